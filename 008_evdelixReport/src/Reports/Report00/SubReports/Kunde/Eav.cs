using DevExpress.XtraReports.UI;

namespace evdelix.Report.Reports.Report00.SubReports.Kunde
{
    /// <summary>
    /// Income, expenses and assets of the customer (Vermögen) on the borrower sheet (R00010): a caption per row and,
    /// as in Bürgschaft, three columns of year before last, prior year and current review date, left to right, each
    /// binding the row's member of Vermögen under VorvorjahresWerte, VorjahresWerte or the root.
    /// </summary>
    public class Eav : BaseSubReport
    {
        public Eav()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            string[] felder = { "Einnahmen", "Ausgaben", "MonatlichVerfügbar", "Bruttovermögen", "Verbindlichkeiten", "Nettovermögen" };
            string[] texte = { "Einnahmen:", "Ausgaben:", "Monatlich verfügbar:", "Bruttovermögen:", "Verbindlichkeiten:", "Nettovermögen:" };
            string[] jahre = { "VorvorjahresWerte.", "VorjahresWerte.", "" };
            string[] stichtage = { "StichtagVorVorjahr", "StichtagVorjahr", "Stichtag" };
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 296.1F;
            // 
            // xrPanel1
            // 
            for (int z = 0; z < felder.Length; z++)
                this.xrPanel1.Controls.Add(Feld("lbl" + felder[z], texte[z], null, null, 0F, z + 1, 971F));
            for (int j = 0; j < jahre.Length; j++)
            {
                XRLabel stichtag = Feld("fld" + stichtage[j], null, "Prüfung." + stichtage[j], "{0:d.M.yyyy}", 971F + 270F * j, 0, 270F);
                stichtag.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
                stichtag.NullValueText = "n.V.";
                this.xrPanel1.Controls.Add(stichtag);
                for (int z = 0; z < felder.Length; z++)
                    this.xrPanel1.Controls.Add(Feld("fld" + (jahre[j] + felder[z]).Replace(".", ""), null, jahre[j] + "Vermögen." + felder[z], "{0:#,##0;-#,##0;0}", 971F + 270F * j, z + 1, 270F));
            }
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1781F, 296.1F);
            // 
            // lblBookmark
            // 
            this.lblBookmark.Text = "EAV:";
            ((System.ComponentModel.ISupportInitialize)(this.bsKreditnehmer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// A label of the panel in row zeile (0 is the review dates) at x: the caption text, or bound to pfad and
        /// aligned right.
        /// </summary>
        private static XRLabel Feld(string name, string text, string pfad, string format, float x, int zeile, float breite)
        {
            XRLabel feld = new XRLabel
            {
                Dpi = 254F,
                LocationFloat = new DevExpress.Utils.PointFloat(x, 42.3F * zeile),
                Name = name,
                Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F),
                SizeF = new System.Drawing.SizeF(breite, 42.3F),
                Text = text
            };
            if (pfad != null)
            {
                feld.DataBindings.Add(new XRBinding("Text", null, pfad, format));
                feld.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            }
            return feld;
        }
    }
}
