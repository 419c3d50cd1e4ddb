/*
 * Holds two public lists of property names concerning credit amounts and drawdowns, built mostly
 * with nameof on KreditnehmerSummen so that renames carry over.
 */
namespace evdelix.Main.Kalkulation.Kalkulationen
{
    using evdelix.Helper;

    public static class KreditBetragTriggers
    {
        /// <summary>
        /// Entries written as plain strings are not tied to any property by the compiler and must
        /// be kept in step by hand.
        /// </summary>
        public static string[] TriggerAusKreditnehmerSummen = new[] {
            "Kreditbetrag",
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerSummen.EigenanteilZusage),
            "EigenanteilInanspruchnahm",
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerSummen.EigenanteilZusage),
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerSummen.Zusage),
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerSummen.FremdanteilZusage),
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerSummen.DurchlaufenderKreditZusage),
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerSummen.EigenanteilInanspruchnahme),
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerSummen.Inanspruchnahme),
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerSummen.FremdanteilInanspruchnahme),
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerSummen.DurchlaufenderKreditInanspruchnahme),
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerSummen.FremdanteilKontokorrentInanspruchnahme),
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerSummen.FremdanteilDarlehenInanspruchnahme)
        };

        /// <summary>
        /// Despite the Konten name, every entry is a KreditnehmerSummen property: the Fremdanteil,
        /// DurchlaufenderKredit and overall Zusage and Inanspruchnahme values.
        /// </summary>
        public static string[] TriggerAusKonten = new[] {
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerSummen.FremdanteilInanspruchnahme),
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerSummen.FremdanteilZusage),
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerSummen.DurchlaufenderKreditInanspruchnahme),
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerSummen.DurchlaufenderKreditZusage),
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerSummen.Inanspruchnahme),
            nameof(Backend.DbModel.Kreditnehmer.KreditnehmerSummen.Zusage),
        };
    }
}
