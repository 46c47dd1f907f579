using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Telerik.Windows.Controls;

namespace WpfApplication1
{
    public class App : System.Windows.Application {

        [System.Diagnostics.DebuggerNonUserCode()]
        public void InitializeComponent() {
            this.StartupUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
        }

        [System.STAThreadAttribute()]
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void Main() {
            App app = new App();
            app.InitializeComponent();
            app.Run();
        }
    }

    /// <summary>
    /// Window whose masked text box is switched between editable and read-only by a check box
    /// </summary>
    public partial class Window1 : Window
    {
        /// <summary>
        /// Defaults to true, so the field starts read-only, as the unticked check box says.
        /// </summary>
        public static DependencyProperty IsReadOnlyControlProperty =
            DependencyProperty.Register("IsReadOnlyControl", typeof(bool), typeof(Window1),
            new PropertyMetadata(true));

        public bool IsReadOnlyControl
        {
            get { return (bool)this.GetValue(IsReadOnlyControlProperty); }
            set { this.SetValue(IsReadOnlyControlProperty, value); }
        }

        public Window1()
        {
            InitializeComponent();
            // The XAML binding on IsReadOnly resolves IsReadOnlyControl against this DataContext;
            // without it the binding finds no source and the flag has no effect.
            this.MaskedTextBox1.DataContext = this;
        }

        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            // Ticked means editable, so the read-only flag is the inverse of the check box.
            IsReadOnlyControl = false;
        }

        private void CheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            IsReadOnlyControl = true;
        }
    }
}
