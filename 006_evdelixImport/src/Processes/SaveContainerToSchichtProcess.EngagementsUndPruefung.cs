/*
 * Copies the borrower units of an import container, plus the single audit header record, into the
 * target database schema. ImportEngagements walks the container's engagement rows. Each new legal
 * or economic unit it builds gets its totals, and legal units also get a KWG 18 check and their
 * KWG 13/14 data. It skips keys already in the database or already imported in this run, and saves
 * through a context that may be replaced during the loop. ImportPrüfung writes a Prüfung record
 * only when the layer has none yet.
 */
#region

using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Reflection;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Backend.Einstellungen;
using evdelix.Helper;
using evdelix.Import.Containers;

#endregion

namespace evdelix.Import.Processes
{
    /// <summary>
    ///     Überträgt die Daten des Quell-Containers (Dateien aus KREDITR) in das Ziel-Schema (<code>Kredit2G.db</code>)
    /// </summary>
    public partial class SaveContainerToSchichtProcess : IProcessWithProgress
    {
        /// <summary>
        /// Maps each engagement row to a RechtlicheEinheit or WirtschaftlicheEinheit with its
        /// dependent records, adding them to the current context and saving once after the loop.
        /// </summary>
        private void ImportEngagements(ImportContainer container)
        {
            // ctx is reassigned inside the loop, so the finally block disposes whichever context
            // is current at the end, not necessarily this first one.
            var ctx = ContextNeuAufsetzen();

            try
            {
                // Kleiner Performance-Trick #1 (Geht nur für Objekte die nicht geändert werden können. Also im Grunde nur für Schlüsselwerte)
                // Es ist deutlich schneller die Objekte erst lokal aus der DB zu laden und dann einträge daran zu hängen. Dabei keine Navigation-Properties verwenden, sondern nur die Id
                var kreditNehmerNr = ctx.Kreditnehmer.Select(x => new {x.KreditnehmerNr, x.KreditnehmerArt}).ToList().Select(x=>x.KreditnehmerNr + x.KreditnehmerArt.ToString());

                var reWis = new List<ReWiEinheit>();

                var kwg13 = new List<Kwg13RechtlicheEinheit>();
                var kwg14 = new List<Kwg14RechtlicheEinheit>();

                // Keyed by the string itself, this holds every borrower number plus type already
                // known, so duplicates are found without a database query per row.
                var alleKrennR = new FastList<string>(s=>s);

                // Preloading the existing keys makes a repeated import skip units that are already
                // stored instead of inserting them again.
                alleKrennR.AddRange(kreditNehmerNr);

                for (int i = 0; i < container.Engagements.Count; i++)
                {
                    tabEngagements eng = container.Engagements[i];

                    // Testtabellen enthalten evt. mehrere Einträge zum selben KR (Das ist allerdings nicht ganz korrekt.)
                    if (alleKrennR.ContainsKey(eng.EngNr + eng.EngArtSl.ToString()))
                        continue;
                    
                    ReWiEinheit entity;
                    // Only type 1 (legal unit) and type 2 (economic unit) are imported; any other
                    // value, including a missing one, skips the row entirely.
                    switch (eng.EngArtSl)
                    {
                        case 1:
                            entity = new RechtlicheEinheit();
                            break;

                        case 2:
                            entity = new WirtschaftlicheEinheit();
                            break;
                        default:
                            continue;
                    }
                    entity.KreditnehmerNr = eng.EngNr;
                    entity.Name = eng.EngTxt;
                    entity.RisikogruppeBankOriginal = eng.EngRiGrSl;
                    var rewi = (ReWiEinheit) entity;
                    rewi.AnzahlKunden = eng.EngKdAnz;
                    rewi.FilialeOriginal = eng.FilialNr?.ToString() ?? string.Empty;
                    rewi.DatumLetzteRbsEinstufung = eng.EngEsfDat;
                    rewi.RisikoEinstufungKreditOriginal = eng.EngKrRiSl;
                    rewi.BonitätEinstufungKreditOriginal = eng.EngKrBoSl;
                    rewi.SicherheitEinstufungKreditOriginal = eng.EngKrSiSl;
                    entity.BundesbankKreditnehmerNr = eng.EngNrLZB;

                    // Always 0 here; the type is expressed by the entity class chosen in the
                    // switch.
                    entity.KreditnehmerTypOriginal = 0;

                    entity.KundenberaterVorname = eng.EnPBerVorn;
                    entity.KundenberaterNachname = eng.EnPBerName;
                    // Null when the source flag is null, true for "j" or "J", false for any other
                    // text.
                    entity.Risikorelevant = eng.EnRiAtmKz?.Equals("j", StringComparison.OrdinalIgnoreCase);
                    // With no source value the default depends on the type: a type 1 row gets "1",
                    // a type 2 row gets "0", since only these two types reach this line.
                    entity.MeldewesenrelevanzOriginal = eng.EnRvzMeSl?.ToString() ?? ((eng.EngArtSl ?? 0) == 1 ? "1" : "0");
                    // Falls back to first and last name of the adviser; Trim removes the
                    // separating space when one part is null or empty, e.g. null plus "X" gives
                    // "X".
                    entity.Kundenberater = !string.IsNullOrEmpty(eng.Person_Berater) ? eng.Person_Berater : string.Format("{0} {1}", eng.EnPBerVorn, eng.EnPBerName).Trim();
                    entity.PersonMitarbeiterkennzeichen = (int?)eng.Person_Mitarbeiterkennzeichen;
                    entity.KneWertQuartalshoechst131 = (long?)eng.KNE_Wert_Quartalshoechst_13_1;
                    entity.KneDatumQuartalshoechst131 = eng.KNE_Datum_Quartalshoechst_13_1;
                    entity.KneWertQuartalshoechst133 = (long?)eng.KNE_Wert_Quartalshoechst_13_3;
                    entity.KneDatumQuartalshoechst133 = eng.KNE_Datum_Quartalshoechst_13_3;
                    entity.KneWertQuartalshoechst14 = (long?)eng.KNE_Wert_Quartalshoechst_14;
                    entity.KneDatumQuartalshoechst14 = eng.KNE_Datum_Quartalshoechst_14;
                    entity.KneAuslastungGroßkreditgrenze = (long?)eng.KNE_Auslastung_Großkreditgrenze;
                    entity.KneAktuellerStand13Nr1Kwg = (long?)eng.KNE_aktueller_Stand_13Nr1_KWG;
                    entity.KneAktuellerStand14Kwg = (long?)eng.KNE_aktueller_Stand_14_KWG;
                    entity.PersonDatumNächsteEngagementprüfung = eng.Person_Datum_nächste_Engagementprüfung;
                    entity.PersonDatumLetzteEngagementprüfung = eng.Person_Datum_letzte_Engagementprüfung;
                    entity.RisikostatusOriginal = eng.Risikostatus_MaRisk?.ToString();
                    entity.RisikorelevanzOriginal = eng.Risikorelevanz_MaRisk?.ToString();
                    entity.KundenstatusOriginal = eng.SL_KUNDENSTATUS?.ToString();
                    entity.KundenüberwachungOriginal = eng.Person_Kundenüberwachungsschlüssel?.ToString();
                    entity.LeistungsstörungOriginal = eng.Person_Leistungsstörung?.ToString();

                    // Runs before the entity is added, so the memo fields are part of the same
                    // insert.
                    FillMemoFields(ctx, container, entity);

                    ctx.AddWithSchlüsselReferences(entity);

                    // The totals point back to their unit, and the unit's Summen points to them,
                    // so both ends of the relation are set before saving.
                    var summen = new KreditnehmerSummen
                    {
                        Kreditnehmer = entity,
                        Bewilligung = (long?) eng.EngSumBew,
                        Inanspruchnahme = (long?) eng.EngSumIna
                    };

                    entity.Summen = summen;

                    ctx.AddWithSchlüsselReferences(summen);

                    // KWG 18 checks and KWG 13/14 data are attached only to legal units; economic
                    // units get neither.
                    if (entity is RechtlicheEinheit)
                    {
                        ctx.AddWithSchlüsselReferences(new Kwg18Prüfung
                        {
                            KreditnehmerEinheit = entity,
                            ÜberwachungspflichtOriginal = (int?) eng.Kwg18Überwachungspflicht,
                            CodeBankOriginal = (int?) eng.Kwg18_erfüllt
                        });

                        ImportEngKwg1314(ctx, container, (RechtlicheEinheit)entity);
                    }

                    // Uses the same form as the preloaded keys, built from the entity's
                    // KreditnehmerArt, so a later container row that yields this key is skipped.
                    alleKrennR.Add(string.Concat(entity.KreditnehmerNr, entity.KreditnehmerArt));

                    // Reports progress with the zero-based index, so the last step shows Count
                    // minus one.
                    OnMinorStep($"Engagements {i}/{container.Engagements.Count}",i);

                    // May hand back a different context; all later adds, the final SaveChanges and
                    // the Dispose use the returned one.
                    ctx = ContextEventuellNeuAufsetzen(ctx,i);
                }
                // Saves whatever the loop added since the last context switch; an exception skips
                // this, but the context is still disposed.
                ctx.SaveChanges();
            }
            finally
            {
                ctx.Dispose();
            }
        }

