/*
 * Builds report rows that group borrowers under selection criteria, each row holding a criterion's
 * Wert and Text and the borrowers assigned to it. Each method loads its entities with the needed
 * navigation properties eagerly included, materializes them, then groups and maps them in memory
 * with AutoMapper into KreditnehmerReportModel objects. Criteria are ordered by int.Parse of Wert,
 * so a non-numeric Wert throws a FormatException. The methods share no state.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using AutoMapper;
using evdelix.Backend;
using evdelix.Backend.DbModel.Keys;
using evdelix.Helper;
using evdelix.Report.Models.SubModels;

namespace evdelix.Report.Factories
{
  internal class AuswahlkriteriumReportModelFactory
  {
    /// <summary>
    /// Criteria here come only from customers contained in marked borrowers, not from the criteria
    /// table, so a criterion no such customer carries produces no row. A null or empty filter keeps
    /// all criteria; any other value keeps only an exact Wert match, giving at most one row.
    /// </summary>
    public static List<AuswahlkriteriumReportModel> AlleMitAktivenKreditnehmern(KapDaten context,
                                                                                string auswahlkriteriumFilter = null)
    {
      // ToList runs the borrower query before Select, so the mapping lambda runs in memory and
      // issues one further query per borrower through GetEnthalteneKunden.
      var kreditnehmerMitAuswahlkriterien
        = context.Kreditnehmer.Where(k => k.Marker == true)
                 .Include(a => a.Summen)
                 .Include(a => a.Risikogruppe)
                 .Include(a => a.KreditnehmerTyp)
                 .ToList()
                 .Select(einheit =>
                         {
                           var kreditnehmer = Mapper.Map<KreditnehmerReportModel>(einheit);

                           // The list is materialized before Distinct because the Wert comparer
                           // runs in memory. Example: contained customers with criteria {"3","5"}
                           // and {"5"} give this borrower {"3","5"}.
                           kreditnehmer.SchlüsselAuswahlKriterium = FactoryHelper.GetEnthalteneKunden(einheit, context)
                                                                                 .Include(k => k.Auswahlkriterien)
                                                                                 .Include(k => k
                                                                                           .Auswahlkriterien
                                                                                           .Select(a => a
                                                                                                     .AuswahlKriterium))
                                                                                 .SelectMany(k => k
                                                                                           .Auswahlkriterien
                                                                                           .Select(a => a
                                                                                                     .AuswahlKriterium))
                                                                                 .ToList()
                                                                                 .Distinct(new PropertyComparer<
                                                                                             SchlüsselAuswahlKriterium
                                                                                           >(s => s.Wert))
                                                                                 .ToList();

                           return kreditnehmer;
                         })
                 .ToList();

      // Criteria are deduplicated again across all borrowers, and the filter is applied
      // afterwards. The numeric sort puts "10" after "9", which a string sort would not. A
      // borrower is listed under each criterion it carries, as the same model instance each time,
      // and each list is ordered by KreditnehmerNr.
      var auswahlkriterien
        = kreditnehmerMitAuswahlkriterien
          .SelectMany(k => k.SchlüsselAuswahlKriterium)
          .Distinct(new PropertyComparer<SchlüsselAuswahlKriterium>(s => s.Wert))
          .Where(a => string.IsNullOrEmpty(auswahlkriteriumFilter) || (a.Wert == auswahlkriteriumFilter))
          .OrderBy(a => int.Parse(a.Wert))
          .Select(kriterium => new AuswahlkriteriumReportModel
                               {
                                 Wert = kriterium.Wert,
                                 Text = kriterium.Text,
                                 Kreditnehmer = kreditnehmerMitAuswahlkriterien
                                                .Where(k => k.SchlüsselAuswahlKriterium
                                                            .Any(s => s.Wert == kriterium.Wert))
                                                .OrderBy(k => k.KreditnehmerNr)
                                                .ToList()
                               });

      // The Select above is deferred, so the per-criterion borrower lists are built only here.
      return auswahlkriterien.ToList();
    }

    /// <summary>
    /// Every criterion in the table gets a row, and it keeps an empty list when no customer carries
    /// it. Only borrowers of kind Kunde are included, in the order they were loaded.
    /// </summary>
    public static List<AuswahlkriteriumReportModel> AlleMitKunden(ArbeitsschichtContext arbeit)
    {
      // Loading before OrderBy keeps int.Parse out of the database query; the sort runs over the
      // in-memory list.
      var auswahlkriterien = arbeit.Set<SchlüsselAuswahlKriterium>()
                                   .ToList()
                                   .OrderBy(s => int.Parse(s.Wert));

      var alleKunden = arbeit.Kreditnehmer
                             .Where(k => k.KreditnehmerArt == (int)Backend.DbModel.Kreditnehmer.KreditnehmerArt.Kunde)
                             .Include(k => k.Summen)
                             .Include(k => k.Auswahlkriterien)
                             .Include(k => k.Auswahlkriterien
                                            .Select(a => a.AuswahlKriterium))
                             .ToList();

      // Every customer is checked against every criterion. Mapper.Map runs inside each criterion's
      // lambda, so a customer with two criteria gets two separate model objects.
      var results = auswahlkriterien
                    .Select(s => new AuswahlkriteriumReportModel
                                 {
                                   Wert = s.Wert,
                                   Text = s.Text,
                                   Kreditnehmer = alleKunden
                                                  .Where(k => k.Auswahlkriterien
                                                              .Any(a => a.AuswahlKriterium.Wert == s.Wert))
                                                  .Select(Mapper.Map<KreditnehmerReportModel>)
                                                  .ToList()
                                 })
                    .ToList();

      return results;
    }

    /// <summary>
    /// Same grouping as AlleMitKunden, but only customers that are marked or indirectly active are
    /// counted; criteria without such customers still get an empty row.
    /// </summary>
    public static List<AuswahlkriteriumReportModel> AlleMitAktivenOderIndirektAktivenKunden(KapDaten context)
    {
      var auswahlkriterien = context.Set<SchlüsselAuswahlKriterium>()
                                    .ToList()
                                    .OrderBy(s => int.Parse(s.Wert));

      // A customer qualifies when Marker is true or IndirektAktivAnzahl is above zero; for
      // example, an unmarked customer with a count of 1 is included.
      var alleKunden = context.Kreditnehmer
                              .Where(k => k.KreditnehmerArt == (int)Backend.DbModel.Kreditnehmer.KreditnehmerArt.Kunde
                                        && (k.Marker == true
                                            || k.IndirektAktivAnzahl > 0))
                              .Include(k => k.Summen)
                              .Include(k => k.Auswahlkriterien)
                              .Include(k => k.Auswahlkriterien
                                             .Select(a => a.AuswahlKriterium))
                              .ToList();

      var results = auswahlkriterien
                    .Select(s => new AuswahlkriteriumReportModel
                                 {
                                   Wert = s.Wert,
                                   Text = s.Text,
                                   Kreditnehmer = alleKunden
                                                  .Where(k => k.Auswahlkriterien
                                                              .Any(a => a.AuswahlKriterium.Wert == s.Wert))
                                                  .Select(Mapper.Map<KreditnehmerReportModel>)
                                                  .ToList()
                                 })
                    .ToList();

      return results;
    }
  }
}
