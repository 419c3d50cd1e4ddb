using System;

using evdelix.Backend.DbModel;
using evdelix.Report.Factories;
using evdelix.Report.Tools;

namespace evdelix.Report.Reports.Report80
{
    /// <summary>
    /// Organkredite nach Risikogruppen: the code half of the layout in R80700.Designer.cs.
    /// </summary>
    [ReportNummer("80700")]
    public partial class R80700
    {
        private System.ComponentModel.IContainer components = null;

        public R80700()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the risk groups when the report asks for its data; header, footer and bands share
        /// the one list.
        /// </summary>
        protected virtual void OnDataSourceDemanded(object sender, EventArgs e)
        {
            using (var factory = new BindingSourceFactory(SchichtTyp.Arbeitsschicht, false, false))
            {
                var list = factory.GetR80700BindingSource();
                bsHeaderFooter.DataSource = list;
                bsRisikoGruppeListe.DataSource = list;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
