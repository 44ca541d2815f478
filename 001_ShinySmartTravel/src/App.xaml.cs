namespace Shiny.SmartTravel {
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public class App : System.Windows.Application {
        
        private bool _contentLoaded;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            
#line 4 "..\..\App.xaml"
            this.StartupUri = new System.Uri("SplashWindow.xaml", System.UriKind.Relative);
            
#line default
#line hidden
            System.Uri resourceLocater = new System.Uri("/SmartTravel;component/app.xaml", System.UriKind.Relative);
            
#line 1 "..\..\App.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.STAThreadAttribute()]
        public static void Main() {
            Shiny.SmartTravel.App app = new Shiny.SmartTravel.App();
            app.InitializeComponent();
            app.Run();
        }
    }
}
