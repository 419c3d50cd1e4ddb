/*
 * Picks the row template for a DevExpress tree list by the row's view-model type. Kreditnehmer and
 * both Engagement row kinds share KreditnehmerTemplate, and the two KWG row kinds share
 * KwgTemplate. Items that are not TreeListRowData, or rows of any other type, get null.
 */
using DevExpress.Xpf.Grid.TreeList;
using System.Windows;
using System.Windows.Controls;
using evdelix.Main.ViewModel.Feinselektion;

namespace evdelix.Main.Tools
{
    public class FeinselektionKwgTemplateSelector : DataTemplateSelector
    {
        public DataTemplate KreditnehmerTemplate { get; set; }
        public DataTemplate KwgTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            var rowData = item as TreeListRowData;
            if (rowData == null) return null;
            if (rowData.Row is KreditnehmerViewModel) return KreditnehmerTemplate;
            if (rowData.Row is EngagementEngagementViewModel) return KreditnehmerTemplate;
            if (rowData.Row is EngagementKundenViewModel) return KreditnehmerTemplate;
            if (rowData.Row is Kwg13ViewModel) return KwgTemplate;
            if (rowData.Row is Kwg14ViewModel) return KwgTemplate;
            return null;
        }
    }
}
