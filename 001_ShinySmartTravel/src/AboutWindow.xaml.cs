/*
 * Shows a window whose layout comes from its XAML resource. The constructor calls
 * InitializeComponent, which loads that resource at most once per instance.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Shiny.SmartTravel
{
    /// <summary>
    /// Interaction logic for AboutWindow.xaml
    /// </summary>
    public class AboutWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector
    {
        /// <summary>
        /// Set before the load starts and again by Connect, so later InitializeComponent calls
        /// return at once.
        /// </summary>
        bool _contentLoaded;


        public AboutWindow()
        {
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/SmartTravel;component/aboutwindow.xaml", System.UriKind.Relative);

#line 1 "..\..\AboutWindow.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);

#line default
#line hidden
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            this._contentLoaded = true;
        }
    }
}
