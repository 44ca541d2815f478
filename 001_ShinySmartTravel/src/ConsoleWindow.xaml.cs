/*
 * Runs the main window. The constructor loads the XAML layout and then opens EarthPage.xaml in the
 * content frame. If either step throws, the user sees the error and the application shuts down.
 * The Escape key, the top close button and File > Exit all go through one confirmation prompt
 * before the program quits. File > Account reads local account data and shows it, and the Help
 * items open modal windows. While the layout loads, Connect is called for each named element; it
 * stores the element in a field and attaches the handlers above, so those fields are null until
 * InitializeComponent returns.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Input;
using Shiny.SmartTravel.Data.Local;
using Shiny.SmartTravel.Data.Local.MyTravel;

namespace Shiny.SmartTravel
{
    /// <summary>
    /// Interaction logic for ConsoleWindow.xaml
    /// </summary>

    public class ConsoleWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector
    {

        /// <summary>
        /// Assigned in Connect while the layout loads; the menu click handlers are attached at the
        /// same time.
        /// </summary>
        internal System.Windows.Controls.MenuItem mFileAccount;

        internal System.Windows.Controls.MenuItem mFileMyTravel;

        internal System.Windows.Controls.MenuItem mFileExit;

        internal System.Windows.Controls.MenuItem mHelpContent;

        internal System.Windows.Controls.MenuItem mHelpAbout;

        internal System.Windows.Controls.Button btnTopClose;

        /// <summary>
        /// Assigned by Connect case 8; the constructor navigates it to the start page.
        /// </summary>
        internal System.Windows.Controls.Frame ContentFrame;

        internal System.Windows.Controls.TabControl ControlPanel;

        internal System.Windows.Media.TranslateTransform ControlPanelTransform;

        internal System.Windows.Controls.ListBox ViewsList;

        internal System.Windows.Controls.TabItem SortTab;

        internal System.Windows.Controls.Primitives.ToggleButton SortByName;

        internal System.Windows.Controls.Primitives.ToggleButton SortByItemCount;

        /// <summary>
        /// Lets InitializeComponent load the layout only once per instance.
        /// </summary>
        private bool _contentLoaded;

        public ConsoleWindow()
        {
            try
            {
                // Must come before Navigate, because ContentFrame is still null until loading has
                // run Connect.
                InitializeComponent();

                // A relative Uri, resolved against the application's own resources; a failure here
                // lands in the catch below.
                ContentFrame.Navigate(new Uri("EarthPage.xaml", UriKind.Relative));
            }
            catch (System.Exception exception)
            {
                // The exception text is appended after a blank line, so the user sees the cause
                // under the fixed message.
                MessageBox.Show("So sorry for SmartTravel was not working correctly for you.\nSmartTravel will exit after you click the button.\n\n" + exception.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                // Shutdown asks the application to exit; the constructor itself still returns
                // normally.
                Application.Current.Shutdown();
            }
        }

        /// <summary>
        /// PreviewKeyDown tunnels, so the window sees Escape before any focused child control can
        /// handle it. Connect case 1 attaches this handler.
        /// </summary>
        private void OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                ConfirmShutdown();
            }
        }

        /// <summary>
        /// Shared by the Escape key, the close button and File &gt; Exit. MessageBoxResult.No is
        /// passed as the default, so accepting the default keeps the program running.
        /// </summary>
        private static void ConfirmShutdown()
        {
            if (MessageBox.Show("Exit SmartTravel now?\n\nPlease don't forget drop me a comment on http://feedback.example/travel, greak thanks.", "Please Confirm Exit", MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes)
            {
                // Only a Yes answer exits; every other result leaves the window open.
                Application.Current.Shutdown();
            }
        }

        private void btnTopClose_Click(object sender, RoutedEventArgs e)
        {
            ConfirmShutdown();
        }

        /// <summary>
        /// Account is built inside the try because building it can throw LocalDataException. Only
        /// that exception type is caught here; any other propagates.
        /// </summary>
        private void mFileAccount_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Account account = new Account();
                // For example, Name "A", Province "B" and City "C" display as three lines: "Name:
                // A", "Province: B", "City: C".
                MessageBox.Show(string.Format("Name: {0}\nProvince: {1}\nCity: {2}", account.Name, account.ProvinceName, account.CityName), "Account", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            catch (LocalDataException exception)
            {
                // Unlike the constructor's error, the program goes on after this one.
                MessageBox.Show(exception.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void mFileExit_Click(object sender, RoutedEventArgs e)
        {
            ConfirmShutdown();
        }

        private void mHelpContent_Click(object sender, RoutedEventArgs e)
        {
            HelpContentWindow helpContentWindow = new HelpContentWindow();
            // ShowDialog blocks this window until the help window closes; each click creates a
            // fresh instance.
            helpContentWindow.ShowDialog();
        }

        private void mHelpAbout_Click(object sender, RoutedEventArgs e)
        {
            AboutWindow aboutWindow = new AboutWindow();
            // Modal like the help window, with a new AboutWindow on every click.
            aboutWindow.ShowDialog();
        }

        protected void ControlPanel_MouseLeave(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Attached to the Completed event of two storyboards (Connect cases 11 and 12). When
        /// either animation ends, it selects the first tab, so the panel reopens at index 0.
        /// </summary>
        protected void ControlPanel_Closed(object sender, EventArgs e)
        {
            this.ControlPanel.SelectedIndex = 0;
        }

        /// <summary>
        /// Loads consolewindow.xaml into this instance. During the load, Connect is called back
        /// once for each connected element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/SmartTravel;component/consolewindow.xaml", System.UriKind.Relative);

#line 1 "..\..\ConsoleWindow.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);

#line default
#line hidden
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            // Each id stands for one connected element in the XAML. A matching case stores the
            // target and/or attaches its handler, then returns.
            switch (connectionId)
            {
                // Attaches the tunnelling key handler to the window itself.
                case 1:
                    ((SmartTravel.ConsoleWindow)(target)).PreviewKeyDown += new System.Windows.Input.KeyEventHandler(this.OnPreviewKeyDown);
                    return;
                case 2:
                    this.mFileAccount = ((System.Windows.Controls.MenuItem)(target));

#line 23 "..\..\ConsoleWindow.xaml"
                    this.mFileAccount.Click += new System.Windows.RoutedEventHandler(this.mFileAccount_Click);

#line default
#line hidden
                    return;
                case 3:
                    this.mFileMyTravel = ((System.Windows.Controls.MenuItem)(target));
                    return;
                case 4:
                    this.mFileExit = ((System.Windows.Controls.MenuItem)(target));

#line 25 "..\..\ConsoleWindow.xaml"
                    this.mFileExit.Click += new System.Windows.RoutedEventHandler(this.mFileExit_Click);

#line default
#line hidden
                    return;
                case 5:
                    this.mHelpContent = ((System.Windows.Controls.MenuItem)(target));

#line 30 "..\..\ConsoleWindow.xaml"
                    this.mHelpContent.Click += new System.Windows.RoutedEventHandler(this.mHelpContent_Click);

#line default
#line hidden
                    return;
                case 6:
                    this.mHelpAbout = ((System.Windows.Controls.MenuItem)(target));

#line 31 "..\..\ConsoleWindow.xaml"
                    this.mHelpAbout.Click += new System.Windows.RoutedEventHandler(this.mHelpAbout_Click);

#line default
#line hidden
                    return;
                case 7:
                    this.btnTopClose = ((System.Windows.Controls.Button)(target));

#line 36 "..\..\ConsoleWindow.xaml"
                    this.btnTopClose.Click += new System.Windows.RoutedEventHandler(this.btnTopClose_Click);

#line default
#line hidden
                    return;
                case 8:
                    this.ContentFrame = ((System.Windows.Controls.Frame)(target));
                    return;
                case 9:
                    this.ControlPanel = ((System.Windows.Controls.TabControl)(target));

#line 50 "..\..\ConsoleWindow.xaml"
                    this.ControlPanel.MouseLeave += new System.Windows.Input.MouseEventHandler(this.ControlPanel_MouseLeave);

#line default
#line hidden
                    return;
                case 10:
                    this.ControlPanelTransform = ((System.Windows.Media.TranslateTransform)(target));
                    return;
                // Cases 11 and 12 attach the same Completed handler to two different storyboards;
                // neither storyboard is kept in a field.
                case 11:

#line 54 "..\..\ConsoleWindow.xaml"
                    ((System.Windows.Media.Animation.Storyboard)(target)).Completed += new System.EventHandler(this.ControlPanel_Closed);

#line default
#line hidden
                    return;
                case 12:

#line 124 "..\..\ConsoleWindow.xaml"
                    ((System.Windows.Media.Animation.Storyboard)(target)).Completed += new System.EventHandler(this.ControlPanel_Closed);

#line default
#line hidden
                    return;
                case 13:
                    this.ViewsList = ((System.Windows.Controls.ListBox)(target));
                    return;
                case 14:
                    this.SortTab = ((System.Windows.Controls.TabItem)(target));
                    return;
                case 15:
                    this.SortByName = ((System.Windows.Controls.Primitives.ToggleButton)(target));
                    return;
                case 16:
                    this.SortByItemCount = ((System.Windows.Controls.Primitives.ToggleButton)(target));
                    return;
            }
            // Reached only for an id that no case matches.
            this._contentLoaded = true;
        }
    }
}
