/*
 * Code-behind for the StdDoku control. Its constructor only builds the XAML-defined layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Anwendung
{
   /// <summary>
   /// Interaktionslogik für StdDoku.xaml
   /// </summary>
   public partial class StdDoku : UserControl
   {
      public StdDoku ()
      {
         InitializeComponent();
      }
   }
}
