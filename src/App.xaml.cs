using System.Windows;

namespace DiagramTests
{
    /// <summary>
    /// Provides application-specific behavior to supplement the default Application class.
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Startup is driven by the StartupUri in the markup, so this constructor adds nothing
        /// beyond the default.
        /// </summary>
        public App()
        {
        }
    }
}
