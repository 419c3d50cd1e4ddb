/*
 * Code-behind for a WPF window with a DevExpress grid of StrukturKreditnehmerViewModel rows,
 * filtered by a name input and a number input. Each key release in an input calls RefreshData,
 * which re-runs the custom row filter over all rows. Edits to the Gewählt and Eintrittsdatum cells
 * are written straight into the focused row.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Input;
using DevExpress.Xpf.Grid;
using evdelix.Main.ViewModel.Wizards;

namespace evdelix.Main.Windows
{
    /// <summary>
    ///     Interaktionslogik für WizardStrukturWindow.xaml
    /// </summary>
    public partial class WizardStrukturWindow : Window
    {
        public WizardStrukturWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the value being edited in the Gewählt or Eintrittsdatum cell into the focused row
        /// at once; other columns keep the grid's usual handling.
        /// </summary>
        private void GridViewBase_OnCellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "Gewählt")
                StrukturKundeGrid.SetFocusedRowCellValue("Gewählt", e.Value);
            if (e.Column.FieldName == "Eintrittsdatum")
                StrukturKundeGrid.SetFocusedRowCellValue("Eintrittsdatum", e.Value);
        }

        private void Input_OnKeyUp(object sender, KeyEventArgs e)
        {
            // Refreshing makes the grid evaluate each row again through
            // StrukturKreditnehmerGrid_OnCustomRowFilter with the current input texts.
            StrukturKundeGrid.RefreshData();
        }

        private void StrukturKundeGrid_OnCustomRowFilter(object sender, RowFilterEventArgs e)
        {
            // With both inputs blank the method returns without setting Handled, so the grid keeps
            // its default visibility for every row.
            if (string.IsNullOrWhiteSpace(NameInput.Text) && string.IsNullOrWhiteSpace(NummerInput.Text))
                return;
            var grid = sender as GridControl;
            if (grid == null)
                return;
            if (!(grid.ItemsSource is ObservableCollection<StrukturKreditnehmerViewModel> data))
                return;
            // A row shows only if each non-blank input occurs case-insensitively in its field;
            // name input "mü" matches "Müller", and a number input "12" additionally requires
            // KreditnehmerNr to contain "12".
            if ((string.IsNullOrWhiteSpace(NameInput.Text) ||
                 data[e.ListSourceRowIndex].Name.ToLower().Contains(NameInput.Text.ToLower()))
                && (string.IsNullOrWhiteSpace(NummerInput.Text) ||
                    data[e.ListSourceRowIndex].KreditnehmerNr.ToLower().Contains(NummerInput.Text.ToLower())))
            {
                e.Visible = true;
            }
            else
            {
                e.Visible = false;
            }

            // Tells the grid to use the e.Visible decided here instead of its own filtering.
            e.Handled = true;
        }
    }
}
