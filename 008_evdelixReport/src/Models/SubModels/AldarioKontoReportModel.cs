/*
 * Extends the account entity with data used only by reports: nested instances of itself holding
 * the two prior years' values, limit end dates, figures for returned cheques and protested bills,
 * and read-only display strings derived from the account's own keys. Keys are turned into text
 * through FactoryHelper.DisplayString. The payment-method string is null when no KontoKredit is
 * attached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend.DbModel;
using evdelix.Report.Factories;

namespace evdelix.Report.Models.SubModels
{
    public class AldarioKontoReportModel : Konto, IModelMitVergleichswerten<AldarioKontoReportModel>
    {
        public AldarioKontoReportModel VorjahresWerte { get; set; }
        public AldarioKontoReportModel VorvorjahresWerte { get; set; }

        public DateTime? KontoEndedatumLimitIntern { get; set; }
        public DateTime? KontoEndedatumLimitExtern { get; set; }

        public long? RückscheckBetrag { get; set; }
        public DateTime? RückscheckDatum { get; set; }
        public long? RückscheckStück { get; set; }

        public long? ProtestwechselBetrag { get; set; }
        public DateTime? ProtestwechselDatum { get; set; }
        public long? ProtestwechselStück { get; set; }

        public string GeschäftsartString { get { return FactoryHelper.DisplayString(Geschäftsart); } }
        public string FristString { get { return FactoryHelper.DisplayString(Frist); } }
        public string ZahlungsweiseString { get { return KontoKredit != null ? FactoryHelper.DisplayString(KontoKredit.Zahlungsweise) : null; } }
        public string ProduktbereichString { get { return FactoryHelper.DisplayString(Produktbereich); } }
        public string Kennzeichen
        {
            get
            {
                string rueck;
                // The first condition that holds wins, so an account that is both inactive and
                // pledged gets only "I"; when none holds, the base is empty.
                if (KontoInaktiv) rueck = "I"; else
                if (Inaktiv == true) rueck = "I"; else
                if (Abwicklung == true) rueck = "A"; else
                if (Verpfändung == true) rueck = "V"; else
                if (KontoKontokorrent != null && KontoKontokorrent.KomplexeSperreVorhanden == true) rueck = "K"; else rueck = string.Empty;

                // A credit-frame value of J or H, in either case, is appended exactly as stored,
                // so an inactive account with "h" gives "Ih"; any other value adds nothing.
                if (Kreditrahmen?.Wert != null && (Kreditrahmen.Wert.ToUpper() == "J" || Kreditrahmen.Wert.ToUpper() == "H"))
                {
                    rueck += Kreditrahmen.Wert;
                }

                return rueck;
            }
        }


        public List<KontoKontokorrentRetoure> Retouren
        {
            // Returns a new list copied from the returns, or null rather than an empty list when
            // there is no current-account part or no returns collection.
            get { return KontoKontokorrent != null && KontoKontokorrent.Retouren != null ? KontoKontokorrent.Retouren.ToList() : null; }
        }

    }
}
