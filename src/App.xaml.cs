/*
 * Starts the WPF application on an STA thread and opens Window1.xaml as the first window through
 * its relative startup URI.
 */
namespace WpfApplication1 {
    /// <summary>
    /// App.xaml のインタラクション ロジック
    /// </summary>
    public partial class App : System.Windows.Application {
        
    	/// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            this.StartupUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
        }
        
    
        /// <summary>
        /// アプリケーションのエントリ ポイントです。
        /// </summary>
        [System.STAThreadAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static void Main() {
            WpfApplication1.App app = new WpfApplication1.App();
            // This must run before Run so the startup URI is set when startup begins.
            app.InitializeComponent();
            app.Run();
        }
    }
}
