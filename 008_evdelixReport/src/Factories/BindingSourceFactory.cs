/*
 * Builds the data sources that reports bind to, each returned as a list of report models. The
 * constructor opens a KapDaten context for the chosen SchichtTyp with lazy loading, proxy creation
 * and change detection switched off. It can also open a comparison context, and Dispose releases
 * both, so an instance belongs in a using block. Each GetR…BindingSource method passes the shared
 * context to a model factory and may filter, sort or compute shares on the result. The list
 * reports also add gross totals over all contained entries and net totals with repeats by Id
 * removed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Report.Models;
using evdelix.Report.Models.SubModels;
using evdelix.Report.Tools;

namespace evdelix.Report.Factories
{
    [SuppressMessage("ReSharper", "ArrangeThisQualifier")]
    [SuppressMessage("ReSharper", "PossibleNullReferenceException")]
    [SuppressMessage("ReSharper", "AssignNullToNotNullAttribute")]
    [SuppressMessage("ReSharper", "PossibleMultipleEnumeration")]
    internal partial class BindingSourceFactory : IDisposable
    {
        /// <summary>
        /// Created once in the constructor and shared by every binding-source call until Dispose
        /// releases it.
        /// </summary>
        private readonly KapDaten _context;
        private bool _disposed;
        /// <summary>
        /// Stays null unless the constructor asks for a comparison context, or when none is
        /// returned for it.
        /// </summary>
        private KapDaten _vergleichsContext;

        internal BindingSourceFactory(SchichtTyp schichtTyp = SchichtTyp.Arbeitsschicht, 
                                      bool initVergleichsContext = false,
                                      bool basisAlsVergleich = false)
        {
            AutoMapperConfiguration.CreateMappings();
            _context = KapDaten.GetKapDatenByType(schichtTyp);
            // With lazy loading and proxies off, the context hands back plain entities whose
            // navigation properties are not filled on access. The factories must therefore load
            // related data themselves. With change detection off, the context does not scan
            // tracked entities on each query.
            _context.Configuration.LazyLoadingEnabled = false;
            _context.Configuration.ProxyCreationEnabled = false;
            _context.Configuration.AutoDetectChangesEnabled = false;

            // The second context is opened only on request, so reports that need no comparison
            // create just one context.
            if (initVergleichsContext)
            {
                InitVergleichsContext(basisAlsVergleich);
            }
        }

        private void InitVergleichsContext(bool basisAlsVergleich)
        {
            // The cast gives both branches of the conditional the common type KapDaten. With
            // basisAlsVergleich true a new BasisschichtContext is always used; otherwise the
            // primary comparison context is requested, which may come back null.
            this._vergleichsContext = basisAlsVergleich ? (KapDaten) new BasisschichtContext() : KapDaten.GetPrimäreVergleichsSchichtContext();
            // When no comparison context is returned the field stays null, which Dispose tolerates
            // through its own null checks.
            if (_vergleichsContext != null)
            {
                _vergleichsContext.Configuration.LazyLoadingEnabled = false;
                _vergleichsContext.Configuration.ProxyCreationEnabled = false;
                _vergleichsContext.Configuration.AutoDetectChangesEnabled = false;
            }
        }
        
        #region IDisposable
        /// <summary>
        /// Disposes the main and the comparison context at most once; later calls return at the
        /// _disposed check. With disposing false nothing is released, but the instance is still
        /// marked disposed. Exceptions are swallowed: if the first Dispose throws, the second
        /// context is not disposed and _disposed stays false, so a later call tries again.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            try
            {
                if (_disposed) return;

                if (disposing)
                {
                    if (_context != null)
                    {
                        _context.Dispose();
                    }

                    if (_vergleichsContext != null)
                    {
                        _vergleichsContext.Dispose();
                    }
                }

                _disposed = true;
            }
            catch
            {
                // ignored
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }
        #endregion

        /// <summary>
        /// Passes the shared context to the ALDARIO factory without filter flags; the overload
        /// below asks it for one borrower, identified by number and Art.
        /// </summary>
        public List<AldarioReportModel> GetR00010BindingSource()
        {
            return AldarioReportModelFactory.AlleKreditnehmerFürAldario(_context);
        }

        public List<AldarioReportModel> GetR00010BindingSource(string kreditnehmerNr, int kreditnehmerArt)
        {
            return AldarioReportModelFactory.EinzelnerKreditnehmerFürAldario(_context, kreditnehmerNr, kreditnehmerArt);
        }

        public List<AldarioReportModel> GetR00011BindingSource()
        {
            // This is the same ALDARIO source as R00010, restricted to the active (marked) borrowers.
            return AldarioReportModelFactory.AlleKreditnehmerFürAldario(_context, alleAktiven: true);
        }

        public List<AldarioReportModel> GetR00012BindingSource()
        {
            // This is the same ALDARIO source, restricted to the active organ borrowers.
            return AldarioReportModelFactory.AlleKreditnehmerFürAldario(_context, alleOrganAktiven: true);
        }

        public List<AuswahlkriteriumListeReportModel> GetR00030BindingSource()
        {
            // The criteria come from the factory for active or indirectly active customers. Their
            // combined EigenanteilInanspruchnahmeGesamt is read once before the loop, so every
            // criterion is divided by the same total.
            var result = new AuswahlkriteriumListeReportModel(_context, "Verteilung der Auswahlkriterien",
                                                              "alle aktiven Kreditnehmer", "",
                                                              AuswahlkriteriumReportModelFactory.AlleMitAktivenOderIndirektAktivenKunden(_context));
            
            
            var eigenanteilInanspruchnahmeGesamtAlleKriterien = result.EigenanteilInanspruchnahmeGesamt;
            foreach (var auswahlKriterium in result.AuswahlKriterien)
            {
                // Each criterion gets its share of the combined total; for example, 250 of 1000
                // gives 0.25. Both sides are cast to double, so a combined total of zero yields
                // NaN or infinity instead of an exception.
                auswahlKriterium.EigenanteilInanspruchnahmeAnteilAnGesamtPrüfung =
                    (double)auswahlKriterium.EigenanteilInanspruchnahmeGesamt / (double)eigenanteilInanspruchnahmeGesamtAlleKriterien;
            }
            // The single list model is returned inside a one-element list, as all sources here
            // are.
            return new List<AuswahlkriteriumListeReportModel>{result};
        }

        public List<KreditnehmerListeReportModel> GetR00100BindingSource()
        {
            // R00100, R00110, R00120, R00130 and R00200 build the same data and differ only in the
            // title, source and sort labels handed to the model. The helper itself applies no
            // ordering.
            var result = KreditnehmerListeÜberAktiveMitEnthaltenenKunden("Gesamtliste", "alle aktiven Kreditnehmer",
                                                                     "sortiert nach Kreditnehmernummer");
            return new List<KreditnehmerListeReportModel>{result};
        }

        public List<KreditnehmerListeReportModel> GetR00110BindingSource()
        {
            var result = KreditnehmerListeÜberAktiveMitEnthaltenenKunden("Gesamtliste", "alle aktiven Kreditnehmer",
                                                                     "sortiert nach Inanspruchnahme (absteigend)");
            return new List<KreditnehmerListeReportModel>{result};
        }

        public List<KreditnehmerListeReportModel> GetR00120BindingSource()
        {
            var result = KreditnehmerListeÜberAktiveMitEnthaltenenKunden("Gesamtliste", "alle aktiven Kreditnehmer",
                                                                     "sortiert nach Blanko (Ina) (absteigend)");
            return new List<KreditnehmerListeReportModel>{result};
        }

        public List<KreditnehmerListeReportModel> GetR00130BindingSource()
        {
            var result = KreditnehmerListeÜberAktiveMitEnthaltenenKunden("Gesamtliste", "alle aktiven Kreditnehmer",
                                                                     "sortiert nach Name (aufsteigend)");
            return new List<KreditnehmerListeReportModel>{result};
        }

        public List<KreditnehmerListeReportModel> GetR00140BindingSource()
        {
            // R00140 and R00150 likewise share one data set, the borrowers with documentation
            // text, and differ only in their labels.
            var result = KreditnehmerListeMitDokumentation("Dokumentationsliste", "alle Kreditnehmer mit Dokumentationstext",
                                                                     "sortiert nach Kreditnehmernummer");
            return new List<KreditnehmerListeReportModel>{result};
        }

        public List<KreditnehmerListeReportModel> GetR00150BindingSource()
        {
            var result = KreditnehmerListeMitDokumentation("Dokumentationsliste", "alle aktiven Kreditnehmer",
                                                                     "sortiert nach Name (aufsteigend)");
            return new List<KreditnehmerListeReportModel>{result};
        }

        public List<KreditnehmerListeReportModel> GetR00200BindingSource()
        {
            var result = KreditnehmerListeÜberAktiveMitEnthaltenenKunden("Gesamtliste", "alle gefilterten Kreditnehmer",
                                                                     "sortiert nach Kreditnehmernummer");
            return new List<KreditnehmerListeReportModel>{result};
        }

        internal List<KreditnehmerListeReportModel> GetR00300BindingSource()
        {
            // Generiere aktuelle Klassifizierung mit einem Sonderkriterium: jeder/jede Einzelne/Gruppe mit mindestens 1 KundenKredit wird als aktiv behandelt
            // daraus ergibt sich die 1. Bestandsübersicht
            var allKreditnehmerMitSystemvorschlag = KreditnehmerReportModelFactory.AlleKundenkrediteMitSystemvorschlag(_context).OrderBy(k => k.KreditnehmerNr).ToList();

            // zusätzlich wird versucht den Primärenvergleichsprüfer für den Kreditnehmer zu ermitteln, ansonsten bleibt Prüfer = null
            var vergleichsContext = KapDaten.GetPrimäreVergleichsSchichtContext();
            // A separate comparison context is opened here instead of _vergleichsContext and is
            // disposed by the using block. If none is returned, the comparison fields stay unset
            // on every entry.
            if (vergleichsContext != null)
            {
                using (vergleichsContext)
                {
                    foreach (var einheit in allKreditnehmerMitSystemvorschlag)
                    {
                        // Matching uses both KreditnehmerNr and KreditnehmerArt. Entries without a
                        // match are skipped and keep their comparison fields unset.
                        var kreditnehmerEinheit = vergleichsContext.Kreditnehmer.FirstOrDefault(k => k.KreditnehmerNr == einheit.KreditnehmerNr && k.KreditnehmerArt == einheit.KreditnehmerArt);
                        if (kreditnehmerEinheit == null) continue;

                        einheit.PrüferVergleichsPrüfung = kreditnehmerEinheit.Prüfer;
                        // The risk group is copied into a new SchlüsselRisikogruppe holding only
                        // Text and Wert, so the result does not point at an entity of the context
                        // disposed by the using block. Without a risk group, the field keeps its
                        // previous value.
                        if (kreditnehmerEinheit.Risikogruppe != null)
                            einheit.RisikogruppeVergleichsPrüfung = new SchlüsselRisikogruppe{Text = kreditnehmerEinheit.Risikogruppe.Text, Wert = kreditnehmerEinheit.Risikogruppe.Wert};
                    }

                }
            }

            // Both lists keep repeats: a customer reachable through several borrowers appears once
            // per borrower, and the Gesamt totals count every appearance.
            var kreditnehmerSummenKundenKredite = allKreditnehmerMitSystemvorschlag.SelectMany(k => k.GetEnthalteneKundenSummen(_context)).ToList();
            var kreditnehmerSummenKundenKrediteMitKrediten = allKreditnehmerMitSystemvorschlag.SelectMany(k => k.GetEnthalteneKundenKrediteSummen(_context)).ToList();

            // The Netto lists drop repeats by Id. For example, one customer with Kreditbetrag 100
            // inside two borrowers gives KreditBetragGesamt 200 but KreditBetragNetto 100. Null
            // amounts count as 0 through GetValueOrDefault.
            var kreditnehmerSummenKundenKrediteNetto =
                kreditnehmerSummenKundenKredite.Distinct(new PropertyComparer<KreditnehmerSummen>(k => k.Id))
                                               .ToList();
            var kreditnehmerSummenKundenKrediteMitKreditenNetto =
                kreditnehmerSummenKundenKrediteMitKrediten.Distinct(new PropertyComparer<KreditnehmerSummen>(k => k.Id))
                                                          .ToList();

            // The model receives the borrowers ordered by KreditnehmerNr, with the comparison
            // fields set above. It also gets eight totals: Kreditbetrag and own share, each gross
            // and net, for both customer collections.
            var result = new KreditnehmerListeReportModel(_context, "Gesamtbestand Grobselektion", "alle Kundenkredite", "", allKreditnehmerMitSystemvorschlag)
            {
                KreditBetragGesamt = kreditnehmerSummenKundenKredite.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
                KreditBetragNetto = kreditnehmerSummenKundenKrediteNetto.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
                EigentanteilInanspruchnahmeGesamt = kreditnehmerSummenKundenKredite.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault()),
                EigentanteilInanspruchnahmeNetto = kreditnehmerSummenKundenKrediteNetto.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault()),
                KreditBetragKundenKrediteGesamt = kreditnehmerSummenKundenKrediteMitKrediten.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
                KreditBetragKundenKrediteNetto = kreditnehmerSummenKundenKrediteMitKreditenNetto.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
                EigentanteilInanspruchnahmeKundenKrediteGesamt = kreditnehmerSummenKundenKrediteMitKrediten.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault()),
                EigentanteilInanspruchnahmeKundenKrediteNetto = kreditnehmerSummenKundenKrediteMitKreditenNetto.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault()),
            };

            var list = new List<KreditnehmerListeReportModel>{result};
            return list;
        }

        public List<KreditnehmerListeReportModel> GetR01210BindingSource()
        {
            // This is the same deviation set as R01220, ordered here by KreditnehmerNr and there
            // by Name; Enumerable.OrderBy is stable, so equal keys keep the factory's order.
            var kreditnehmerMitSystemvorschlag =
                KreditnehmerReportModelFactory.AlleMitSystemvorschlagAbweichung(_context).OrderBy(k => k.KreditnehmerNr).ToList();
            var result = new KreditnehmerListeReportModel(_context, "Abgewählte Kredite",
                                                          "manuell aktivierte oder deaktivierte Kreditnehmer",
                                                          "sortiert nach Kreditnehmernummer", kreditnehmerMitSystemvorschlag);
            return new List<KreditnehmerListeReportModel>{result};
        }

        public List<KreditnehmerListeReportModel> GetR01220BindingSource()
        {
            var kreditnehmerMitSystemvorschlag =
                KreditnehmerReportModelFactory.AlleMitSystemvorschlagAbweichung(_context).OrderBy(k => k.Name).ToList();
            var result = new KreditnehmerListeReportModel(_context, "Abgewählte Kredite",
                                                          "manuell aktivierte oder deaktivierte Kreditnehmer",
                                                          "sortiert nach Name (aufsteigend)", kreditnehmerMitSystemvorschlag);
            return new List<KreditnehmerListeReportModel>{result};
        }
        
        /// <summary>
        /// Keeps only borrowers whose Dokumentation has a non-empty Text, so Dokumentation itself
        /// must not be null. The filtered borrowers form the visible list, while the totals use the
        /// expanded items. Only the own-share totals for Inanspruchnahme and Zusage are set here,
        /// with no Kreditbetrag totals.
        /// </summary>
        private KreditnehmerListeReportModel KreditnehmerListeMitDokumentation(string reportTitel, string reportQuelle, string reportSortierung)
        {
            var initialModel = KreditnehmerReportModelFactory.AlleMitEnthaltenenKunden(_context);
            var kreditnehmerMitDokumentation = initialModel.Where(m => !string.IsNullOrEmpty(m.Dokumentation.Text)).ToList();
            // The expansion takes the contained borrowers of each kept entry plus the entries
            // whose KreditnehmerArt is 0. Despite its name, allDestinctItems still holds repeats;
            // only bestandsuebersicht below is reduced by Id.
            var allDestinctItems = kreditnehmerMitDokumentation.SelectMany(m => m.EnthalteneKreditnehmer)
                                                               .Concat(kreditnehmerMitDokumentation.Where(m => m.KreditnehmerArt == 0)).ToList();
            var bestandsuebersicht = allDestinctItems.Distinct(new PropertyComparer<KreditnehmerReportModel>(k => k.Id)).ToList();

            var result = new KreditnehmerListeReportModel(_context, reportTitel, reportQuelle,
                                                          reportSortierung, kreditnehmerMitDokumentation)
            {
                EigentanteilInanspruchnahmeGesamt = allDestinctItems.Sum(k => k.Summen.EigenanteilInanspruchnahme.GetValueOrDefault()),
                EigentanteilInanspruchnahmeNetto = bestandsuebersicht.Sum(k => k.Summen.EigenanteilInanspruchnahme.GetValueOrDefault()),
                EigentanteilZusageGesamt = allDestinctItems.Sum(k => k.Summen.EigenanteilZusage.GetValueOrDefault()),
                EigentanteilZusageNetto = bestandsuebersicht.Sum(k => k.Summen.EigenanteilZusage.GetValueOrDefault()),
            };
            return result;
        }

        /// <summary>
        /// Uses the same expansion as the documentation list, but over the factory's active
        /// borrowers with contained customers, and adds the Kreditbetrag totals. The list is
        /// materialized once, so both the expansion and the model work on the same entries.
        /// </summary>
        private KreditnehmerListeReportModel KreditnehmerListeÜberAktiveMitEnthaltenenKunden(string reportTitel, string reportQuelle, string reportSortierung)
        {
            var initialModel = KreditnehmerReportModelFactory.AlleAktiveMitEnthaltenenKunden(_context).ToList();
            // Each contained borrower counts once per parent that holds it, and KreditnehmerArt 0
            // entries count themselves. For example, a customer inside two groups appears twice
            // here and once in bestandsuebersicht.
            var allDestinctItems = initialModel.SelectMany(m => m.EnthalteneKreditnehmer).Concat(initialModel.Where(m => m.KreditnehmerArt == 0)).ToList();

            var bestandsuebersicht = allDestinctItems.Distinct(new PropertyComparer<KreditnehmerReportModel>(k => k.Id)).ToList();

            var result = new KreditnehmerListeReportModel(_context, reportTitel, reportQuelle,
                                                          reportSortierung, initialModel)
            {
                KreditBetragGesamt = allDestinctItems.Sum(k => k.Summen.Kreditbetrag.GetValueOrDefault()),
                KreditBetragNetto = bestandsuebersicht.Sum(k => k.Summen.Kreditbetrag.GetValueOrDefault()),
                EigentanteilInanspruchnahmeGesamt = allDestinctItems.Sum(k => k.Summen.EigenanteilInanspruchnahme.GetValueOrDefault()),
                EigentanteilInanspruchnahmeNetto = bestandsuebersicht.Sum(k => k.Summen.EigenanteilInanspruchnahme.GetValueOrDefault()),
                EigentanteilZusageGesamt = allDestinctItems.Sum(k => k.Summen.EigenanteilZusage.GetValueOrDefault()),
                EigentanteilZusageNetto = bestandsuebersicht.Sum(k => k.Summen.EigenanteilZusage.GetValueOrDefault()),
            };
            return result;
        }

        public List<KreditnehmerListeReportModel> GetR90200BindingSource()
        {
            // Takes the factory's active and completed borrowers in the order it returns them; the
            // empty sort label passed below matches the fact that no ordering is applied.
            var kreditnehmerMitSystemvorschlag =
                KreditnehmerReportModelFactory.AlleAktivUndAbgeschlossen(_context).ToList();
            var result = new KreditnehmerListeReportModel(_context, "Kreditnehmer nach Prüfer", "alle geprüften Kredite",
                                                "", kreditnehmerMitSystemvorschlag);
            return new List<KreditnehmerListeReportModel>{result};
        }
    }
}
