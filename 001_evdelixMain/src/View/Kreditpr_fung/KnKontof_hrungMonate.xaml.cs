/*
 * Code-behind for the account months tree list; it stops editors opening in columns tagged
 * "KontoNotEditable" on rows holding a KontoViewModel.
 */
using System.Windows.Controls;
using evdelix.Main.ViewModel.Kreditprüfung;
using DevExpress.Xpf.Grid;

namespace evdelix.Main.View.Kreditprüfung
{
	/// <summary>
	/// Interaction logic for KnKontoführungMonate.xaml
	/// </summary>
	public partial class KnKontoführungMonate : UserControl
	{
		public KnKontoführungMonate()
		{
			InitializeComponent();
		}

		private void TreeListView_OnShowingEditor(object sender, DevExpress.Xpf.Grid.TreeList.TreeListShowingEditorEventArgs e)
		{
			// no editor for account columns marked as not editable
			TreeListView view = sender as TreeListView;
			if (view == null) return;
			// Rows without a KontoViewModel return early and stay editable.
			KontoViewModel mmm = view.FocusedNode.Content as KontoViewModel;
			if (mmm == null)
				return;
            // Untagged columns stay editable; the tag matches by its string form.
            if (view.FocusedColumn.Tag != null && view.FocusedColumn.Tag.ToString() == "KontoNotEditable")
            {
				e.Cancel = true;
            }
		}
	}
}
