/*
 * Builds the data sources for two borrower list reports: all active borrowers sorted by name, and
 * active borrowers with a function check sorted by number. Each method loads its borrowers from
 * _context. If a primary comparison-layer context is available, it copies the examiner and risk
 * group of the matching comparison borrower onto each unit. It then collects each unit's contained
 * customer sums and customer credit sums, totals them gross and net, and wraps everything in one
 * KreditnehmerListeReportModel. The comparison context is disposed before the sums are computed,
 * so only copied values outlive it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Report.Models;
using evdelix.Report.Models.SubModels;

namespace evdelix.Report.Factories
{
  /// <summary>
  /// Diese Klasse ist eine Hilfs Klasse für die Erstellung der BindingSource
  /// für die einzelnen Reports.
  /// </summary>
  internal partial class BindingSourceFactory : IDisposable
  {
    #region 10. Reports der Kreditnehmerliste

    #region R10010 Gesamtbestandüber alle Aktiven Kreditnehmer

    /// <summary>
    /// Returns a list holding exactly one report model, covering every active borrower ordered by
    /// Name.
    /// </summary>
    internal List<KreditnehmerListeReportModel> GetR10010BindingSource()
    {
      var einheiten = KreditnehmerReportModelFactory.AlleAktiv(_context).OrderBy(k => k.Name).ToList();

      using (var vergleichContext = KapDaten.GetPrimäreVergleichsSchichtContext())
      {
        // Without a comparison context the step is skipped, and every unit keeps its comparison
        // fields unchanged.
        if (vergleichContext != null)
        {
          foreach (var einheit in einheiten)
          {
            // Matches on both KreditnehmerNr and KreditnehmerArt and runs one lookup per unit.
            // Units with no match are skipped and keep their existing values.
            var v = vergleichContext.Kreditnehmer.FirstOrDefault(k => k.KreditnehmerNr == einheit.KreditnehmerNr && k.KreditnehmerArt == einheit.KreditnehmerArt);

            if (v == null)
              continue;

            einheit.PrüferVergleichsPrüfung = v.Prüfer;

            if (v.Risikogruppe != null)
            {
              // Builds a new key object holding only Text and Wert, so the unit does not keep the
              // risk group entity from the comparison context.
              einheit.RisikogruppeVergleichsPrüfung = new Backend.DbModel.Keys.SchlüsselRisikogruppe { Text = v.Risikogruppe.Text, Wert = v.Risikogruppe.Wert};
            }
          }
        }
      }

      // SelectMany flattens the sums of all units, so an entry contained in several units appears
      // once per unit.
      var kundenSummen = einheiten.SelectMany(k => FactoryHelper.GetEnthalteneKundenSummen(k, _context)).ToList();
      var kundenKreditSummen = einheiten.SelectMany(k => FactoryHelper.GetEnthalteneKundenKrediteSummen(k, _context)).ToList();

      // Distinct by Id keeps one entry per Id. For example, if units A and B both contain sum Id 7
      // with Kreditbetrag 100, the gross total counts 200 and the net total counts 100.
      var kundenSummenNetto    = kundenSummen.Distinct(new PropertyComparer<KreditnehmerSummen>(k => k.Id)).ToList();
      var kundenKreditSummenNetto = kundenKreditSummen.Distinct(new PropertyComparer<KreditnehmerSummen>(k => k.Id)).ToList();

      // GetValueOrDefault makes null amounts count as 0, so an empty list or all-null values give
      // totals of 0.
      var model = new KreditnehmerListeReportModel(_context, "Gesamtbestand Kreditauswahl", "alle Kredite", "sortiert nach Name", einheiten)
      {
        KreditBetragGesamt                       = kundenSummen.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
        KreditBetragNetto                        = kundenSummenNetto.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
        EigentanteilInanspruchnahmeGesamt        = kundenSummen.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault()),
        EigentanteilInanspruchnahmeNetto         = kundenSummenNetto.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault()),
        KreditBetragKundenKrediteGesamt          = kundenKreditSummen.Sum( s => s.Kreditbetrag.GetValueOrDefault()),
        KreditBetragKundenKrediteNetto           = kundenKreditSummenNetto.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
        EigentanteilInanspruchnahmeKundenKrediteGesamt = kundenKreditSummen.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault()),
        EigentanteilInanspruchnahmeKundenKrediteNetto = kundenKreditSummenNetto.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault())
      };

      var rückgabe = new List<KreditnehmerListeReportModel> { model };

      return rückgabe;
    }

    #endregion

    #region R10020 Funktionsprüfung

    /// <summary>
    /// Same procedure as R10010, but limited to borrowers with a function check and ordered by
    /// KreditnehmerNr.
    /// </summary>
    internal List<KreditnehmerListeReportModel> GetR10020BindingSource()
    {
      // Units whose Funktionsprüfung is null or has an Id of 0 or less are dropped before the
      // comparison and the sums.
      var einheiten = KreditnehmerReportModelFactory.AlleAktivMitFunktionsprüfung(_context)
                                                    .Where(k => k.Funktionsprüfung != null && k.Funktionsprüfung.Id > 0)
                                                    .OrderBy(k => k.KreditnehmerNr).ToList();

      using (var vergleichContext = KapDaten.GetPrimäreVergleichsSchichtContext())
      {
        if (vergleichContext != null)
        {
          foreach (var einheit in einheiten)
          {
            var v = vergleichContext.Kreditnehmer.FirstOrDefault(k => k.KreditnehmerNr == einheit.KreditnehmerNr && k.KreditnehmerArt == einheit.KreditnehmerArt);

            if (v == null)
              continue;

            // Prüfer is copied even when the comparison borrower has no risk group.
            einheit.PrüferVergleichsPrüfung = v.Prüfer;


            if (v.Risikogruppe != null)
            {
              einheit.RisikogruppeVergleichsPrüfung = new Backend.DbModel.Keys.SchlüsselRisikogruppe { Text = v.Risikogruppe.Text, Wert = v.Risikogruppe.Wert};
            }
          }
        }
      }

      var kundenSummen = einheiten.SelectMany(k => FactoryHelper.GetEnthalteneKundenSummen(k, _context)).ToList();
      var kundenKreditSummen = einheiten.SelectMany(k => FactoryHelper.GetEnthalteneKundenKrediteSummen(k, _context)).ToList();

      // Net lists drop duplicate Ids that occur when several selected units contain the same sums
      // entry.
      var kundenSummenNetto    = kundenSummen.Distinct(new PropertyComparer<KreditnehmerSummen>(k => k.Id)).ToList();
      var kundenKreditSummenNetto = kundenKreditSummen.Distinct(new PropertyComparer<KreditnehmerSummen>(k => k.Id)).ToList();


      // The gross fields sum the flattened lists and the net fields sum the deduplicated ones, as
      // in R10010.
      var model = new KreditnehmerListeReportModel(_context, "Kreditauswahl Funktionsprüfung", "alle Kredite", "sortiert nach Nummer", einheiten)
      {
        KreditBetragGesamt                       = kundenSummen.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
        KreditBetragNetto                        = kundenSummenNetto.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
        EigentanteilInanspruchnahmeGesamt        = kundenSummen.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault()),
        EigentanteilInanspruchnahmeNetto         = kundenSummenNetto.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault()),
        KreditBetragKundenKrediteGesamt          = kundenKreditSummen.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
        KreditBetragKundenKrediteNetto           = kundenKreditSummenNetto.Sum(s => s.Kreditbetrag.GetValueOrDefault()),
        EigentanteilInanspruchnahmeKundenKrediteGesamt = kundenKreditSummen.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault()),
        EigentanteilInanspruchnahmeKundenKrediteNetto = kundenKreditSummenNetto.Sum(s => s.EigenanteilInanspruchnahme.GetValueOrDefault())
      };

      var rückgabe = new List<KreditnehmerListeReportModel> { model };

      return rückgabe;
    }

    #endregion

    #endregion
  }
}
