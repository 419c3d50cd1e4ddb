/*
 * Chooses a tree-list row template for a current-account view by the type of the row's data:
 * customer, account and balance rows each map to their own template.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Grid.TreeList;
using evdelix.Main.ViewModel.Kreditprüfung;

namespace evdelix.Main.Tools
{
    public class KreditprüfungKontokorrentTemplateSelector : DataTemplateSelector
    {
        public DataTemplate KundeTemplate { get; set; }

        public DataTemplate KontoTemplate { get; set; }

        public DataTemplate SaldoTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            if (item is TreeListRowData treeListRowData)
            {
                if (treeListRowData.Row is KreditprüfungKundeViewModel)
                    return KundeTemplate;

                if (treeListRowData.Row is KontoViewModel)
                    return KontoTemplate;

                if (treeListRowData.Row is KontoKorrentSaldoViewModel)
                    return SaldoTemplate;
            }
            // Any other row type, or an item that is not TreeListRowData, gets null, so this
            // selector supplies no template for it.
            return null;
        }
    }
}
