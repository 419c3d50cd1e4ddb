/*
 * Lets a click anywhere on an item's border toggle its checkbox.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace evdelix.Main.Windows
{
  /// <summary>
  /// Interaction logic for AktionenDialog.xaml
  /// </summary>
  public partial class AktionenDialog
  {
    public AktionenDialog() {
      this.InitializeComponent();
    }

    void Element_MouseUp(object sender, MouseButtonEventArgs e) {
      var border = (Border)sender;
      var cbAktiv = (CheckBox)border.FindName("cbAktiv");
      // IsChecked is bool?, so negating null gives null and an indeterminate box stays
      // indeterminate.
      cbAktiv.IsChecked = !cbAktiv.IsChecked;
    }
  }
}
