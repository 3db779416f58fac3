using System.Windows;

namespace Crm2011EventBinder {
    
    /// <summary>
    /// App
    /// </summary>
    public partial class App : Application {
    }
}
