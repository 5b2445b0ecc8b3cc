/*
 * Declares a WPF window type that adds no members of its own.
 */
namespace Security {
    internal sealed class MainWindow : System.Windows.Window {
    }
}
