namespace b {
    internal sealed class ao : System.Windows.Window {
    }
}
