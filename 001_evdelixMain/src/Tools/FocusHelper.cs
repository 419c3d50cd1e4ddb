/*
 * Attached bool property that moves keyboard focus to an element when it is set from false to true
 * in XAML or a binding. Because only that rising edge acts, the value must go back to false before
 * a later true can focus again.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace evdelix.Main.Tools
{
  // Attached Property um Focus auf einem Element zu setzen (z.B. TreeViewItem)
  public class FocusHelper
  {
    public static DependencyProperty ForceFocusProperty = DependencyProperty.RegisterAttached("ForceFocus", typeof(bool), typeof(FocusHelper), new UIPropertyMetadata
    {
      PropertyChangedCallback = (obj, e) =>
      {
        // Reacts only to a false-to-true change on an input element. Setting true when the value
        // is already true does nothing. The layout is updated before focusing, and keyboard focus
        // is also requested explicitly.
        if ((bool)e.NewValue && !(bool)e.OldValue && obj is IInputElement)
        {
          ((UIElement)obj).UpdateLayout();
          ((UIElement)obj).Focus();
          Keyboard.Focus((UIElement)obj);
        }
      }
    });

    public static bool GetForceFocus(DependencyObject obj)
    {
      return (bool)obj.GetValue(ForceFocusProperty);
    }

    public static void SetForceFocus(DependencyObject obj, bool value)
    {
      obj.SetValue(ForceFocusProperty, value);
    }
  }
}
