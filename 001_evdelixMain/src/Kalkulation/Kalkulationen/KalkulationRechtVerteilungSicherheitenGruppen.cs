/*
 * Assigns a SicherheitenGruppe key to every RechtVerteilung row. The group value comes from
 * CalculateSicherheitenGruppe, which is set up once with the Prüfung record and fed each row's
 * Recht and that Recht's Sicherheit. Each row is loaded, updated and saved in its own context, and
 * a refresh message goes out per changed row unless the run is part of the full calculation.
 */
namespace evdelix.Main.Kalkulation.Kalkulationen
{
    using evdelix.Backend;
    using evdelix.Backend.DbModel;
    using evdelix.Backend.DbModel.Keys;
    using evdelix.Helper;
    using evdelix.Import.Utility;
    using evdelix.Main.Messaging;
    using System.Collections.Generic;
    using System.Linq;

    public class KalkulationRechtVerteilungSicherheitenGruppen : MultiSchichtKalkulationBase
    {
        public KalkulationRechtVerteilungSicherheitenGruppen(bool kalkuliereBasis = false) : base(kalkuliereBasis)
        {
        }

        public override void Berechne(int? recordId = null, bool teilVonGesamtKalkulation = false)
        {
            using (new TimedSection(this))
            {
                using (KapDaten db = GetSchichtContext())
                {
                    // First throws if no Prüfung row exists in this layer.
                    Prüfung prüfung = db.Prüfung.First();

                    CalculateSicherheitenGruppe calculateSicherheitenGruppe = new CalculateSicherheitenGruppe(
                        prüfung);

                    // Only the ids are read up front; every row is then reloaded in a fresh
                    // context inside the loop.
                    List<int> verteilungsIds =
                        db.RechtVerteilung.Select(r => r.Id)
                        .ToList();

                    foreach (int verteilungId in verteilungsIds)
                    {
                        // Refresh, um jeden Schleifenvorgnag direkt zu speichern
                        using (KapDaten iterationsDb = GetSchichtContext())
                        {
                            // First throws if a listed id has disappeared between listing and
                            // loading.
                            RechtVerteilung verteilung = iterationsDb.RechtVerteilung.First(v => v.Id == verteilungId);


                            Backend.DbModel.Recht recht = verteilung.Recht;
                            // A missing Recht yields null for both recht and sicherheit, and both
                            // are passed on as null.
                            Backend.DbModel.Sicherheit sicherheit = recht?.Sicherheit;

                            int schlüsselWert = calculateSicherheitenGruppe.GetSicherheitenGruppeSchlüsselWert(sicherheit, recht);

                            // The key entity is fetched through iterationsDb so that the assigned
                            // object belongs to the same context being saved.
                            SchlüsselSicherheitenGruppe sicherheitenGruppe = iterationsDb.GetSchlüssel<SchlüsselSicherheitenGruppe>(schlüsselWert);

                            verteilung.SicherheitenGruppe = sicherheitenGruppe;

                            // Saving inside the loop means rows already processed stay saved if a
                            // later iteration throws.
                            int r = iterationsDb.SaveChanges();

                            // Wird die einzelne Kalkulation asynchron aufgerufen, tue nichts einzeln
                            if (r > 0 && !teilVonGesamtKalkulation)
                            {
                                // Unlike the sums calculation, this message is sent synchronously
                                // and carries only the row id.
                                Messaging.Mediator.Instance.NotifyColleagues(this, new RefreshRechtVerteilungRecordMessage(verteilungId), true);
                            }
                        }
                    }
                }
            }
        }
    }
}