        /// <summary>
        /// Creates the single Prüfung record of the layer from the container's audit table,
        /// application settings and key tables.
        /// </summary>
        private void ImportPrüfung(ImportContainer container)
        {
            // Uses its own context for the layer and reference date, separate from the one used
            // for engagements, and disposes it on every exit.
            using (var cc = new ImportContext(_schichtTyp,_stichTag, true))
            {
                var ctx = cc.Context;

                // A layer holds at most one Prüfung, so an existing one ends the method without
                // changes.
                var exist = ctx.Prüfung.Any();

                if (exist)
                    return;

                DarstellungsgrenzenEinstellungen darstellungsgrenzenEinstellungen = AnwendungsEinstellungen.Instance.DarstellungsgrenzenEinstellungen;

                // Null when there is no entry assembly, leaving Programmversion null.
                Version version = Assembly.GetEntryAssembly()?.GetName().Version;
                tabPrf tab = container.Prüfung;
                // Key fields are resolved through GetSchlüssel from their original codes, while
                // the display limits are copied from the current settings, so later settings
                // changes do not alter this record.
                var pruefung = new Prüfung
                {
                    PrüfungsKennzeichen = Guid.NewGuid().ToString(),
                    Bb3Release = tab.Bb3Release,
                    DatenVersion = tab.DatenVersion,
                    ErwarteteProgrammversion = tab.ErwarteteProgrammversion,
                    GroßkreditGrenzeHaftendesEigenkapital = tab.GroßkreditGrenzeHaftendesEigenkapital,
                    Eigenmittel = tab.Eigenmittel,
                    HaftendesEigenkapital = tab.HaftendesEigenkapital,
                    InstitutsName = tab.InstitutsName,
                    InstitutsNr = tab.InstitutsNr,
                    KundenkreditVolumen = tab.KundenkreditVolumen,
                    InstitutBuchOriginal = tab.InstitutBuchOriginal,
                    InstitutBuch = ctx.GetSchlüssel<SchlüsselInstBuc>(tab.InstitutBuchOriginal),
                    Leitwährung = tab.Leitwährung,
                    Prüfungsname = container.Prüfungsname,
                    Team = container.Team,
                    PrüfungsArt = ctx.GetSchlüssel<SchlüsselPrüfungsArt>(container.PrüfungsArt),
                    Rechenzentrum = tab.Rechenzentrum,
                    Stichtag = tab.Stichtag,
                    StichtagVorjahr = tab.StichtagVorjahr,
                    StichtagVorVorjahr = tab.StichtagVorVorjahr,
                    KlassifizierungsArt = ctx.GetSchlüssel<SchlüsselKlassifizierungsArt>(KlassifizierungsArt ?? "2"),
                    Programmversion = version?.ToString(),
                    DarstellungsgrenzeKreditbetragRisikogruppe1 = darstellungsgrenzenEinstellungen.DarstellungsgrenzeKreditbetragRisikogruppe1,
                    DarstellungsgrenzeBlankoKreditbetragRisikogruppe1 = darstellungsgrenzenEinstellungen.DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe1,
                    DarstellungsgrenzeKreditbetragRisikogruppe2 = darstellungsgrenzenEinstellungen.DarstellungsgrenzeKreditbetragRisikogruppe2,
                    DarstellungsgrenzeBlankoKreditbetragRisikogruppe2 = darstellungsgrenzenEinstellungen.DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe2,
                    DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell = darstellungsgrenzenEinstellungen.DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell,
                    DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Aktuell = darstellungsgrenzenEinstellungen.DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe3Aktuell,
                    DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr = darstellungsgrenzenEinstellungen.DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr,
                    DarstellungsgrenzeBlankoKreditbetragRisikogruppe3Vorjahr = darstellungsgrenzenEinstellungen.DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe3Vorjahr
                };

                // Checked after mapping but before Add, so a missing reference date throws without
                // anything being saved.
                if (!pruefung.Stichtag.HasValue)
                {
                    throw new Exception("Kein gültiger Stichtag! (3)");
                }

                // Saved immediately, because this context is disposed when the using block ends.
                ctx.Add(pruefung);
                ctx.SaveChanges();
            }
        }
    }
}
