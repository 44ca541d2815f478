namespace Shiny.SmartTravel {
    using System;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Markup;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Media3D;
    
    
    /// <summary>
    /// Interaction logic for EarthPage.xaml
    /// </summary>
    public class EarthPage : System.Windows.Controls.Page, System.Windows.Markup.IComponentConnector {
        
        internal System.Windows.Controls.Viewport3D GlobeView;
        
        internal System.Windows.Media.Media3D.ContainerUIElement3D worldContainer;
        
        internal System.Windows.Media.Media3D.AxisAngleRotation3D worldRotation;
        
        internal System.Windows.Media.Media3D.ScaleTransform3D worldScale;
        
        internal System.Windows.Media.Media3D.ModelVisual3D cloudsModel;
        
        internal System.Windows.Media.VisualBrush cloudsBrush;
        
        private bool _contentLoaded;
        
        public EarthPage() {
            this.InitializeComponent();
        }
        
        private void AnimateScaleTo(double to) {
            DoubleAnimation scaleAnimation = new DoubleAnimation();
            scaleAnimation.To = to;
            scaleAnimation.Duration = TimeSpan.FromMilliseconds(500);
            worldScale.BeginAnimation(ScaleTransform3D.ScaleXProperty, scaleAnimation);
            worldScale.BeginAnimation(ScaleTransform3D.ScaleYProperty, scaleAnimation);
            worldScale.BeginAnimation(ScaleTransform3D.ScaleZProperty, scaleAnimation);
        }
        
        private void AnimateCloudOpacityTo(double to) {
            DoubleAnimation cloudsAnimation = new DoubleAnimation();
            cloudsAnimation.To = to;
            cloudsAnimation.Duration = TimeSpan.FromMilliseconds(500);
            cloudsBrush.BeginAnimation(VisualBrush.OpacityProperty, cloudsAnimation);
        }
        
        private void worldContainer_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e) {
            AnimateScaleTo(1.5);
            AnimateCloudOpacityTo(0);
        }
        
        private void worldContainer_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e) {
            AnimateScaleTo(1);
            AnimateCloudOpacityTo(1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/SmartTravel;component/earthpage.xaml", System.UriKind.Relative);
            
#line 1 "..\..\EarthPage.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            this.GlobeView = ((System.Windows.Controls.Viewport3D)(target));
            return;
            case 2:
            this.worldContainer = ((System.Windows.Media.Media3D.ContainerUIElement3D)(target));
            
            #line 57 "..\..\EarthPage.xaml"
            this.worldContainer.MouseEnter += new System.Windows.Input.MouseEventHandler(this.worldContainer_MouseEnter);
            
            #line default
            #line hidden
            
            #line 57 "..\..\EarthPage.xaml"
            this.worldContainer.MouseLeave += new System.Windows.Input.MouseEventHandler(this.worldContainer_MouseLeave);
            
            #line default
            #line hidden
            return;
            case 3:
            this.worldRotation = ((System.Windows.Media.Media3D.AxisAngleRotation3D)(target));
            return;
            case 4:
            this.worldScale = ((System.Windows.Media.Media3D.ScaleTransform3D)(target));
            return;
            case 5:
            this.cloudsModel = ((System.Windows.Media.Media3D.ModelVisual3D)(target));
            return;
            case 6:
            this.cloudsBrush = ((System.Windows.Media.VisualBrush)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
