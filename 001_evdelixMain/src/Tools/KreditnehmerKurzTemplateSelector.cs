/*
 * Picks a DataTemplate for rows of a DevExpress tree list by the runtime type of the row's data
 * object, mapping the customer, legal-unit and economic-unit short view models to the three
 * templates assigned from XAML.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Grid.TreeList;
using evdelix.Main.ViewModel.Kreditprüfung;

namespace evdelix.Main.Tools
{
    public class KreditnehmerKurzTemplateSelector : DataTemplateSelector
    {
        public DataTemplate KundeTemplate { get; set; }

        public DataTemplate RechtlicheEinheitTemplate { get; set; }

        public DataTemplate WirtschaftlicheEinheitTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // The row must first be a KreditprüfungKreditnehmerKurzViewModelBase; any other row,
            // or an item that is not TreeListRowData, falls through to null, so this selector
            // supplies no template for it.
            if (item is TreeListRowData treeListRowData &&
                treeListRowData.Row is KreditprüfungKreditnehmerKurzViewModelBase)
            {
                if (treeListRowData.Row is KreditprüfungKundeKurzViewModel)
                    return KundeTemplate;

                if (treeListRowData.Row is KreditprüfungRechtlicheEinheitKurzViewModel)
                    return RechtlicheEinheitTemplate;

                if (treeListRowData.Row is KreditprüfungWirtschaftlicheEinheitKurzViewModel)
                    return WirtschaftlicheEinheitTemplate;
            }

            return null;
        }
    }
}
