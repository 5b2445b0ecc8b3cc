namespace s {
    internal sealed class am : System.Windows.Application {
        internal static System.Windows.Application en(int n1, int n2) {
            return System.Windows.Application.Current;
        }
        [System.STAThread]
        internal static void Main() {
            new am().Run(Services.AppHost.Windows.MainWindow);
        }
    }
}
