/*
 * Command that switches one docking LayoutPanel's partner between a 50-pixel strip and its earlier
 * width. The panel passed in and the other panel in its parent group are matched by the name
 * Right. The width before collapsing is kept in the partner's Tag and read back on restore.
 */
using DevExpress.Xpf.Docking;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Input;

namespace evdelix.Main.Commands.Shared
{
    public class MaxWindowCommand : ICommand
    {

        #region Private Fields

        private const string PanelName = "Right";
        private const int MinWidth = 50;

        #endregion

        #region ICommand Members
        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        /// <summary>
        /// Für den StatusBereich auf der Linken Seite
        /// 
        /// Jeder StatusBereich hat die gleiche höhe/breite 
        /// der Bereich zur Rechten wird über den Max/Min Button ausgeblendet
        /// </summary>
        /// <param name="parameter"></param>
        public void Execute(object parameter)
        {
            if (parameter == null) return;
            // The type is checked only by its short name, so only an instance of a class named
            // exactly LayoutPanel passes.
            if (parameter.GetType().Name != "LayoutPanel") return;
            LayoutPanel lp = (LayoutPanel)parameter;
            LayoutGroup lg = lp.Parent;
            // If the clicked panel is named Right, the target is the first item with a different
            // name; otherwise it is the first item named Right.
            LayoutPanel leftPanel = lp.Name == PanelName ? (LayoutPanel)lg.Items.FirstOrDefault(i => i.Name != PanelName) : (LayoutPanel)lg.Items.FirstOrDefault(i => i.Name == PanelName);




            // The test is an exact match with 50. Any other width, for example 300, is stored in
            // Tag and shrunk to 50 while the clicked panel takes the rest as one star. A width of
            // exactly 50 leads to the restore branch.
            if (leftPanel.ActualWidth != MinWidth)
            {
                leftPanel.Tag = leftPanel.ActualWidth;
                leftPanel.ItemWidth = new GridLength(MinWidth);
                lp.ItemWidth = new GridLength(1, GridUnitType.Star);
            }
            else
            {
                // Tag 300 becomes a 300-pixel width again. Tag is then cleared, so the next toggle
                // collapses the panel.
                leftPanel.ItemWidth = new GridLength(double.Parse(leftPanel.Tag.ToString()));
                leftPanel.Tag = null;
            }
        }

        #endregion

    }
}
