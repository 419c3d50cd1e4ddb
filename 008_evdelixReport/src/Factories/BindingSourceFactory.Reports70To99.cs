/*
 * Builds the data sources for a set of reports. Each method wraps its result in a one-element list
 * holding a single report model, which carries a title, a scope caption, a sort caption and the
 * selected rows. Most methods get their rows from KreditnehmerReportModelFactory using the shared
 * _context, and a few also read _vergleichsContext for comparison values. The free-field reports
 * copy their field labels from the AnwendungsEinstellungen singleton at call time. GetR80300
 * builds its borrower models itself under a temporary culture, and GetR99100 reads log entries
 * through its own short-lived KapContext.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Protokoll;
using evdelix.Backend.Einstellungen;
using evdelix.Report.Models;
using evdelix.Report.Models.SubModels;

namespace evdelix.Report.Factories
{
    internal partial class BindingSourceFactory : IDisposable
    {
		/// <summary>
		/// R90250 and R90260 use the same selection and differ only in the sort caption; no
		/// ordering is applied in this method.
		/// </summary>
		public List<KreditnehmerListeReportModel> GetR90250BindingSource()
		{
			// ToList runs the selection here, so the model receives a materialized list rather
			// than a deferred sequence.
			var result = new KreditnehmerListeReportModel(_context, "Kreditnehmer nach Prüfer mit Durchsicht", "alle geprüften Kredite", "", KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossen(_context).ToList());
			return new List<KreditnehmerListeReportModel>() { result };
		}

		public List<KreditnehmerListeReportModel> GetR90260BindingSource()
		{
			var result = new KreditnehmerListeReportModel(_context, "Kreditnehmer nach Prüfer mit Durchsicht", "alle geprüften Kredite", "sortiert nach Prüfer und Name", KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossen(_context).ToList());
			return new List<KreditnehmerListeReportModel>() { result };
		}

		public List<KreditnehmerListeReportModel> GetR90270BindingSource()
		{
			// Same captions as the previous pair, but the rows come from the Qs variant of the
			// selection.
			var result = new KreditnehmerListeReportModel(_context, "Kreditnehmer nach Prüfer mit Qualitätssicherung", "alle geprüften Kredite", "", KreditnehmerReportModelFactory.AlleAktivUndQsAbgeschlossen(_context).ToList());
			return new List<KreditnehmerListeReportModel>() { result };
		}

		public List<KreditnehmerListeReportModel> GetR90000BindingSource()
		{
			// The rows are the customers that the factory finds in more than one active unit.
			var result = new KreditnehmerListeReportModel(_context, "Kunden, die mehrfach in aktiven Einheiten sind", "alle Kredite", "", KreditnehmerReportModelFactory.KundenInMehrfachAktivenEinheiten(_context).ToList());
			return new List<KreditnehmerListeReportModel>() { result };
		}

		public List<KreditnehmerListeReportModel> GetR91350BindingSource()
		{
			// Unlike the methods above, the factory result is handed to the constructor without
			// ToList, so its enumeration depends on how the model consumes it.
			var result = new KreditnehmerListeReportModel(
				_context,
				"Kredite mit Fremdanteilen oder durchlaufenden Krediten",
				"alle Kredite mit Berichtstyp 'Langdarstellung'", "", KreditnehmerReportModelFactory.AlleMitFremdanteilenOderDurchlaufendenKreditenUndBerichtstypLangdarstellung(_context));
			return new List<KreditnehmerListeReportModel>() { result };
		}

		public List<KreditnehmerListeReportModel> GetR90500BindingSource()
		{
			// The object initializer sets FreiFeld1 after the constructor runs, so the report
			// shows the label configured at the moment of the call. R90500 and R90510 differ only
			// in their sort caption.
			var result = new KreditnehmerListeReportModel(
				_context,
				"Freies Feld 1 nach Kreditnehmernummer",
				"alle geprüften Kreditnehmer",
				"sortiert nach Kreditnehmernummer (aufsteigend), Kreditnehmerart",
				KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitFreiFeld1(_context))
			{
				FreiFeld1 = AnwendungsEinstellungen.Instance.FreifelderEinstellungen.Feld1
			};
			return new List<KreditnehmerListeReportModel>() { result };
		}

		public List<KreditnehmerListeReportModel> GetR90510BindingSource()
		{
			var result = new KreditnehmerListeReportModel(
				_context,
				"Freies Feld 1 nach Kreditnehmernummer",
				"alle geprüften Kreditnehmer",
				"sortiert nach Name",
				KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitFreiFeld1(_context))
			{
				FreiFeld1 = AnwendungsEinstellungen.Instance.FreifelderEinstellungen.Feld1
			};
			return new List<KreditnehmerListeReportModel>() { result };
		}

		public List<KreditnehmerListeReportModel> GetR90600BindingSource()
		{
			// Same pattern as the field 1 reports, using the field 2 selection and label.
			var result = new KreditnehmerListeReportModel(
				_context,
				"Freies Feld 2 nach Kreditnehmernummer",
				"alle geprüften Kreditnehmer",
				"sortiert nach Kreditnehmernummer (aufsteigend), Kreditnehmerart",
				KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitFreiFeld2(_context))
			{
				FreiFeld2 = AnwendungsEinstellungen.Instance.FreifelderEinstellungen.Feld2
			};
			return new List<KreditnehmerListeReportModel>() { result };
		}

		public List<KreditnehmerListeReportModel> GetR90610BindingSource()
		{
			var result = new KreditnehmerListeReportModel(
				_context,
				"Freies Feld 2 nach Kreditnehmernummer",
				"alle geprüften Kreditnehmer",
				"sortiert nach Name",
				KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitFreiFeld2(_context))
			{
				FreiFeld2 = AnwendungsEinstellungen.Instance.FreifelderEinstellungen.Feld2
			};
			return new List<KreditnehmerListeReportModel>() { result };
		}

		public List<KreditnehmerListeReportModel> GetR90700BindingSource()
		{
			// Same pattern again, using the field 3 selection and label.
			var result = new KreditnehmerListeReportModel(
				_context,
				"Freies Feld 3 nach Kreditnehmernummer",
				"alle geprüften Kreditnehmer",
				"sortiert nach Kreditnehmernummer (aufsteigend), Kreditnehmerart",
				KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitFreiFeld3(_context))
			{
				FreiFeld3 = AnwendungsEinstellungen.Instance.FreifelderEinstellungen.Feld3
			};
			return new List<KreditnehmerListeReportModel>() { result };
		}

		public List<KreditnehmerListeReportModel> GetR90710BindingSource()
		{
			var result = new KreditnehmerListeReportModel(
				_context,
				"Freies Feld 3 nach Kreditnehmernummer",
				"alle geprüften Kreditnehmer",
				"sortiert nach Name",
				KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitFreiFeld3(_context))
			{
				FreiFeld3 = AnwendungsEinstellungen.Instance.FreifelderEinstellungen.Feld3
			};
			return new List<KreditnehmerListeReportModel>() { result };
		}

		public List<DatenbasisReportModel> GetR95000BindingSource()
		{
			// First throws if the main context has no Prüfung row. Include loads PrüfungsArt in
			// the same query, so the model can read it without a further lookup.
			var prüfung = _context.Prüfung.Include(k => k.PrüfungsArt).First();
			// This is null when no comparison context is set or when that context has no Prüfung
			// row, and the model then receives null.
			var vergleichsPrüfung = _vergleichsContext?.Prüfung.Include(k => k.PrüfungsArt).FirstOrDefault();

			var result = new DatenbasisReportModel(prüfung, vergleichsPrüfung);
			return new List<DatenbasisReportModel>() { result };
		}

		public List<KreditnehmerListeReportModel> GetR90300BindingSource()
		{
			// R90300 and R90310 share the follow-up selection and differ only in the sort caption.
			var result = new KreditnehmerListeReportModel(_context, "Kredite für die Folgeprüfung", "alle geprüften Kreditnehmer", "", KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitFolgePrüfung(_context));
			return new List<KreditnehmerListeReportModel>() { result };
		}

		public List<KreditnehmerListeReportModel> GetR90310BindingSource()
		{
			var result = new KreditnehmerListeReportModel(_context, "Kredite für die Folgeprüfung", "alle geprüften Kreditnehmer", "sortiert nach Name", KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenMitFolgePrüfung(_context));
			return new List<KreditnehmerListeReportModel>() { result };
		}

		public List<KreditnehmerListeReportModel> GetR91400BindingSource()
		{
			// The rows are the active and closed borrowers that the factory selects as to be
			// shown, or as large credits, and that do not use the long presentation.
			var result = new KreditnehmerListeReportModel(_context, "Nicht lang/verbal dargestellte bemerkenswerte Kredite", "alle geprüften Kreditnehmer", "", KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossenUndIstDarzustellenOderIstGroßkreditUndNichtLangdarstellung(_context));
			return new List<KreditnehmerListeReportModel>() { result };
		}

		public List<NachrichtenListeReportModel> GetR99000BindingSource()
        {
            // Only messages whose Kreditnehmer has Marker equal to true are kept, newest
            // GeändertAm first. Include loads the borrower together with each message.
            var result = new NachrichtenListeReportModel(_context, "Nachrichten", "für alle aktiven Kreditnehmer", "",
                _context.Nachricht.Include(n => n.Kreditnehmer)
                    .Where(k => k.Kreditnehmer.Marker == true)
                    .OrderByDescending(p => p.GeändertAm)
                    .ToList());
			return new List<NachrichtenListeReportModel>() { result };
        }

        public List<ProtokolleListeReportModel> GetR99100BindingSource()
        {
			// A separate KapContext is used for the log entries and is disposed when the block
			// ends. ToList must run inside the block, because a deferred query would enumerate
			// after disposal.
			using (var grandContext = new KapContext())
			{
				var report = new ProtokolleListeReportModel(
					_context, "Protokolle", "", "",
					grandContext.Protokoll
					.Where(p => p.Stufe > Backend.DbModel.Protokoll.ProtokollEintragStufe.Intern)
					.ToList());
				return new List<ProtokolleListeReportModel> { report };
			}
		}

        /// <summary>
        /// With both arguments given, this builds a one-borrower report; otherwise it covers every
        /// marked and closed borrower.
        /// </summary>
        public List<KreditnehmerListeReportModel> GetR80300BindingSource(string? kreditnehmerNr = null, int? kreditnehmerArt = null)
        {
			var einstellungen = AnwendungsEinstellungen.Instance;

			//Manche Einheiten nutzen die Datumsformatierung an unerwarteter Stelle --> auf en-US setzen
			var oldCulture = CultureInfo.CurrentCulture;
			CultureInfo.CurrentCulture = new CultureInfo("en-US");
		
			Expression<Func<KreditnehmerEinheit, bool>> kreditnehmerFilter;
			// If either argument is missing, the general filter applies. For example,
			// kreditnehmerNr "123" with kreditnehmerArt null still selects all marked and closed
			// borrowers. The null checks keep nullable flags that are null out of the result.
			if (string.IsNullOrEmpty(kreditnehmerNr) || kreditnehmerArt == null)
                kreditnehmerFilter = k => k.Marker != null && k.Marker.Value && k.Abgeschlossen != null && k.Abgeschlossen.Value;
            else
                kreditnehmerFilter = k => k.KreditnehmerNr == kreditnehmerNr && k.KreditnehmerArt == kreditnehmerArt.Value;

			// FirstOrDefault yields the default Id when no row has XmlId 0. The same value is
			// passed to every borrower model.
			var keineFunktionsPrüfungId = _context.Funktionsprüfung.Where(f => f.XmlId == 0).Select(f => f.Id).FirstOrDefault();

			var alleBenutzer = _context.Benutzer.ToList();
            // The blank standard documentation models are loaded once and shared by every borrower
            // built below, instead of being loaded for each borrower.
            var stddokuModels = StdDokuReportModelFactory.LadeBlankoStdDokuReportModels(_context, false);

            // The Include calls eager-load all navigations the report model reads. Where runs as
            // SQL, and ToList materializes before Select, because ErstelleKreditnehmerReportModel
            // is an ordinary method that the query provider cannot translate. The Select itself
            // stays deferred until itemSource is enumerated.
            var itemSource = _context.Kreditnehmer
				.Include(k => k.KreditnehmerTyp)
				.Include(k => k.BerufBranche)
				.Include(k => k.RisikoänderungBemerkung)
				.Include(k => k.SicherheitBemerkung)
				.Include(k => k.Hinweis)
				.Include(k => k.Beurteilung)
				.Include(k => k.Anmerkung)
				.Include(k => k.Summen)
				.Include(k => k.Filiale)
				.Include(k => k.Risikogruppe)
				.Include(k => k.RisikogruppeBank)
				.Include(k => k.ReportTyp)
				.Include(k => k.Kwg18Prüfung)
				.Include(k => k.Kwg18Prüfung!.Code)
				.Include(k => k.Kwg18Prüfung!.CodeBank)
				.Include(k => k.Meldewesenrelevanz)
				.Where(kreditnehmerFilter).ToList()
				.Select(kreditnehmer => ErstelleKreditnehmerReportModel(kreditnehmer, keineFunktionsPrüfungId, einstellungen, stddokuModels));

			// itemSource.ToList() forces the deferred Select here, while en-US is still the
			// current culture. Enumerating after the restore below would format with the caller's
			// culture instead.
			var result = new KreditnehmerListeReportModel(_context, "Ergebnis der Einzelkreditprüfung", "", "",
                itemSource.ToList())
            {
				StichtagVergleichsPrüfung = _vergleichsContext?.Prüfung.First().Stichtag
            };

			// This restores the caller's culture once all models are built, so later formatting on
			// this thread is unaffected.
			CultureInfo.CurrentCulture = oldCulture;
			
			return new List<KreditnehmerListeReportModel>() { result };
        }

        public List<KreditnehmerListeReportModel> GetR80100BindingSource()
        {
            // R80100 to R80140 share the AlleAktivMitHinweis selection and differ only in title
            // and sort caption.
            var result = new KreditnehmerListeReportModel(
                _context, "Hinweisliste", "aktive Kreditnehmer mit Hinweisen", string.Empty,
                KreditnehmerReportModelFactory.AlleAktivMitHinweis(_context));
			return new List<KreditnehmerListeReportModel>() { result };
		}

        public List<KreditnehmerListeReportModel> GetR80120BindingSource()
        {
            var result = new KreditnehmerListeReportModel(
                _context, "Hinweisliste nach Kundenberater", "aktive Kreditnehmer mit Hinweisen",
                "sortiert nach Kreditnehmernummer",
                KreditnehmerReportModelFactory.AlleAktivMitHinweis(_context));
			return new List<KreditnehmerListeReportModel>() { result };
		}

        public List<KreditnehmerListeReportModel> GetR80130BindingSource()
        {
            var result = new KreditnehmerListeReportModel(
                _context, "Hinweisliste nach Kundenberater", "aktive Kreditnehmer mit Hinweisen",
                "sortiert nach Kreditnehmerbezeichnung",
                KreditnehmerReportModelFactory.AlleAktivMitHinweis(_context));
			return new List<KreditnehmerListeReportModel>() { result };
		}

        public List<KreditnehmerListeReportModel> GetR80140BindingSource()
        {
            var result = new KreditnehmerListeReportModel(
                _context, "Hinweisliste nach Sachbearbeiter", "aktive Kreditnehmer mit Hinweisen", string.Empty,
                KreditnehmerReportModelFactory.AlleAktivMitHinweis(_context));
			return new List<KreditnehmerListeReportModel>() { result };
		}

        public List<KreditnehmerListeReportModel> GetR80200BindingSource()
        {
            // The rows are the active borrowers that have an Anmerkung, as selected by the
            // factory.
            var result = new KreditnehmerListeReportModel(
                _context, "Anmerkungsliste", "aktive Kreditnehmer mit Anmerkungen", string.Empty,
                KreditnehmerReportModelFactory.AlleAktivMitAnmerkung(_context));
			return new List<KreditnehmerListeReportModel>() { result };
		}

        public List<KreditnehmerListeReportModel> GetR80600BindingSource()
        {
            // The rows are the active borrowers that the factory marks as bemerkenswert.
            var result = new KreditnehmerListeReportModel(
                _context, "Bemerkenswerte Kredite nach Risikogruppen", "alle Kredite", string.Empty,
                KreditnehmerReportModelFactory.AlleAktivUndBemerkenswert(_context));
			return new List<KreditnehmerListeReportModel>() { result };
		}

        public List<RisikoGruppeListeReportModel> GetR80700BindingSource()
        {
            // The rows come from RisikoGruppeReportModelFactory rather than the Kreditnehmer
            // factory, called with its flag set to true, and fill a risk-group list model.
            var itemSource = RisikoGruppeReportModelFactory.AlleOrganKredite(_context, true);
            var result = new RisikoGruppeListeReportModel(_context, "Organkredite", "alle Organkredite", string.Empty,
                itemSource);
			return new List<RisikoGruppeListeReportModel>() { result };
		}

		public List<KreditnehmerListeReportModel> GetR70100BindingSource()
		{
			// Customer credits that are active and have Abschirmungsbedarf, without a comparison
			// context.
			var itemSource = KreditnehmerReportModelFactory.KundenkrediteAktivMitAbschirmungsbedarf(_context);
			var result = new KreditnehmerListeReportModel(_context, "Risikoabschirmung", "alle Kundenkredite", string.Empty, itemSource.ToList());
			return new List<KreditnehmerListeReportModel>() { result };
		}

		public List<KreditnehmerListeReportModel> GetR70150BindingSource()
		{
			// This widens the R70100 selection with the OderEwb variant of the factory call.
			var itemSource = KreditnehmerReportModelFactory.KundenkrediteAktivMitAbschirmungsbedarfOderEwb(_context);
			var result = new KreditnehmerListeReportModel(_context, "Risikoabschirmung nach Risikogruppen", "alle Kundenkredite", string.Empty, itemSource.ToList());
			return new List<KreditnehmerListeReportModel>() { result };
		}

		public List<KreditnehmerListeReportModel> GetR70200BindingSource()
		{
			// This uses the overload that also receives _vergleichsContext, which may be null, so
			// the rows can carry comparison data.
			var itemSource = KreditnehmerReportModelFactory.KundenkrediteAktivMitAbschirmungsbedarf(_context, _vergleichsContext);
			var result = new KreditnehmerListeReportModel(_context, "Ausfallgefährdete Kredite", "alle geprüften Kredite", string.Empty, itemSource.ToList());
			return new List<KreditnehmerListeReportModel>() { result };
		}

		public List<KreditnehmerListeReportModel> GetR70400BindingSource()
		{
			// The rows are the active and closed customer credits that have risk-reducing facts,
			// as selected by the factory.
			var itemSource = KreditnehmerReportModelFactory.KundenkrediteAktivUndAbgeschlossenMitRisikominderndeSachverhalten(_context);
			var result = new KreditnehmerListeReportModel(_context, "Risikoändernde Sachverhalte nach Risikogruppen", "alle geprüften Kundenkredite", string.Empty, itemSource.ToList());
			return new List<KreditnehmerListeReportModel>() { result };
		}

	}
}
