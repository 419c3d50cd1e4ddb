/*
 * Remembers the selected top-level item of the navigation tree in the DatenbasisNavTreeItem user
 * setting. On load, the stored index is reselected if nothing is selected yet. Each mouse-up on
 * the tree writes the current index back. Exceptions from either step are caught and dropped.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using evdelix.Helper.Properties;

namespace evdelix.Main.View.Datenbasis
{
   /// <summary>
   /// Interaktionslogik für Datenbasis.xaml
   /// </summary>
   public partial class Datenbasis : UserControl
   {
      public Datenbasis ()
      {
         InitializeComponent();
      }

      private void TreeView_Loaded (object sender, RoutedEventArgs e)
      {
         if ((sender as TreeView) == null) return;

         var treeview = (TreeView)sender;

         // Restoring only happens when no item is selected, so an existing selection survives a
         // reload.
         if (treeview.SelectedItem == null)
         {
            try
            {
               // An out-of-range stored index throws here, and the tree then stays without a
               // selection.
               var item = treeview.Items[Settings.Default.DatenbasisNavTreeItem];
               UIHelper.SetSelectedItem(ref treeview, item);
            }
            catch
            {
            }
         }
      }

      private void TreeView_MouseUp (object sender, MouseButtonEventArgs e)
      {
         if ((sender as TreeView) == null) return;

         var treeview = (TreeView)sender;
         
         try
         {
            Settings.Default.DatenbasisNavTreeItem = UIHelper.GetSelectedItemIndex(treeview);
         }
         catch
         {
         }
      }
   }
}
