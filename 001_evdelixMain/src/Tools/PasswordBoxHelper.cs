/*
 * Lets a PasswordBox's password take part in data binding through the BoundPassword attached
 * property, which is switched on with BindPassword. With binding on, each edit in the box is
 * copied into BoundPassword, and each new BoundPassword value from the binding source is written
 * into the box. The private UpdatingPassword flag marks changes that come from the box itself, so
 * they are not written back into it.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.Tools;

public static class PasswordBoxHelper
{
    #region BoundPassword

    public static readonly DependencyProperty BoundPassword =
        DependencyProperty.RegisterAttached("BoundPassword", typeof(string), typeof(PasswordBoxHelper), new PropertyMetadata(string.Empty, OnBoundPasswordChanged));

    private static void OnBoundPasswordChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not PasswordBox box)
        {
            return;
        }

        // this is to disable tow way binding loop.
        if (GetBindPassword(d))
        {
            // Detaching the handler while Password is set keeps that assignment from calling
            // HandlePasswordChanged and pushing the same value back into BoundPassword; it is
            // reattached afterwards, leaving exactly one subscription.
            box.PasswordChanged -= HandlePasswordChanged;

            var newPassword = (string)e.NewValue;

            // This is true only while HandlePasswordChanged is copying the box into BoundPassword,
            // when the box already holds this value.
            if (!GetUpdatingPassword(box))
            {
                box.Password = newPassword;
            }

            box.PasswordChanged += HandlePasswordChanged;
        }
    }

    #endregion

    #region BindPassword

    public static readonly DependencyProperty BindPassword = DependencyProperty.RegisterAttached("BindPassword",
        typeof(bool), typeof(PasswordBoxHelper), new PropertyMetadata(false, OnBindPasswordChanged));

    private static readonly DependencyProperty UpdatingPassword =
        DependencyProperty.RegisterAttached("UpdatingPassword", typeof(bool), typeof(PasswordBoxHelper), new PropertyMetadata(false));

    private static void OnBindPasswordChanged(DependencyObject dp, DependencyPropertyChangedEventArgs e)
    {
        if (dp is not PasswordBox passwordBox)
        {
            return;
        }

        var oldValue = (bool)e.OldValue;

        var newValue = (bool)e.NewValue;

        // The handler is removed on a change from true to false and added on a change from false
        // to true, so the box never holds two subscriptions.
        if (oldValue)
        {
            passwordBox.PasswordChanged -= HandlePasswordChanged;
        }

        if (newValue)
        {
            passwordBox.PasswordChanged += HandlePasswordChanged;
        }
    }

    private static void HandlePasswordChanged(object sender, RoutedEventArgs e)
    {
        var box = (PasswordBox)sender;

        // set a flag to indicate that we're updating the password
        SetUpdatingPassword(box, true);
        // push the new password into the BoundPassword property
        SetBoundPassword(box, box.Password);
        // The flag is reset right away, so a later change from the binding source is again written
        // into the box.
        SetUpdatingPassword(box, false);
    }

    public static void SetBindPassword(DependencyObject dp, bool value)
    {
        dp.SetValue(BindPassword, value);
    }

    public static bool GetBindPassword(DependencyObject dp)
    {
        return (bool)dp.GetValue(BindPassword);
    }

    public static string GetBoundPassword(DependencyObject dp)
    {
        return (string)dp.GetValue(BoundPassword);
    }

    public static void SetBoundPassword(DependencyObject dp, string value)
    {
        dp.SetValue(BoundPassword, value);
    }

    private static bool GetUpdatingPassword(DependencyObject dp)
    {
        return (bool)dp.GetValue(UpdatingPassword);
    }

    private static void SetUpdatingPassword(DependencyObject dp, bool value)
    {
        dp.SetValue(UpdatingPassword, value);
    }

    #endregion
}
