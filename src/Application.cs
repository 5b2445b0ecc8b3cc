/*
 * Starts WPF on an STA thread and runs it with the host-supplied main window.
 */
namespace Security {
    internal sealed class Application : System.Windows.Application {
        [System.STAThread]
        internal static void Main() {
            new Security.Application().Run(Services.AppHost.Windows.MainWindow);
        }
    }
}
