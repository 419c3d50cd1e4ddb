/*
 * Creates one new Kreditnehmer as two parallel records from the data in an IMinimalKreditnehmer:
 * one in the Basisschicht context and one in the Arbeitsschicht context. ErstelleKreditnehmer
 * first rejects an existing Art and number pair. It then looks up the Kreditnehmertyp and
 * Meldewesenrelevanz key rows in each context. Depending on KreditnehmerArt it builds a
 * KundeEinheit, RechtlicheEinheit or WirtschaftlicheEinheit for each context. Both records get
 * their own KreditnehmerSummen from ErstelleSummen, but only the Arbeitsschicht record gets the
 * fifteen empty memos from ErstelleLeereMemos. Both contexts are then saved, and the Id of the
 * Arbeitsschicht record is returned.
 */
using System;
using System.Linq;

using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands.Shared.ErstelleKreditnehmer
{
    public class ErstelleKreditnehmerProcess
    {
        /// <summary>
        /// Source of every copied value; ErstelleKreditnehmer and ErstelleSummen read it, and no
        /// shown code reassigns or changes it after construction.
        /// </summary>
        private readonly IMinimalKreditnehmer _kreditnehmer;

        /// <summary>
        /// Erstellt einen neuen Kreditnehmer.
        /// </summary>
        /// <param name="kreditnehmer">Die Daten aus denen ein neuer Kreditnehmer erstellt wird.</param>
        public ErstelleKreditnehmerProcess(IMinimalKreditnehmer kreditnehmer)
        {
            _kreditnehmer = kreditnehmer;
        }

        /// <summary>
        /// Erstellt einen neuen Kreditnehmer.
        /// </summary>
        /// <returns>Die Id des neu erstellten Kreditnehmers.</returns>
        public int ErstelleKreditnehmer()
        {
            // Set in each switch branch that does not throw, always to the Arbeitsschicht
            // instance, so the returned Id never comes from the basis copy.
            KreditnehmerEinheit kreditnehmerEinheit;

            // Both contexts stay open until after both SaveChanges calls. An exception thrown
            // before basis.SaveChanges disposes them with nothing written to either database.
            using (var arbeit = new ArbeitsschichtContext())
            {
                using (var basis = new BasisschichtContext())
                {
                    // The duplicate check runs only against the Arbeitsschicht context and needs
                    // both Art and number to match. For example, if number "123" exists with Art
                    // 0, creating "123" with Art 1 still passes.
                    if (arbeit.Kreditnehmer.Any(k => k.KreditnehmerArt == _kreditnehmer.KreditnehmerArt && k.KreditnehmerNr == _kreditnehmer.KreditnehmerNummer))
                    {
                        throw new Exception("Ein Kreditnehmer mit dieser Nummer existiert bereits.");
                    }

                    // Sent only after the duplicate check passes, so a duplicate throws before
                    // this message goes out.
                    Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), true);

                    // The basis lookup is not checked: if no basis row matches, the basis record
                    // gets a null KreditnehmerTyp while creation goes on.
                    var kreditnehmerTypBasis = basis.Set<SchlüsselKreditnehmerTyp>().FirstOrDefault(s => s.Wert == _kreditnehmer.KreditnehmerTypWert);
                    var kreditnehmerTypArbeit = arbeit.Set<SchlüsselKreditnehmerTyp>()
                            .FirstOrDefault(s => s.Wert == _kreditnehmer.KreditnehmerTypWert);

                    // Only the Arbeitsschicht lookup decides whether creation goes on. An
                    // unmatched KreditnehmerTypWert throws here, before any entity has been built
                    // or added.
                    if (kreditnehmerTypArbeit == null)
                    {
                        throw new Exception("Kreditnehmertyp muss angegeben sein.");
                    }

                    // When MeldewesenrelevanzWert is null, both queries are skipped and both
                    // records get a null Meldewesenrelevanz. A non-null value that matches no row
                    // also ends as null through FirstOrDefault.
                    var meldewesenrelevanzBasis = _kreditnehmer.MeldewesenrelevanzWert != null ? basis.Set<SchlüsselMeldewesenrelevanz>().FirstOrDefault(s => s.Wert == _kreditnehmer.MeldewesenrelevanzWert) : null;
                    var meldewesenrelevanzArbeit = _kreditnehmer.MeldewesenrelevanzWert != null ? arbeit.Set<SchlüsselMeldewesenrelevanz>()
                        .FirstOrDefault(s => s.Wert == _kreditnehmer.MeldewesenrelevanzWert) : null;

                    // Art 0 gives KundeEinheit with BlankoAnteilErmittlung and Kwg18Prüfung, Art 1
                    // gives RechtlicheEinheit with Kwg18Prüfung only, and Art 2 gives
                    // WirtschaftlicheEinheit with neither. Every other value throws.
                    switch (_kreditnehmer.KreditnehmerArt)
                    {
                        case 0:
                            // Basis copy: it refers only to key rows loaded from the basis
                            // context, and each context gets its own instance built from its own
                            // key rows.
                            var k1 = new KundeEinheit
                                {
                                    KreditnehmerNr = _kreditnehmer.KreditnehmerNummer,
                                    Name = _kreditnehmer.KreditnehmerName,
                                    KreditnehmerTyp = kreditnehmerTypBasis,
                                    EinheitenArt = _kreditnehmer.EinheitenArt,
                                    Marker = _kreditnehmer.Marker,
                                    Meldewesenrelevanz = meldewesenrelevanzBasis,
                                    BlankoAnteilErmittlung = new KundeBlankoAnteilErmittlung(),
                                    Kwg18Prüfung = new Kwg18Prüfung()
                                };

                            // Summen are set before the add call, so the object passed to
                            // AddWithSchlüsselReferences already carries them.
                            ErstelleSummen(k1);
                            basis.AddWithSchlüsselReferences(k1);

                            // Arbeitsschicht copy with the same values, but with the key rows
                            // loaded from the arbeit context.
                            var k2 = new KundeEinheit
                                {
                                    KreditnehmerNr = _kreditnehmer.KreditnehmerNummer,
                                    Name = _kreditnehmer.KreditnehmerName,
                                    KreditnehmerTyp = kreditnehmerTypArbeit,
                                    EinheitenArt = _kreditnehmer.EinheitenArt,
                                    Marker = _kreditnehmer.Marker,
                                    Meldewesenrelevanz = meldewesenrelevanzArbeit,
                                    BlankoAnteilErmittlung = new KundeBlankoAnteilErmittlung(),
                                    Kwg18Prüfung = new Kwg18Prüfung()
                                };

                            ErstelleSummen(k2);
                            // Only the Arbeitsschicht copy gets memos; the basis copy k1 is added
                            // without any.
                            ErstelleLeereMemos(arbeit, k2);
                            arbeit.AddWithSchlüsselReferences(k2);

                            // This instance is kept rather than k1, so the Id returned after
                            // saving is the Arbeitsschicht one.
                            kreditnehmerEinheit = k2;
                            break;
                        // Same two-copy pattern as case 0, but without a BlankoAnteilErmittlung.
                        case 1:
                            var r1 = new RechtlicheEinheit
                                {
                                    KreditnehmerNr = _kreditnehmer.KreditnehmerNummer,
                                    Name = _kreditnehmer.KreditnehmerName,
                                    KreditnehmerTyp = kreditnehmerTypBasis,
                                    EinheitenArt = _kreditnehmer.EinheitenArt,
                                    Marker = _kreditnehmer.Marker,
                                    Meldewesenrelevanz = meldewesenrelevanzBasis,
                                    Kwg18Prüfung = new Kwg18Prüfung()
                                };
                            ErstelleSummen(r1);
                            basis.AddWithSchlüsselReferences(r1);

                            var r2 = new RechtlicheEinheit
                                {
                                    KreditnehmerNr = _kreditnehmer.KreditnehmerNummer,
                                    Name = _kreditnehmer.KreditnehmerName,
                                    KreditnehmerTyp = kreditnehmerTypArbeit,
                                    EinheitenArt = _kreditnehmer.EinheitenArt,
                                    Marker = _kreditnehmer.Marker,
                                    Meldewesenrelevanz = meldewesenrelevanzArbeit,
                                    Kwg18Prüfung = new Kwg18Prüfung()
                                };

                            ErstelleSummen(r2);
                            ErstelleLeereMemos(arbeit, r2);
                            arbeit.AddWithSchlüsselReferences(r2);

                            kreditnehmerEinheit = r2;
                            break;
                        // Same two-copy pattern, but without BlankoAnteilErmittlung or
                        // Kwg18Prüfung.
                        case 2:
                            var w1 = new WirtschaftlicheEinheit
                                {
                                    KreditnehmerNr = _kreditnehmer.KreditnehmerNummer,
                                    Name = _kreditnehmer.KreditnehmerName,
                                    KreditnehmerTyp = kreditnehmerTypBasis,
                                    EinheitenArt = _kreditnehmer.EinheitenArt,
                                    Marker = _kreditnehmer.Marker,
                                    Meldewesenrelevanz = meldewesenrelevanzBasis
                                };

                            ErstelleSummen(w1);
                            basis.AddWithSchlüsselReferences(w1);

                            var w2 = new WirtschaftlicheEinheit
                                {
                                    KreditnehmerNr = _kreditnehmer.KreditnehmerNummer,
                                    Name = _kreditnehmer.KreditnehmerName,
                                    KreditnehmerTyp = kreditnehmerTypArbeit,
                                    EinheitenArt = _kreditnehmer.EinheitenArt,
                                    Marker = _kreditnehmer.Marker,
                                    Meldewesenrelevanz = meldewesenrelevanzArbeit
                                };

                            ErstelleSummen(w2);

                            ErstelleLeereMemos(arbeit, w2);
                            arbeit.AddWithSchlüsselReferences(w2);

                            kreditnehmerEinheit = w2;
                            break;
                        // For example, Art 3 lands here after the UI-block message was sent and
                        // before either context is saved.
                        default:
                            throw new Exception("unbekannte KreditnehmerArt");
                    }

                    // The basis context is saved first and the Arbeitsschicht context second, as
                    // two separate calls on separate contexts.
                    basis.SaveChanges();
                    arbeit.SaveChanges();
                }
            }

            // Read after both contexts are disposed; it holds whatever the arbeit.SaveChanges call
            // left in the Id of the Arbeitsschicht instance.
            var result = kreditnehmerEinheit.Id;

            return result;
        }

        /// <summary>
        /// Builds a new KreditnehmerSummen for each call, so the basis and Arbeitsschicht records
        /// never share one. Amounts are copied as they are, and null stays null.
        /// </summary>
        private void ErstelleSummen(KreditnehmerEinheit kreditnehmerEinheit)
        {
            // Only Art 0 turns on all eighteen Manuell flags. For example, with Art 1 every flag
            // is false while the amounts are still copied.
            var kundenModus = _kreditnehmer.KreditnehmerArt == 0;

            var summen = new KreditnehmerSummen
                {
                    Zusage = _kreditnehmer.Zusage,
                    ZusageManuell = kundenModus,
                    Inanspruchnahme = _kreditnehmer.Inanspruchnahme,
                    InanspruchnahmeManuell = kundenModus,
                    SiGruppe1Zusage = _kreditnehmer.SiGruppe1Zusage,
                    SiGruppe1Inanspruchnahme = _kreditnehmer.SiGruppe1Inanspruchnahme,
                    SiGruppe1ZusageManuell = kundenModus,
                    SiGruppe1InanspruchnahmeManuell = kundenModus,
                    SiGruppe2Zusage = _kreditnehmer.SiGruppe2Zusage,
                    SiGruppe2Inanspruchnahme = _kreditnehmer.SiGruppe2Inanspruchnahme,
                    SiGruppe2ZusageManuell = kundenModus,
                    SiGruppe2InanspruchnahmeManuell = kundenModus,
                    SiGruppe3Zusage = _kreditnehmer.SiGruppe3Zusage,
                    SiGruppe3Inanspruchnahme = _kreditnehmer.SiGruppe3Inanspruchnahme,
                    SiGruppe3ZusageManuell = kundenModus,
                    SiGruppe3InanspruchnahmeManuell = kundenModus,
                    SiGruppe4Zusage = _kreditnehmer.SiGruppe4Zusage,
                    SiGruppe4Inanspruchnahme = _kreditnehmer.SiGruppe4Inanspruchnahme,
                    SiGruppe4ZusageManuell = kundenModus,
                    SiGruppe4InanspruchnahmeManuell = kundenModus,
                    SiGruppe5Zusage = _kreditnehmer.SiGruppe5Zusage,
                    SiGruppe5Inanspruchnahme = _kreditnehmer.SiGruppe5Inanspruchnahme,
                    SiGruppe5ZusageManuell = kundenModus,
                    SiGruppe5InanspruchnahmeManuell = kundenModus,
                    SiGruppe6Zusage = _kreditnehmer.SiGruppe6Zusage,
                    SiGruppe6Inanspruchnahme = _kreditnehmer.SiGruppe6Inanspruchnahme,
                    SiGruppe6ZusageManuell = kundenModus,
                    SiGruppe6InanspruchnahmeManuell = kundenModus,
                    SiGruppe7Zusage = _kreditnehmer.SiGruppe7Zusage,
                    SiGruppe7Inanspruchnahme = _kreditnehmer.SiGruppe7Inanspruchnahme,
                    SiGruppe7ZusageManuell = kundenModus,
                    SiGruppe7InanspruchnahmeManuell = kundenModus,
                    SiGruppe8Zusage = _kreditnehmer.SiGruppe8Zusage,
                    SiGruppe8Inanspruchnahme = _kreditnehmer.SiGruppe8Inanspruchnahme,
                    SiGruppe8ZusageManuell = kundenModus,
                    SiGruppe8InanspruchnahmeManuell = kundenModus,
                    SiGruppe9Zusage = _kreditnehmer.SiGruppe9Zusage,
                    SiGruppe9Inanspruchnahme = _kreditnehmer.SiGruppe9Inanspruchnahme,
                    SiGruppe9ZusageManuell = kundenModus,
                    SiGruppe9InanspruchnahmeManuell = kundenModus
                };

            kreditnehmerEinheit.Summen = summen;
        }

        /// <summary>
        /// Static, and used only with the arbeit context. It creates fifteen separate Memo
        /// instances, so no two memo references on one Kreditnehmer point to the same object.
        /// </summary>
        private static void ErstelleLeereMemos(ArbeitsschichtContext arbeit, KreditnehmerEinheit kreditnehmer)
        {
            var hinweisBank = new Memo();
            arbeit.AddWithSchlüsselReferences(hinweisBank);

            var hinweis = new Memo();
            arbeit.AddWithSchlüsselReferences(hinweis);

            var beurteilungMarkt = new Memo();
            arbeit.AddWithSchlüsselReferences(beurteilungMarkt);

            var beurteilungMarktfolge = new Memo();
            arbeit.AddWithSchlüsselReferences(beurteilungMarktfolge);

            var beurteilung = new Memo();
            arbeit.AddWithSchlüsselReferences(beurteilung);

            var privatvermögenBank = new Memo();
            arbeit.AddWithSchlüsselReferences(privatvermögenBank);

            var privatvermögen = new Memo();
            arbeit.AddWithSchlüsselReferences(privatvermögen);

            var dokumentation = new Memo();
            arbeit.AddWithSchlüsselReferences(dokumentation);

            var intensität = new Memo();
            arbeit.AddWithSchlüsselReferences(intensität);

            var mängel = new Memo();
            arbeit.AddWithSchlüsselReferences(mängel);

            var anmerkung = new Memo();
            arbeit.AddWithSchlüsselReferences(anmerkung);

            var sicherheitBemerkung = new Memo();
            arbeit.AddWithSchlüsselReferences(sicherheitBemerkung);

            var risikoänderungBemerkung = new Memo();
            arbeit.AddWithSchlüsselReferences(risikoänderungBemerkung);

            var bericht = new Memo();
            arbeit.AddWithSchlüsselReferences(bericht);

            var fortschreibung = new Memo();
            arbeit.AddWithSchlüsselReferences(fortschreibung);

            // Each memo is assigned only after all of them were passed to
            // arbeit.AddWithSchlüsselReferences, so the caller then adds a Kreditnehmer whose memo
            // references are all set.
            kreditnehmer.HinweisBank = hinweisBank;
            kreditnehmer.Hinweis = hinweis;
            kreditnehmer.BeurteilungMarkt = beurteilungMarkt;
            kreditnehmer.BeurteilungMarktfolge = beurteilungMarktfolge;
            kreditnehmer.Beurteilung = beurteilung;
            kreditnehmer.PrivatvermögenBank = privatvermögenBank;
            kreditnehmer.Privatvermögen = privatvermögen;
            kreditnehmer.Dokumentation = dokumentation;
            kreditnehmer.Intensität = intensität;
            kreditnehmer.Mängel = mängel;
            kreditnehmer.Anmerkung = anmerkung;
            kreditnehmer.SicherheitBemerkung = sicherheitBemerkung;
            kreditnehmer.RisikoänderungBemerkung = risikoänderungBemerkung;
            kreditnehmer.Bericht = bericht;
            kreditnehmer.Fortschreibung = fortschreibung;
        }
    }
}
