using Microsoft.Xrm.Sdk.Discovery;
using System;

namespace Crm2011EventBinder
{
    // One organization in the organization list, shown by its friendly name.
    public class OrganizationDetailContainer {
        public OrganizationDetail OrganizationDetail { get; private set; }

        public OrganizationDetailContainer(OrganizationDetail organizationDetail) {
            OrganizationDetail = organizationDetail;
        }

        public override String ToString() {
            return OrganizationDetail.FriendlyName;
        }
    }
}
