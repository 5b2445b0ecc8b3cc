namespace s {
    internal sealed class am : System.Windows.Application {
        [System.STAThread]
        internal static void Main() {
            new am().Run(Services.AppHost.Windows.MainWindow);
        }
    }
}
