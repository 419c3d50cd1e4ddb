/*
 * Chooses the tree-list row template by row view-model type. Kunde rows get KundeTemplate and
 * rating rows get RatingTemplate. Every other row falls through to KnTemplate, and items that are
 * not TreeListRowData get null.
 */
using DevExpress.Xpf.Grid.TreeList;
using evdelix.Main.ViewModel.Kreditprüfung;
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.Tools
{
    public class KreditprüfungRatingTemplateSelector : DataTemplateSelector
    {
        public DataTemplate KundeTemplate { get; set; }
        public DataTemplate RatingTemplate { get; set; }
        public DataTemplate KnTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            if (item is TreeListRowData r)
            {
                if (r.Row is KreditprüfungKundeViewModel) return KundeTemplate;
                else if (r.Row is KreditprüfungRatingViewModel) return RatingTemplate;
                else return KnTemplate;
            }
            return null;
        }
    }
}
