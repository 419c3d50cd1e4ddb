/*
 * Code-behind for the weldalix customer results layout; like KnErgebnisseKunden it passes tree
 * list ShowingEditor events to the shared TreeListHelper.
 */
using System.Windows.Controls;

namespace evdelix.Main.View.Kreditprüfung
{
	/// <summary>
	/// Interaction logic for KnErgebnisseKunden_weldalix.xaml
	/// </summary>
	public partial class KnErgebnisseKunden_weldalix : UserControl
	{
		public KnErgebnisseKunden_weldalix()
		{
			InitializeComponent();
		}

		private void TreeListView_OnShowingEditor(object sender, DevExpress.Xpf.Grid.TreeList.TreeListShowingEditorEventArgs e)
		{
			// Sender and arguments are passed through unchanged.
			evdelix.Main.Tools.TreeListHelper.TreeListShowEditorHelper(sender, e);
		}
	}
}
