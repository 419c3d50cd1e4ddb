// Stand-in for DevExpress WPF editors (DevExpress.Xpf.Editors): the password editor, a WPF
// PasswordBox whose password can be bound (Password).
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.Editors
{
    /// <summary>
    /// Only Password is offered here; the DevExpress editor also has EditValue and the other
    /// members of its editor base class, which this stub lacks.
    /// </summary>
    public class PasswordBoxEdit : ContentControl
    {
        public static readonly DependencyProperty PasswordProperty = DependencyProperty.Register(
            nameof(Password), typeof(string), typeof(PasswordBoxEdit),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                (d, e) => ((PasswordBoxEdit) d).OnPasswordChanged((string) e.NewValue)));

        private readonly PasswordBox _box = new PasswordBox();

        public PasswordBoxEdit()
        {
            Content = _box;
            Focusable = false;
            _box.PasswordChanged += (s, e) =>
            {
                if (Password != _box.Password) Password = _box.Password;
            };
        }

        public string Password
        {
            get => (string) GetValue(PasswordProperty);
            set => SetValue(PasswordProperty, value);
        }

        private void OnPasswordChanged(string password)
        {
            if (_box.Password != (password ?? "")) _box.Password = password ?? "";
        }
    }
}
