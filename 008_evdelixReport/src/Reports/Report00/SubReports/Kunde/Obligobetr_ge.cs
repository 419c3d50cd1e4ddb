/*
 * A sub-report derived from BaseSubReport that calls InitializeComponent when constructed and, on
 * disposal, releases its component container before the base cleanup.
 */
using DevExpress.XtraReports.UI;
using evdelix.Backend;
using System.ComponentModel;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    public partial class Obligobeträge : BaseSubReport
    {
        private IContainer components = null;

        public Obligobeträge()
        {
            InitializeComponent();
        }
        
        protected override void Dispose( bool disposing )
        {
            // The container is only released on explicit disposal, and only if it was ever
            // assigned.
            if ( disposing && (components != null) )
            {
                components.Dispose();
            }

            base.Dispose( disposing );
        }
    }
}
