/*
 * Shows the help content in its own window. The constructor loads the XAML layout through
 * InitializeComponent, which the _contentLoaded flag limits to one load per instance. Connect
 * attaches nothing and only marks the content as loaded.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Shiny.SmartTravel
{
    public class HelpContentWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector
    {
        bool _contentLoaded;

        public HelpContentWindow()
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
            System.Uri resourceLocater = new System.Uri("/SmartTravel;component/helpcontentwindow.xaml", System.UriKind.Relative);

#line 1 "..\..\HelpContentWindow.xaml"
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
