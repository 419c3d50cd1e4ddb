/*
 * Scrambles names, addresses and free-text fields in a credit database by randomly reordering the
 * characters of each string value. Execute opens one KapContext, walks the entity sets in a fixed
 * order, and rewrites their properties through the shared AnonymizeString helper. Changes stay in
 * the context until a single SaveChanges at the end. Before each group it raises MajorStep with a
 * running counter; MinorStep subscriptions are ignored.
 */
using System;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;

namespace evdelix.Anonym
{
    public class Anonymizer : IProcessWithProgress
    {
        /// <summary>
        /// Only stored here; a connection is made only when Execute creates its KapContext.
        /// </summary>
        private readonly string _serverName;
        private readonly string _databaseName;

        /// <summary>
        /// Matches the twelve OnNewMajorStep calls in Execute, so the last step reports 12 of 12.
        /// </summary>
        public static int TotalStepsStatic = 12;
        private int _majorStepCounter;

        public Anonymizer(string serverName, string databaseName)
        {
            _serverName = serverName;
            _databaseName = databaseName;
        }


        public int TotalSteps => TotalStepsStatic;

        public void Execute()
        {
            // Every loop below edits entities tracked by this one context, so the edits reach the
            // database only through the SaveChanges at the end. If any step throws first, the
            // context is disposed and nothing is saved.
            using (var context = new KapContext(_serverName, _databaseName, false))
            {
                OnNewMajorStep("Anonymisiere Kunden");

                foreach (var kunde in context.Set<KundeEinheit>())
                    AnonymizeKunde(kunde);

                OnNewMajorStep("Anonymisiere Einheiten");

                // ReWiEinheit entities get only the shared base-class fields; the extra name
                // fields belong to KundeEinheit.
                foreach (var einheit in context.Set<ReWiEinheit>())
                    AnonymizeKreditnehmer(einheit);

                OnNewMajorStep("Anonymisiere Hinweise");

                // Filtering in the query skips rows with nothing to scramble, though
                // AnonymizeString would return such values unchanged anyway.
                foreach (var hinweis in context.KreditnehmerFrageAntwort.Where(m => !string.IsNullOrEmpty(m.Hinweis)))
                    hinweis.Hinweis = AnonymizeString(hinweis.Hinweis);

                foreach (var kat in context.KreditnehmerKategorie.Where(m => !string.IsNullOrEmpty(m.Hinweis)))
                    kat.Hinweis = AnonymizeString(kat.Hinweis);

                OnNewMajorStep("Anonymisiere Kwg18Prüfung");

                foreach (var kwg in context.Kwg18Prüfung.Where(m =>
                    !string.IsNullOrEmpty(m.VorhandeneUnterlagen) || !string.IsNullOrEmpty(m.FehlendeUnterlagen)))
                {
                    // The filter lets a row through when only one of its two fields is set, so the
                    // other may still be null or empty here; AnonymizeString passes those back as
                    // they are.
                    kwg.VorhandeneUnterlagen = AnonymizeString(kwg.VorhandeneUnterlagen);
                    kwg.FehlendeUnterlagen = AnonymizeString(kwg.FehlendeUnterlagen);
                }

                OnNewMajorStep("Anonymisiere Geschäftsmappen");

                foreach (var gp in context.Geschäftsmappe.Where(m =>
                    !string.IsNullOrEmpty(m.GenehmigenderMarkt) ||
                    !string.IsNullOrEmpty(m.GenehmigenderMarktfolge)))
                {
                    gp.GenehmigenderMarkt = AnonymizeString(gp.GenehmigenderMarkt);
                    gp.GenehmigenderMarktfolge = AnonymizeString(gp.GenehmigenderMarktfolge);
                }

                OnNewMajorStep("Anonymisiere KontenInformationen");

                foreach (var konto in context.Konto.Where(k => !string.IsNullOrEmpty(k.InformationsText)))
                    konto.InformationsText = AnonymizeString(konto.InformationsText);

                OnNewMajorStep("Anonymisiere KontoKontokorrentRetouren");

                foreach (var kkretoure in context.KontoKontokorrentRetoure.Where(m => !string.IsNullOrEmpty(m.Empfänger)))
                    kkretoure.Empfänger = AnonymizeString(kkretoure.Empfänger);

                OnNewMajorStep("Anonymisiere Ratings");

                foreach (var rating in context.Rating.Where(m =>
                    !string.IsNullOrEmpty(m.GenehmigungMarkt) || !string.IsNullOrEmpty(m.GenehmigungMarktfolge)))
                {
                    rating.GenehmigungMarkt = AnonymizeString(rating.GenehmigungMarkt);
                    rating.GenehmigungMarktfolge = AnonymizeString(rating.GenehmigungMarktfolge);
                }

                OnNewMajorStep("Anonymisiere Rechte");

                foreach (var recht in context.Recht.Where(m => !string.IsNullOrEmpty(m.NameGläubiger)))
                    recht.NameGläubiger = AnonymizeString(recht.NameGläubiger);

                OnNewMajorStep("Anonymisiere RechtVerteilungen");

                foreach (var rechtver in context.RechtVerteilung.Where(m =>
                    !string.IsNullOrEmpty(m.SicherheitsNehmerName)))
                    rechtver.SicherheitsNehmerName = AnonymizeString(rechtver.SicherheitsNehmerName);

                OnNewMajorStep("Anonymisiere Sicherheiten");

                foreach (var security in context.Sicherheit.Where(m => !string.IsNullOrEmpty(m.SicherheitsGeberName)))
                    security.SicherheitsGeberName = AnonymizeString(security.SicherheitsGeberName);

                OnNewMajorStep("Anonymisiere Memos");

                foreach (var memo in context.Memo.Where(m => !string.IsNullOrEmpty(m.Text)))
                    memo.Text = AnonymizeString(memo.Text);


                // Writes all modified entities from every step in one call.
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Runs the base-class fields first, then the three name fields found only on KundeEinheit.
        /// </summary>
        private static void AnonymizeKunde(KundeEinheit kunde)
        {
            AnonymizeKreditnehmer(kunde);
            kunde.KundennameLang1 = AnonymizeString(kunde.KundennameLang1);
            kunde.KundennameLang2 = AnonymizeString(kunde.KundennameLang2);
            kunde.ArbeitgeberName = AnonymizeString(kunde.ArbeitgeberName);
        }

        /// <summary>
        /// Takes the base type so that both KundeEinheit and ReWiEinheit entities can share this
        /// list of fields.
        /// </summary>
        private static void AnonymizeKreditnehmer(KreditnehmerEinheit kreditnehmer)
        {
            kreditnehmer.Name = AnonymizeString(kreditnehmer.Name);
            kreditnehmer.Straße = AnonymizeString(kreditnehmer.Straße);
            kreditnehmer.Sachbearbeiter = AnonymizeString(kreditnehmer.Sachbearbeiter);
            kreditnehmer.Kundenberater = AnonymizeString(kreditnehmer.Kundenberater);
            kreditnehmer.FolgeprüfungBegründung = AnonymizeString(kreditnehmer.FolgeprüfungBegründung);
            kreditnehmer.FreiesFeld1 = AnonymizeString(kreditnehmer.FreiesFeld1);
            kreditnehmer.FreiesFeld2 = AnonymizeString(kreditnehmer.FreiesFeld2);
            kreditnehmer.FreiesFeld3 = AnonymizeString(kreditnehmer.FreiesFeld3);
            kreditnehmer.KundenberaterVorname = AnonymizeString(kreditnehmer.KundenberaterVorname);
            kreditnehmer.KundenberaterNachname = AnonymizeString(kreditnehmer.KundenberaterNachname);
        }

        /// <summary>
        /// Sorts the characters by a fresh random Guid each, which shuffles them. Length and letter
        /// counts are kept, but the order is lost; for example "Meier" could become "reiMe". Null
        /// and empty input comes back unchanged.
        /// </summary>
        private static string AnonymizeString(string input) =>
            string.IsNullOrEmpty(input) ? input : new string(input.OrderBy(c => Guid.NewGuid()).ToArray());

        #region Progress

        public event MajorStepHandler MajorStep;

        /// <summary>
        /// Empty accessors drop every handler, and the event is never raised.
        /// </summary>
        public event MinorStepHandler MinorStep
        {
            add { }
            remove { }
        }

        private void OnNewMajorStep(string stepname)
        {
            // The pre-increment makes the first step report 1. The counter is an instance field
            // and keeps counting across all of the Execute steps.
            MajorStep?.Invoke(this, stepname, ++_majorStepCounter, null);
        }

        #endregion
    }
}
