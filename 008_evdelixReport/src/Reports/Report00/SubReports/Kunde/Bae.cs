/*
 * Creates the customer subreport whose labels and data bindings InitializeComponent sets up.
 */
namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    public partial class Bae : BaseSubReport
    {
        public Bae()
        {
            // Creates every label control; without this call those fields stay null.
            InitializeComponent();
        }
    }
}
