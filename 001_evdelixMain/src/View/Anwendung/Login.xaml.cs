/*
 * Code-behind for the login form. Pressing Return moves focus to the next input instead of being
 * passed on, and the password-forgot button switches the view model's tab.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using evdelix.Main.ViewModel.Benutzerverwaltung;

namespace evdelix.Main.View.Anwendung
{
    /// <summary>
    /// Interaktionslogik für Login.xaml
    /// </summary>
    public partial class Login : UserControl
    {
        
        private LoginViewModel _dataContext;
        
        public Login()
        {
            InitializeComponent();
            // The DataContext is read once, right after InitializeComponent, so a DataContext
            // assigned later is not seen by this field.
            _dataContext = (LoginViewModel) DataContext;
        }
        
        private void JumpToNext(object sender, KeyEventArgs e)
        {
            var controlWithUpdatePropertySourceTrigger = (Control) sender;
            var element = e.OriginalSource as FrameworkElement;
            if (e.Key == Key.Return)
            {
                e.Handled = true;
                element.MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
                // When the repeat-password box is hidden, a second focus move is requested and
                // Handled is reset, so Return from PasswordBox keeps routing to outer handlers.
                if (controlWithUpdatePropertySourceTrigger.Name == "PasswordBox" 
                    && PasswordBoxWdh.Visibility == Visibility.Hidden)
                {
                    element.MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
                    e.Handled = false;
                }
            }
        }

        private void PasswordForgotButton_Click(object sender, RoutedEventArgs e)
        {
            _dataContext.TabIndex = 4;
        }
    }
}
