using Crm2011EventBinder.EarlyBoundEntities;
using System;

namespace Crm2011EventBinder
{
    // One unmanaged solution in the solution list, shown by its friendly name.
    public class SolutionContainer {
        public Solution Solution { get; private set; }

        public SolutionContainer(Solution solution) {
            Solution = solution;
        }

        public override String ToString() {
            return Solution.FriendlyName;
        }
    }
}
