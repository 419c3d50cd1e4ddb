/*
 * Chooses a tree-list row template by the type of the row's data: customer rows get KundeTemplate,
 * account rows get KontoTemplate, and every other row gets KnTemplate.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Grid.TreeList;
using evdelix.Main.ViewModel.Kreditprüfung;

namespace evdelix.Main.Tools
{
    public class KreditprüfungKontoTemplateSelector : DataTemplateSelector
    {
        public DataTemplate KundeTemplate { get; set; }

        public DataTemplate KontoTemplate { get; set; }

        public DataTemplate KnTemplate { get; set; }

        public DataTemplate WeTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // Items that are not TreeListRowData get null, so this selector supplies no template
            // for them.
            if (item is TreeListRowData treeListRowData)
            {
                if (treeListRowData.Row is KreditprüfungKundeViewModel)
                    return KundeTemplate;
                else if (treeListRowData.Row is KontoViewModel)
                    return KontoTemplate;
                else if (treeListRowData.Row is KreditprüfungWirtschaftlicheViewModel)
                {
                    // An economic-unit row uses WeTemplate only when one was assigned; if
                    // WeTemplate is left null, the row falls through to KnTemplate like any other
                    // row.
                    if (WeTemplate != null)
                        return WeTemplate;
                }

                return KnTemplate;
            }

            return null;
        }
    }
}
