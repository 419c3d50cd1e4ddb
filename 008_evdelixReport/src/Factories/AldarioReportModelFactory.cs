/*
 * Builds report models for the Aldario report, either for one borrower given by number and type or
 * for every borrower picked by a flag in the working layer. Both entry points run through one
 * private method. It reads the audit record and opens up to two comparison layers for the two
 * prior dates. It then loads group entities (type above zero) and single customers (type zero)
 * from the passed context. Each customer model is filled by a per-customer builder, and a group
 * model wraps the customer models of its members. Both comparison contexts are shared by every
 * customer of one run and are disposed when the run returns.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.Einstellungen;
using evdelix.Helper;
using evdelix.Report.Models;
using evdelix.Report.Models.SubModels;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace evdelix.Report.Factories
{
    /// <summary>
    /// Stateless factory. Every query goes through the context passed in, except the audit record
    /// and the borrower selection, which may come from their own short-lived working-layer
    /// contexts.
    /// </summary>
    internal static class AldarioReportModelFactory
    {
        /// <summary>
        /// Overload resolution picks the private method here, because the public overload takes
        /// bools and cannot accept a string. Since the type is passed as a non-null int, the
        /// zero-credit filter never applies on this path. If the number is null or empty, the call
        /// falls back to the print-flag selection, and that fallback still skips the zero-credit
        /// filter.
        /// </summary>
        internal static List<AldarioReportModel> EinzelnerKreditnehmerFürAldario(KapDaten context, string kreditnehmerNr, int kreditnehmerArt)
        {
            return AlleKreditnehmerFürAldario(context, kreditnehmerNr, kreditnehmerArt);
        }

        /// <summary>
        /// Passes null number and type, so the private method builds the borrower list from the
        /// working layer. With both flags false, only borrowers whose print flag is true are
        /// returned.
        /// </summary>
        internal static List<AldarioReportModel> AlleKreditnehmerFürAldario(KapDaten context, bool alleAktiven = false, bool alleOrganAktiven = false)
        {
            return AlleKreditnehmerFürAldario(context, null, null, alleAktiven, alleOrganAktiven);
        }

        /// <summary>
        /// Returns group models first and single-customer models after them, each in the order of
        /// the selected number/type pairs. A non-null type both selects the explicit single-pair
        /// path (together with a non-empty number) and turns off the Verstecke0Kunden filter.
        /// </summary>
        private static List<AldarioReportModel> AlleKreditnehmerFürAldario(KapDaten context, string kreditnehmerNr, int? kreditnehmerArt, bool alleAktiven = false, bool alleOrganAktiven = false)
        {
            // Read once per run. Only its Verstecke0Kunden flag is used here; the whole object is
            // also handed to every model constructor.
            KreditengagementbogenEinstellungen einstellungen = AnwendungsEinstellungen.Instance.ReportEinstellungen.Kreditengagementbogen;

            Prüfung prüfung;
            // The audit record always comes from the working layer. The passed context is reused
            // for this only when it is itself a working-layer context. First() throws if no audit
            // record exists.
            if (context is ArbeitsschichtContext)
            {
                prüfung = context.Prüfung.First();
            }
            else
            {
                // Opened just to read the audit record and disposed at once, so the record is used
                // afterwards without a live context.
                using (ArbeitsschichtContext arbeitsschicht = new())
                {
                    prüfung = arbeitsschicht.Prüfung.First();
                }
            }

            // Comparison layers are only opened when a prior-year date is set and a layer for that
            // date exists; otherwise the context is null and all prior-year values stay unset.
            // Both checks use SchichtTyp.VergleichsBasisschicht, for the previous and the year-before-previous
            // date alike.
            using (var vorjahr = prüfung.StichtagVorjahr.HasValue && KapDaten.SchichtExists(SchichtTyp.VergleichsBasisschicht, prüfung.StichtagVorjahr.Value) ? new VergleichsBasisschichtContext(prüfung.StichtagVorjahr.Value) : null)
            {
                // These contexts are only read from. Turning off change tracking, lazy loading and
                // proxies means entities read here carry only what their queries load; navigation
                // properties are not fetched later on access.
                if (vorjahr != null)
                {
                    vorjahr.Configuration.AutoDetectChangesEnabled = false;
                    vorjahr.Configuration.LazyLoadingEnabled = false;
                    vorjahr.Configuration.ProxyCreationEnabled = false;
                }

                // Nested inside the prior-year block, so both comparison contexts stay open for
                // the whole build and close together when it returns.
                using (var vorvorjahr = prüfung.StichtagVorVorjahr.HasValue && KapDaten.SchichtExists(SchichtTyp.VergleichsBasisschicht, prüfung.StichtagVorVorjahr.Value) ? new VergleichsBasisschichtContext(prüfung.StichtagVorVorjahr.Value) : null)
                {
                    if (vorvorjahr != null)
                    {
                        vorvorjahr.Configuration.AutoDetectChangesEnabled = false;
                        vorvorjahr.Configuration.LazyLoadingEnabled = false;
                        vorvorjahr.Configuration.ProxyCreationEnabled = false;
                    }

                    // Pairs of borrower number and borrower type. The type decides below whether a
                    // pair is looked up as a group entity or as a single customer.
                    List<Tuple<string, int>> kreditnehmerNrArtListe;

                    // The single-pair path needs both values. A missing type or an empty number
                    // falls through to the flag-based selection.
                    if (!string.IsNullOrEmpty(kreditnehmerNr) && kreditnehmerArt.HasValue)
                    {
                        kreditnehmerNrArtListe = new List<Tuple<string, int>>()
                   {
                     new Tuple<string, int>(kreditnehmerNr, kreditnehmerArt.Value)
                   };
                    }
                    else
                    {
                        // The selection always reads the working layer, even when the data itself
                        // is later read from another context passed in.
                        using (ArbeitsschichtContext ctx = new())
                        {
                            IQueryable<KreditnehmerEinheit> query = ctx.Kreditnehmer;

                            // The flags are checked in priority order: alleAktiven wins over
                            // alleOrganAktiven, and with neither set the print flag decides. A
                            // null marker counts as not set.
                            if (alleAktiven)
                            {
                                query = ctx.Kreditnehmer.Where(k => k.Marker != null && (bool)k.Marker);
                            }
                            else
                            {
                                if (alleOrganAktiven)
                                {
                                    query = ctx.Kreditnehmer.Where(k => k.OrganMarker != null && (bool)k.OrganMarker);
                                }
                                else
                                {
                                    query = ctx.Kreditnehmer.Where(k => k.DruckFlag == true);
                                }
                            }

                            // The query projects to an anonymous type and materializes it before
                            // building tuples in memory, because LINQ to Entities in Entity
                            // Framework 6 cannot call a constructor with arguments.
                            kreditnehmerNrArtListe = query
                                .Select(k => new { k.KreditnehmerNr, k.KreditnehmerArt })
                                .ToList()
                                .Select(k => new Tuple<string, int>(k.KreditnehmerNr, k.KreditnehmerArt))
                                .ToList();
                        }
                    }

                    var aldarioReportModel = new List<AldarioReportModel>();
                    // Pairs with a type above zero are group entities. Pairs with a negative type
                    // match neither this loop nor the one below, so they are dropped.
                    foreach (Tuple<string, int> knNrArt in kreditnehmerNrArtListe.Where(n => n.Item2 > 0))
                    {
                        // One query per pair, with the group's lookups included eagerly. A
                        // number/type pair that has no group entity in the context is skipped.
                        ReWiEinheit rewiEinheit = WithIncludes(context.Set<ReWiEinheit>())
                                                .FirstOrDefault(rewi => rewi.KreditnehmerNr == knNrArt.Item1 && rewi.KreditnehmerArt == knNrArt.Item2);

                        // Three ways to keep an entity: an explicit type was given; or hiding zero
                        // customers is off; or the credit amount is above zero. For example, in a
                        // bulk run with hiding on, an amount of 0 or null drops the entity, while
                        // 0.01 keeps it.
                        if (rewiEinheit != null && (kreditnehmerArt != null || !einstellungen.Verstecke0Kunden || (rewiEinheit.Summen.Kreditbetrag > 0 && rewiEinheit.Summen.Kreditbetrag != null)))
                        {
                            AldarioReportModel model = new AldarioReportModel(prüfung, einstellungen);
                            // Copies the group's own fields onto the model before member customers
                            // are added to it.
                            Mapper.Map(rewiEinheit, model);

                            // Each member customer gets the same full build as a stand-alone
                            // customer, including accounts, collateral and prior-year values.
                            model.EnthalteneKunden = new List<AldarioKreditnehmerReportModel>();
                            foreach (KundeEinheit enthalteneKunde in WithIncludes(rewiEinheit.GetEnthalteneKunden(context)))
                            {
                                AldarioReportModel kundenModel = MakeAldarioReportModelFürKunde(enthalteneKunde, prüfung, einstellungen, context, vorjahr, vorvorjahr);
                                model.EnthalteneKunden.Add(kundenModel);
                            }

                            // A group's collateral is the union of its members' collateral,
                            // deduplicated by Id. Collateral that secures two members therefore
                            // appears once.
                            model.Sicherheiten = model.EnthalteneKunden
                                                 .SelectMany(ek => ek.Sicherheiten)
                                                 .Distinct(new PropertyComparer<AldarioSicherheitReportModel>(si => si.Id))
                                                 .ToList();

                            aldarioReportModel.Add(model);
                        }
                    }
                    // Type zero marks single customers. They are looked up in the customer set
                    // rather than the group set.
                    foreach (Tuple<string, int> knNrArt in kreditnehmerNrArtListe.Where(n => n.Item2 == 0))
                    {

                        KundeEinheit kundeEinheit = WithIncludes(context.KundeEinheit)
                                                .FirstOrDefault(kd => kd.KreditnehmerNr == knNrArt.Item1 && kd.KreditnehmerArt == knNrArt.Item2);
                        // Same keep rule as for groups. A null credit amount fails the comparison
                        // with zero, so it counts as zero.
                        if (kundeEinheit != null && (kreditnehmerArt != null || !einstellungen.Verstecke0Kunden || (kundeEinheit.Summen.Kreditbetrag > 0 && kundeEinheit.Summen.Kreditbetrag != null)))
                        {
                            AldarioReportModel kundenModel = MakeAldarioReportModelFürKunde(kundeEinheit, prüfung, einstellungen, context, vorjahr, vorvorjahr);
                            aldarioReportModel.Add(kundenModel);
                        }
                    }

                    return aldarioReportModel;
                }
            }
        }

        /// <summary>
        /// Map must run first, because every later query filters on model.Id or
        /// model.KreditnehmerNr taken from the mapped customer. Each related table is read with its
        /// own query. The two comparison contexts may be null; if so, the prior-year fields stay
        /// unset.
        /// </summary>
        private static AldarioReportModel MakeAldarioReportModelFürKunde(KundeEinheit k, Prüfung prüfung, KreditengagementbogenEinstellungen einstellungen, KapDaten context, VergleichsBasisschichtContext vorjahr, VergleichsBasisschichtContext vorvorjahr)
        {
            AldarioReportModel model = new AldarioReportModel(prüfung, einstellungen);
            Mapper.Map(k, model);

            // Lists the group entities this customer belongs to.
            model.Engagements = k.GetÜbergeordneteEngagementsMinified(context);

            // The lookup navigation is included so its text is present without lazy loading.
            model.Auswahlkriterien = context.Auswahlkriterien
                                            .Where(a => a.Kreditnehmer_Id == model.Id)
                                            .Include(a => a.AuswahlKriterium)
                                            .ToList();

            model.Ratings = context.Rating.Where(r => r.Kunde_Id == model.Id).Include(r => r.RatingArt).ToList();

            model.Scorings = context.Scoring.Where(r => r.Kunde_Id == model.Id).Include(r => r.Geschäftsart).ToList();

            model.Konten = new List<AldarioKontoReportModel>();

            // The includes load every account sub-type and lookup in one query, so the mapped
            // account model needs no further loading for them.
            foreach (Konto konto in context.Konto
                                .Where(ko => ko.Kunde_Id == model.Id)
                                .Include(ko => ko.Geschäftsart)
                                .Include(ko => ko.Frist)
                                .Include(ko => ko.KontoKredit)
                                .Include(ko => ko.KontoKredit.Zahlungsweise)
                                .Include(ko => ko.KontoDarlehen)
                                .Include(ko => ko.KontoKontokorrent)
                                .Include(ko => ko.Kreditrahmen)
                                .Include(ko => ko.Produktbereich))
            {
                AldarioKontoReportModel kontoModel = Mapper.Map<AldarioKontoReportModel>(konto);

                // The checks are on the mapped model, but the filters use the entity's sub-record
                // Id. Balances and returns are fetched only for current accounts.
                if (kontoModel.KontoKontokorrent != null)
                {
                    kontoModel.KontoKontokorrent.Salden = context.KontoKontokorrentSaldo
                                                                 .Where(s => s.KontoKontokorrent.Id == konto.KontoKontokorrent.Id)
                                                                 .ToList();
                    kontoModel.KontoKontokorrent.Retouren = context.KontoKontokorrentRetoure
                                                                   .Include(r => r.Schlüssel)
                                                                   .Where(r => r.KontoKontokorrent.Id == konto.KontoKontokorrent.Id)
                                                                   .ToList();
                }

                // An account is matched across layers by account number plus ledger number, not by
                // database Id. If there is no match, the prior-year value stays null.
                if (vorjahr != null)
                {
                    Konto vorjahrKonto = vorjahr.Konto
                                             .FirstOrDefault(ko => ko.KontoNr == kontoModel.KontoNr && ko.SkontroNr == kontoModel.SkontroNr);
                    if (vorjahrKonto != null)
                    {
                        kontoModel.VorjahresWerte = Mapper.Map<AldarioKontoReportModel>(vorjahrKonto);
                    }
                }

                if (vorvorjahr != null)
                {
                    Konto vorvorjahrKonto = vorvorjahr.Konto
                                             .FirstOrDefault(ko => ko.KontoNr == kontoModel.KontoNr && ko.SkontroNr == kontoModel.SkontroNr);
                    if (vorvorjahrKonto != null)
                    {
                        kontoModel.VorvorjahresWerte = Mapper.Map<AldarioKontoReportModel>(vorvorjahrKonto);
                    }
                }

                model.Konten.Add(kontoModel);
            }

            // Selects collateral where at least one right has a distribution naming this customer
            // as the secured party. ToList comes before mapping because the mapping runs in
            // memory.
            List<AldarioSicherheitReportModel> sicherheiten =
                context.Sicherheit
                       .Where(s => s.Rechte.Any(re => re.Verteilungen.Any(v => v.SicherheitsNehmer_Id == model.Id)))
                       .Include(s => s.SicherheitsTyp)
                       .Include(s => s.SicherheitsArt)
                       .Include(s => s.VermögensArt)
                       .Include(s => s.InfoText)
                       .ToList()
                       .Select(Mapper.Map<AldarioSicherheitReportModel>)
                       .ToList();

            // The Id sequences are deferred, but they read lists that are already materialized.
            // Each Contains becomes an IN filter in the next query.
            IEnumerable<int> alleSicherheitenIds = sicherheiten.Select(s => s.Id);

            // Loads every right of the selected collateral, including rights whose distributions
            // go to other customers. The tree below therefore shows each collateral's full
            // structure.
            List<AldarioRechtReportModel> alleRechte =
                context.Recht
                       .Where(r => alleSicherheitenIds.Contains(r.Sicherheit_Id.Value))
                       .Include(r => r.RechtTyp)
                       .ToList()
                       .Select(Mapper.Map<AldarioRechtReportModel>)
                       .ToList();

            IEnumerable<int> alleRechteIds = alleRechte.Select(r => r.Id);

            List<AldarioVerteilungReportModel> alleVerteilungen =
                context.RechtVerteilung
                       .Where(v => alleRechteIds.Contains(v.Recht_Id.Value))
                       .ToList()
                       .Select(Mapper.Map<AldarioVerteilungReportModel>)
                       .ToList();

            // Completes the chain of four flat queries (collateral, rights, distributions, purpose
            // accounts). Their count does not grow with the size of the tree.
            IEnumerable<int> alleVerteilungenIds = alleVerteilungen.Select(v => v.Id);

            List<VerwendungszweckKonto> alleVerwendungszweckKonten =
                context.VerwendungszweckKonto
                       .Where(vw => alleVerteilungenIds.Contains(vw.RechtVerteilung_Id.Value))
                       .ToList();

            // Links the flat lists into a tree in memory: rights go under their collateral by
            // Sicherheit_Id, distributions under their right by Recht_Id, and purpose accounts
            // under their distribution.
            sicherheiten.ForEach(s =>
            {
                List<AldarioRechtReportModel> rechteZuSicherheit =
                    alleRechte.Where(r => r.Sicherheit_Id == s.Id)
                              .ToList();

                rechteZuSicherheit.ForEach(r =>
                {
                    List<AldarioVerteilungReportModel> verteilungenZuRecht =
                        alleVerteilungen.Where(v => v.Recht_Id == r.Id)
                                        .ToList();

                    verteilungenZuRecht.ForEach(v =>
                    {
                        v.VerwendungszweckKonten
                            = alleVerwendungszweckKonten.Where(vw => vw.RechtVerteilung_Id == v.Id)
                                                        .ToList();
                    });

                    r.Verteilungen = verteilungenZuRecht;
                });

                s.Rechte = rechteZuSicherheit;
            });

            model.Sicherheiten = sicherheiten;

            model.Bilanzdaten = new List<AldarioBilanzdatenReportModel>();

            // Balance-sheet rows are grouped by the Wert of the area key, so different key
            // instances with the same Wert share one group.
            foreach (var bilanzBereichGruppe in context.Bilanzjahr
                                                       .Where(b => b.Verhältnis.Kunde_Id == model.Id)
                                                       .Include(b => b.Verhältnis)
                                                       .Include(b => b.Verhältnis.BilanzBereich)
                                                       .Include(b => b.Verhältnis.BilanzPosition)
                                                       .ToList()
                                                       .GroupBy(b => b.Verhältnis.BilanzBereich, new PropertyComparer<SchlüsselBilanzBereichNr>(s => s.Wert)))
            {
                // Distinct years are sorted descending as strings. Jahr3 gets the newest and Jahr1
                // the third newest; any older years are not shown.
                string[] jahre = bilanzBereichGruppe.Select(b => b.Jahr)
                                                    .Distinct()
                                                    .OrderByDescending(j => j)
                                                    .ToArray();

                // Slots with no year get "n.V.". For example, two distinct years give Jahr3 = the
                // later one, Jahr2 = the earlier one and Jahr1 = "n.V.".
                AldarioBilanzdatenReportModel bilanzdatenReportModel = new AldarioBilanzdatenReportModel
                {
                    BilanzBereich = bilanzBereichGruppe.Key,
                    Jahr3 = jahre.Length > 0 ? jahre[0] : "n.V.",
                    Jahr2 = jahre.Length > 1 ? jahre[1] : "n.V.",
                    Jahr1 = jahre.Length > 2 ? jahre[2] : "n.V.",
                };

                // Positions are grouped by the Wert of the position key. Each slot takes the first
                // value recorded for its year, and the unit comes from the first row of the group.
                // Positions with all three values empty are dropped.
                bilanzdatenReportModel.Bilanzpositionen = bilanzBereichGruppe
                    .GroupBy(
                        b => b.Verhältnis.BilanzPosition,
                        new PropertyComparer<SchlüsselBilanzPositionsNr>(s => s.Wert))
                    .Select(positionGroup => new AldarioBilanzpositionReportModel
                    {
                        BilanzPositionsNr = positionGroup.Key,
                        Einheit = positionGroup.First().Einheit,
                        WertJahr3 = positionGroup.Where(p => p.Jahr == bilanzdatenReportModel.Jahr3)
                             .Select(p => p.Wert)
                             .FirstOrDefault(),
                        WertJahr2 = positionGroup.Where(p => p.Jahr == bilanzdatenReportModel.Jahr2)
                             .Select(p => p.Wert)
                             .FirstOrDefault(),
                        WertJahr1 = positionGroup.Where(p => p.Jahr == bilanzdatenReportModel.Jahr1)
                             .Select(p => p.Wert)
                             .FirstOrDefault(),
                    })
                    .Where(position => !string.IsNullOrEmpty(position.WertJahr1) || !string.IsNullOrEmpty(position.WertJahr2) || !string.IsNullOrEmpty(position.WertJahr3))
                    .ToList();

                // Areas left with no positions after that filter are omitted from the report.
                if (bilanzdatenReportModel.Bilanzpositionen.Any())
                    model.Bilanzdaten.Add(bilanzdatenReportModel);
            }

            // Prior-year customer figures are matched by borrower number. Only totals, assets and
            // the impairment flag are projected; if nothing matches, the value is null.
            if (vorjahr != null)
            {
                model.VorjahresWerte = vorjahr.KundeEinheit
                                         .Where(vk => vk.KreditnehmerNr == model.KreditnehmerNr)
                                         .Select(vk => new AldarioKreditnehmerReportModel
                                         {
                                             Summen = vk.Summen,
                                             Vermögen = vk.Vermögen,
                                             EinzelwertberichtigungKennzeichen = vk.EinzelwertberichtigungKennzeichen
                                         })
                                         .FirstOrDefault();
            }

            if (vorvorjahr != null)
            {
                model.VorvorjahresWerte = vorvorjahr.KundeEinheit
                                         .Where(vk => vk.KreditnehmerNr == model.KreditnehmerNr)
                                         .Select(vk => new AldarioKreditnehmerReportModel
                                         {
                                             Summen = vk.Summen,
                                             Vermögen = vk.Vermögen,
                                             EinzelwertberichtigungKennzeichen = vk.EinzelwertberichtigungKennzeichen
                                         })
                                         .FirstOrDefault();
            }

            return model;
        }

        /// <summary>
        /// Eager-loads the lookups and sub-records a group model needs, so mapping does not depend
        /// on lazy loading.
        /// </summary>
        private static IQueryable<ReWiEinheit> WithIncludes(this IQueryable<ReWiEinheit> kreditnehmerSet) => kreditnehmerSet
            .Include(k => k.Filiale)
            .Include(k => k.GvkArt)
            .Include(k => k.RisikogruppeBank)
            .Include(k => k.MarktfolgeStatus)
            .Include(k => k.Meldewesenrelevanz)
            .Include(k => k.RisikoEinstufungKredit)
            .Include(k => k.BonitätEinstufungKredit)
            .Include(k => k.SicherheitEinstufungKredit)
            .Include(k => k.Summen)
            .Include(k => k.Geschäftsmappe)
            .Include(k => k.BeurteilungMarkt)
            .Include(k => k.BeurteilungMarktfolge)
            .Include(k => k.HinweisBank)
            .Include(k => k.Hinweis);

        /// <summary>
        /// Eager-loads the lookups of a single customer, including the nested origin of the
        /// blank-share calculation. It is used for stand-alone customers and for group members
        /// alike.
        /// </summary>
        private static IQueryable<KundeEinheit> WithIncludes(this IQueryable<KundeEinheit> kundeSet) => kundeSet
            .Include(k => k.Filiale)
            .Include(k => k.Land)
            .Include(k => k.MitgliedOrgan)
            .Include(k => k.Mitarbeiter)
            .Include(k => k.Bonität)
            .Include(k => k.RisikogruppeBank)
            .Include(k => k.MarktfolgeStatus)
            .Include(k => k.Meldewesenrelevanz)
            .Include(k => k.Rechtsform)
            .Include(k => k.BerufBranche)
            .Include(k => k.Wirtschaftszweig)
            .Include(k => k.ArbeitgeberBerufBranche)
            .Include(k => k.StellungImErwerbsleben)
            .Include(k => k.Familienstand)
            .Include(k => k.Güterstand)
            .Include(k => k.RatingVerfahren)
            .Include(k => k.BlankoAnteilErmittlung)
            .Include(k => k.BlankoAnteilErmittlung.HerkunftBAE)
            .Include(k => k.Summen)
            .Include(k => k.Vermögen)
            .Include(k => k.BeurteilungMarkt)
            .Include(k => k.BeurteilungMarktfolge)
            .Include(k => k.HinweisBank)
            .Include(k => k.Hinweis)
            .Include(k => k.RisikoEinstufungKredit)
            .Include(k => k.RisikoEinstufungHerkunft)
            .Include(k => k.BonitätseinstufungKredit)
            .Include(k => k.BonitätEinstufungsHerkunft)
            .Include(k => k.SicherheitseinstufungKredit)
            .Include(k => k.SicherheitEinstufungHerkunft)
            .Include(k => k.ProblemKredit)
            .Include(k => k.Geschäftsmappe)
            .Include(k => k.Risikostatus);
        /// <summary>
        /// Runs two queries, one per link table. Economic units are added with type 2, then legal
        /// units with type 1. The entry date comes from the link row, not from the unit.
        /// </summary>
        internal static List<MinifiedEngagement> GetÜbergeordneteEngagementsMinified(this KundeEinheit kunde, KapDaten context)
        {
            List<MinifiedEngagement> engagements = new();

            engagements.AddRange(context.KundenEinheitZuWirtschaftlicheEinheit
                                    .Where(kdWe => kdWe.KundenEinheit.Id == kunde.Id)
                                    .Select(w => new MinifiedEngagement
                                    {
                                        KreditnehmerNr = w.WirtschaftlicheEinheit.KreditnehmerNr,
                                        Name = w.WirtschaftlicheEinheit.Name,
                                        KreditnehmerArt = 2,
                                        Meldewesenrelevanz = w.WirtschaftlicheEinheit.Meldewesenrelevanz,
                                        Eintrittsdatum = w.Eintrittsdatum
                                    }));

            engagements.AddRange(context.KundenEinheitZuRechtlicheEinheit
                                    .Where(kdRe => kdRe.KundenEinheit.Id == kunde.Id)
                                    .Select(r => new MinifiedEngagement
                                    {
                                        KreditnehmerNr = r.RechtlicheEinheit.KreditnehmerNr,
                                        Name = r.RechtlicheEinheit.Name,
                                        KreditnehmerArt = 1,
                                        Meldewesenrelevanz = r.RechtlicheEinheit.Meldewesenrelevanz,
                                        Eintrittsdatum = r.Eintrittsdatum
                                    }));

            return engagements;
        }
    }
}
