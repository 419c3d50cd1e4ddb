/*
 * A flattened view of one credit engagement that stores raw values and builds display strings from
 * them each time they are read.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Keys;
using evdelix.Report.Factories;
using System;

namespace evdelix.Report.Models.SubModels
{
    public class MinifiedEngagement
    {
        public string KreditnehmerNr { get; set; }
        public string Name { get; set; }
        public int KreditnehmerArt { get; set; }
        public string KreditnehmerArtString
        {
            get
            {
                // Turning the numeric type into text is delegated to FactoryHelper, so this class
                // keeps only the raw int.
                return FactoryHelper.KreditnehmerArtString(KreditnehmerArt);
            }
        }
        public SchlüsselKundeRisiko RisikogruppeBank { get; set; }
        public string RisikogruppeBankString
        {
            get
            {
                // Joins the key's Wert and Text as "Wert - Text", so Wert A and Text B give "A -
                // B". A missing key yields null, and MeldewesenrelevanzString below follows the
                // same rule.
                return RisikogruppeBank == null ? null : string.Format("{0} - {1}", RisikogruppeBank.Wert, RisikogruppeBank.Text);
            }
        }
        public DateTime? Eintrittsdatum { get; set; }
        public SchlüsselMeldewesenrelevanz Meldewesenrelevanz { get; set; }
        public string MeldewesenrelevanzString
        {
            get
            {
                return Meldewesenrelevanz == null ? null : string.Format("{0} - {1}", Meldewesenrelevanz.Wert, Meldewesenrelevanz.Text);
            }
        }
    }
}
