/*
 * Code-behind that loads the customer results layout and routes the tree list's ShowingEditor
 * event to the shared TreeListHelper.
 */
using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
	/// <summary>
	/// Interaction logic for KnErgebnisseKunden.xaml
	/// </summary>
	public partial class KnErgebnisseKunden : UserControl
	{
		public KnErgebnisseKunden()
		{
			InitializeComponent();
		}

		private void TreeListView_OnShowingEditor(object sender, DevExpress.Xpf.Grid.TreeList.TreeListShowingEditorEventArgs e)
		{
			// Editor decisions stay in the shared helper, as in the weldalix variant.
			evdelix.Main.Tools.TreeListHelper.TreeListShowEditorHelper(sender, e);
		}
	}
}
