/*
 * Recomputes, for borrower units of three kinds, how many active linked units each has and whether
 * it counts as a multiple capture, and writes only the values that changed. Berechne picks the
 * ids, either every row grouped by KreditnehmerArt or, for one record, the whole graph reachable
 * through its links. It then runs the three per-kind passes in a fixed order, because the legal
 * and economic passes read the customer flag that the customer pass has just saved. Each pass
 * collects a change record for every saved unit in one shared ConcurrentBag, which is sent as one
 * refresh message afterwards unless single refreshes are turned off.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Concurrent;
using System.Data.Entity;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Main.Messaging;
using System.Linq.Expressions;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
    /// <summary>
    /// Computes the multiple-capture flags and active counts for Kreditnehmer rows in one run.
    /// </summary>
    public class KalkulationKreditnehmerIstMehrfacherfassung : KalkulationBase
    {
        /// <summary>
        /// With no recordId every Kreditnehmer is recomputed. With a recordId only that unit and
        /// all units linked to it, directly or through other units, are recomputed.
        /// deaktiviereEinzelRefresh suppresses both the per-unit change records and the final
        /// message.
        /// </summary>
        public override void Berechne(int? recordId = null, bool deaktiviereEinzelRefresh = false)
        {
            using (new TimedSection(this, 0, true))
            {
                // This is a ConcurrentBag because the Parallel.ForEach bodies of all three passes
                // add to it at the same time.
                var refreshDaten = new ConcurrentBag<RefreshMehrfacherfassungMessageDaten>();
                using (var d = GetSchichtContext())
                {
                    var kundenIds = new List<int>();
                    var reIds = new List<int>();
                    var weIds = new List<int>();
                    // KreditnehmerArt 0, 1 and 2 feed the customer, legal and economic passes
                    // respectively.
                    if (!recordId.HasValue)
                    {
                        kundenIds = d.Kreditnehmer.Where(k => k.KreditnehmerArt == 0).Select(kd => kd.Id).ToList();
                        reIds = d.Kreditnehmer.Where(k => k.KreditnehmerArt == 1).Select(re => re.Id).ToList();
                        weIds = d.Kreditnehmer.Where(k => k.KreditnehmerArt == 2).Select(we => we.Id).ToList();
                    }
                    else
                    {
                        // Single throws if no unit has this id. The navigation collections
                        // followed below are read through this context, so it must stay open until
                        // the traversal ends.
                        var kn = d.Kreditnehmer.Single(r => r.Id == recordId);
                        kundenIds = new List<int>();
                        reIds = new List<int>();
                        weIds = new List<int>();
                        AlleVerbundenenKnsHinzufügen(kn, kundenIds, reIds, weIds);
                    }
                    // The order matters. The legal and economic passes derive their flag from
                    // KundenEinheit.IstMehrfacherfassung, so the customer pass must have saved
                    // first. Parallel.ForEach returns only after all items finish.
                    BerechneKundeEinheit(kundenIds, refreshDaten, deaktiviereEinzelRefresh);
                    BerechneRechtlicheEinheit(reIds, refreshDaten, deaktiviereEinzelRefresh);
                    BerechneWirtschaftlicheEinheit(weIds, refreshDaten, deaktiviereEinzelRefresh);
                }

                // The message is sent on a separate long-running task, so Berechne returns without
                // waiting for listeners. The bag only holds units whose values actually changed,
                // so it may be empty.
                if (!deaktiviereEinzelRefresh)
                    Task.Factory.StartNew(() =>
                    {
                        Mediator.Instance.NotifyColleagues(this, new RefreshMehrfacherfassungMessage(refreshDaten), true);
                    }, System.Threading.CancellationToken.None, TaskCreationOptions.LongRunning, TaskScheduler.Default);
            }
        }

        /// <summary>
        /// Does a depth-first walk over the links between units and puts each unit's id into the
        /// list for its kind. Ids are added before recursing. Because Enthalten checks all three
        /// lists, each unit is visited once even though links point both ways. For example,
        /// customer 5 linked to economic unit 9 adds 5, then 9, and the walk back from 9 to 5 stops
        /// at the check.
        /// </summary>
        private void AlleVerbundenenKnsHinzufügen(KreditnehmerEinheit kn, List<int> kdIds, List<int> reIds, List<int> weIds)
        {
            //Bereits erfasst
            if (Enthalten(kn.Id, kdIds, reIds, weIds))
                return;

            var kd = kn as KundeEinheit;
            var we = kn as WirtschaftlicheEinheit;
            var re = kn as RechtlicheEinheit;

            // Only the three concrete unit types are handled. An instance of the base type alone
            // is rejected.
            if (kd == null && we == null && re == null)
                throw new ArgumentException("kn is of base class");

            //Kunde
            if (kd != null)
            {
                kdIds.Add(kd.Id);
                foreach (
                    var verbundeneNehmerBeziehung in kd.WirtschaftlicheEinheiten)
                {
                    AlleVerbundenenKnsHinzufügen(verbundeneNehmerBeziehung.WirtschaftlicheEinheit, kdIds, reIds, weIds);
                }
                foreach (
                    var verbundeneNehmerBeziehung in kd.RechtlicheEinheiten)
                {
                    AlleVerbundenenKnsHinzufügen(verbundeneNehmerBeziehung.RechtlicheEinheit, kdIds, reIds, weIds);
                }
            }
            //Rechtliche
            else if (re != null)
            {
                reIds.Add(re.Id);
                foreach (
                    var verbundeneNehmerBeziehung in re.KundenEinheiten)
                {
                    AlleVerbundenenKnsHinzufügen(verbundeneNehmerBeziehung.KundenEinheit, kdIds, reIds, weIds);
                }
                foreach (
                    var verbundeneNehmerBeziehung in re.WirtschaftlicheEinheiten)
                {
                    AlleVerbundenenKnsHinzufügen(verbundeneNehmerBeziehung.WirtschaftlicheEinheit, kdIds, reIds, weIds);
                }
            }
            //Wirtschaftliche
            else if (we != null)
            {
                weIds.Add(we.Id);
                foreach (
                    var verbundeneNehmerBeziehung in we.KundenEinheiten)
                {
                    AlleVerbundenenKnsHinzufügen(verbundeneNehmerBeziehung.KundenEinheit, kdIds, reIds, weIds);
                }
                foreach (
                    var verbundeneNehmerBeziehung in we.RechtlicheEinheiten)
                {
                    AlleVerbundenenKnsHinzufügen(verbundeneNehmerBeziehung.RechtlicheEinheit, kdIds, reIds, weIds);
                }
            }
        }

        /// <summary>
        /// True if key is in any of the given lists. The check is a linear Contains per list, so
        /// each call costs the total length of the lists.
        /// </summary>
        private bool Enthalten<T>(T key, params List<T>[] lists)
        {
            return lists.Any(list => list.Contains(key));
        }

        /// <summary>
        /// For each customer, counts the linked legal and economic units whose Marker is true,
        /// stores that count, and derives IstMehrfacherfassung from it. Each item uses its own
        /// context because Parallel.ForEach runs the items concurrently.
        /// </summary>
        private void BerechneKundeEinheit(IEnumerable<int> kundenIds, ConcurrentBag<RefreshMehrfacherfassungMessageDaten> refreshDaten, bool deaktiviereEinzelRefresh)
        {
            using (new TimedSection(this, 1, true))
            {
                Parallel.ForEach(kundenIds,
                          kdId =>
                          {
                              using (var ctx = GetNoTrackingContext())
                              {
                                  // With automatic change detection off, edits to the attached
                                  // stub are not noticed, so each changed property is marked
                                  // modified by hand below.
                                  ctx.Configuration.AutoDetectChangesEnabled = false;
                                  var shouldSave = false;
                                  KundeEinheit kd;
                                  using (new TimedSection($"Find Kunde: {kdId}", 2, true, false))
                                  {
                                      // Only the four needed columns are loaded. A stub
                                      // KundeEinheit is then attached as unchanged, so SaveChanges
                                      // writes just the properties flagged as modified. First
                                      // throws if the id no longer exists.
                                      var kundeSel = ctx.Set<KreditnehmerEinheit>().Where(r => r.Id == kdId)
                                          .Select(r => new
                                          {
                                              r.Id,
                                              r.IndirektAktivAnzahl,
                                              r.IstMehrfacherfassung,
                                              r.Marker
                                          }).First();
                                      kd = new KundeEinheit
                                      {
                                          Id = kundeSel.Id,
                                          IndirektAktivAnzahl = kundeSel.IndirektAktivAnzahl,
                                          IstMehrfacherfassung = kundeSel.IstMehrfacherfassung,
                                          Marker = kundeSel.Marker
                                      };
                                      ctx.Set<KundeEinheit>().Attach(kd);
                                  }

                                  int akwsRe;
                                  int akwsWe;
                                  using (
                                    new TimedSection($"{kdId}: Count Aktive", 2, true, false))
                                  {
                                      // Only link rows whose target has Marker set and true are
                                      // counted. A null Marker counts as inactive.
                                      akwsRe =
                                          ctx.KundenEinheitZuRechtlicheEinheit
                                              .Where(r => r.KundenEinheit_Id == kd.Id)
                                              .Count(r => r.RechtlicheEinheit.Marker.HasValue &&
                                                  r.RechtlicheEinheit.Marker.Value);

                                      akwsWe =
                                          ctx.KundenEinheitZuWirtschaftlicheEinheit
                                              .Where(r => r.KundenEinheit_Id == kd.Id)
                                              .Count(r => r.WirtschaftlicheEinheit.Marker.HasValue &&
                                                  r.WirtschaftlicheEinheit.Marker.Value);
                                  }

                                  int akws;
                                  bool istMf;
                                  using (new TimedSection($"{kdId}: update entity", 2, true, false))
                                  {
                                      akws = akwsRe + akwsWe;
                                      // Writes happen only when the stored value differs, so
                                      // unchanged customers cause no save and no refresh record.
                                      if (kd.IndirektAktivAnzahl != akws)
                                      {
                                          kd.IndirektAktivAnzahl = akws;
                                          ctx.Entry(kd).Property(k => k.IndirektAktivAnzahl).IsModified = true;
                                          shouldSave = true;
                                      }

                                      // Two or more active links always make it a multiple
                                      // capture. Exactly one link only does so when the customer's
                                      // own Marker is true. For example, akwsRe 1 plus akwsWe 0
                                      // gives true with Marker true, and false with Marker false
                                      // or null. A count of 0 always gives false.
                                      istMf = akws > 1 || (akws > 0 && kd.Marker.HasValue && kd.Marker.Value);
                                      if (kd.IstMehrfacherfassung != istMf)
                                      {
                                          kd.IstMehrfacherfassung = istMf;
                                          ctx.Entry(kd).Property(k => k.IstMehrfacherfassung).IsModified = true;
                                          shouldSave = true;
                                      }
                                  }

                                  using (new TimedSection($"{kdId}: Save Changes", 2, true, false))
                                  {
                                      if (shouldSave)
                                      {
                                          ctx.SaveChanges();

                                          if (!deaktiviereEinzelRefresh)
                                          {
                                              // The record carries the customer id, the new flag
                                              // and the new active count.
                                              refreshDaten.Add(new RefreshMehrfacherfassungMessageDaten(kdId, istMf,
                                                  akws));
                                          }
                                      }
                                  }
                              }
                          });
            }
        }

        /// <summary>
        /// An economic unit is flagged when at least one linked customer is flagged. This relies on
        /// the customer pass having already saved its flags.
        /// </summary>
        private void BerechneWirtschaftlicheEinheit(IEnumerable<int> weIds, ConcurrentBag<RefreshMehrfacherfassungMessageDaten> refreshDaten, bool deaktiviereEinzelRefresh)
        {
            using (new TimedSection(this, 1, true))
            {
                Parallel.ForEach(weIds,
                          weId =>
                          {
                              using (var ctx = GetNoTrackingContext())
                              {
                                  ctx.Configuration.AutoDetectChangesEnabled = false;
                                  var shouldSave = false;

                                  // Single throws if the id is missing. Only the id and flag are
                                  // read into an attached stub, and this pass writes only the
                                  // flag.
                                  var weSel = ctx.Set<KreditnehmerEinheit>().Where(r => r.Id == weId)
                                      .Select(r => new { r.Id, r.IstMehrfacherfassung }).Single();
                                  var we = new WirtschaftlicheEinheit();
                                  we.Id = weSel.Id;
                                  we.IstMehrfacherfassung = weSel.IstMehrfacherfassung;

                                  ctx.Set<WirtschaftlicheEinheit>().Attach(we);

                                  // Any is evaluated in the database against the saved customer
                                  // flags, not against in-memory values.
                                  var istMf =
                                      ctx.KundenEinheitZuWirtschaftlicheEinheit.Any(
                                          r => r.WirtschaftlicheEinheit_Id == we.Id && r.KundenEinheit.IstMehrfacherfassung);
                                  if (we.IstMehrfacherfassung != istMf)
                                  {
                                      we.IstMehrfacherfassung = istMf;
                                      ctx.Entry(we).Property(k => k.IstMehrfacherfassung).IsModified = true;
                                      shouldSave = true;
                                  }

                                  if (shouldSave)
                                  {
                                      ctx.SaveChanges();
                                      if (!deaktiviereEinzelRefresh)
                                      {
                                          // Economic units carry no active count in the refresh
                                          // record, so 0 is sent there.
                                          refreshDaten.Add(new RefreshMehrfacherfassungMessageDaten(weId, istMf, 0));
                                      }
                                  }
                              }
                          });
            }
        }

        /// <summary>
        /// For a legal unit, counts its linked economic units whose Marker is true and stores the
        /// count. It then sets its flag when any linked customer is flagged. Both values are
        /// compared first and written only if they changed.
        /// </summary>
        private void BerechneRechtlicheEinheit(IEnumerable<int> reIds, ConcurrentBag<RefreshMehrfacherfassungMessageDaten> refreshDaten, bool deaktiviereEinzelRefresh)
        {
            using (new TimedSection(this, 1, true))
            {
                Parallel.ForEach(reIds,
                          reId =>
                          {
                              using (var ctx = GetNoTrackingContext())
                              {
                                  ctx.Configuration.AutoDetectChangesEnabled = false;

                                  var shouldSave = false;

                                  // Only the columns this pass may change are loaded. The attached
                                  // stub lets SaveChanges update just the properties marked
                                  // modified.
                                  var reSel = ctx.Set<KreditnehmerEinheit>().Where(r => r.Id == reId).Select(
                                     r => new
                                     {
                                         r.Id,
                                         r.IstMehrfacherfassung,
                                         r.IndirektAktivAnzahl
                                     }).Single();
                                  var re = new RechtlicheEinheit();
                                  re.Id = reSel.Id;
                                  re.IstMehrfacherfassung = reSel.IstMehrfacherfassung;
                                  re.IndirektAktivAnzahl = reSel.IndirektAktivAnzahl;

                                  ctx.Set<RechtlicheEinheit>().Attach(re);

                                  // The count only looks at links to economic units. Customer
                                  // links affect the flag, not this number.
                                  int akws = ctx.RechtlicheEinheitZuWirtschaftlicheEinheit.Count(
                                          r => r.RechtlicheEinheit_Id == re.Id && r.WirtschaftlicheEinheit.Marker.HasValue
                                          && r.WirtschaftlicheEinheit.Marker.Value);
                                  if (re.IndirektAktivAnzahl != akws)
                                  {
                                      re.IndirektAktivAnzahl = akws;
                                      ctx.Entry(re).Property(k => k.IndirektAktivAnzahl).IsModified = true;
                                      shouldSave = true;
                                  }

                                  // Like the economic pass, this reads the customer flags already
                                  // saved by the customer pass.
                                  var istMf = ctx.KundenEinheitZuRechtlicheEinheit.Any(
                                      r => r.RechtlicheEinheit_Id == re.Id && r.KundenEinheit.IstMehrfacherfassung);

                                  if (re.IstMehrfacherfassung != istMf)
                                  {
                                      re.IstMehrfacherfassung = istMf;
                                      ctx.Entry(re).Property(k => k.IstMehrfacherfassung).IsModified = true;
                                      shouldSave = true;
                                  }

                                  if (shouldSave)
                                  {
                                      ctx.SaveChanges();

                                      if (!deaktiviereEinzelRefresh)
                                      {
                                          // The record is added only after a successful save. Its
                                          // count is the newly computed active number.
                                          refreshDaten.Add(new RefreshMehrfacherfassungMessageDaten(reId, istMf,
                                              akws));
                                      }
                                  }
                              }
                          });
            }
        }
    }
}
