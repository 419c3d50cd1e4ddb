/*
 * Chooses the tree-list row template for collateral rows. Sicherheiten rows get SicherheitTemplate
 * and Recht rows get RechtTemplate. Any other row falls through to GeberTemplate, and items that
 * are not TreeListRowData get null.
 */
using DevExpress.Xpf.Grid.TreeList;
using evdelix.Main.ViewModel.Sicherheiten;
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.Tools
{
  public class KreditprüfungSicherheitTemplateSelector : DataTemplateSelector
    {
        public DataTemplate GeberTemplate { get; set; }
        public DataTemplate SicherheitTemplate { get; set; }
        public DataTemplate RechtTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            if (item is TreeListRowData r)
            {
                if (r.Row is SicherheitenViewModel) return SicherheitTemplate;
                else if (r.Row is SicherheitenRechtViewModel) return RechtTemplate;
                else return GeberTemplate;
            }
            return null;
        }
    }
}
