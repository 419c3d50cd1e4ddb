/*
 * Adds eager loading of related entities to Entity Framework queries over customer and loan units.
 * It uses typed Include lambdas, so each navigation property is named by an expression rather than
 * a string. Both public WithIncludes overloads first pass the query through the private
 * WithIncludesBase, which loads the properties shared by every KreditnehmerEinheit, and then chain
 * their own includes. Each call only extends the query expression, and nothing is read until the
 * returned IQueryable is enumerated.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using System.Data.Entity;
using System.Linq;
using System.Security.Policy;

namespace evdelix.Main.ViewModel.Feinselektion
{
    /// <summary>
    /// Klasse, um in Kreditnehmer und Kunde Auslesevorgänge include-Eigenschaften hinzufügen zu können, auch wenn 
    /// Lambda-Expressions zum Einsatz kommen.
    /// </summary>
    public static class IncludeHelper
    {
        /// <summary>
        /// Auslese-Eigenschaften für Lambda-Expressions in Kundenanzeigen.
        /// </summary>
        /// <param name="kundeSet"></param>
        /// <returns></returns>
        public static IQueryable<KundeEinheit> WithIncludes(this IQueryable<KundeEinheit> kundeSet)
        {
            // C# prefers this non-generic overload over the generic one below when the source is
            // IQueryable<KundeEinheit>. Calling WithIncludesBase here compiles only because
            // KundeEinheit derives from KreditnehmerEinheit. Every property listed is fetched in
            // the same query as the customer, so removing one leaves it out of that query.
            return kundeSet.WithIncludesBase().Include(k => k.Bonität).Include
                (k => k.Rechtsform).Include
                (k => k.BerufBranche).Include
                (k => k.StellungImErwerbsleben).Include
                (k => k.Familienstand).Include
                (k => k.Güterstand).Include
                (k => k.MitgliedOrgan).Include
                (k => k.Organ).Include
                (k => k.Mitarbeiter).Include
                (k => k.RisikoEinstufungHerkunft).Include
                (k => k.BonitätseinstufungKredit).Include
                (k => k.BonitätEinstufungsHerkunft).Include
                (k => k.SicherheitseinstufungKredit).Include
                (k => k.SicherheitEinstufungHerkunft).Include
                (k => k.Wirtschaftszweig).Include
                (k => k.ProblemKredit).Include
                (k => k.RatingVerfahren);
        }

        /// <summary>
        /// Auslese-Eigenschaften für Lambda-Expressions in Kreditanzeigen.
        /// </summary>
        /// <typeparam name="TReWiEinheit"></typeparam>
        /// <param name="kreditnehmerSet"></param>
        /// <returns></returns>
        public static IQueryable<TReWiEinheit> WithIncludes<TReWiEinheit>(this IQueryable<TReWiEinheit> kreditnehmerSet) where TReWiEinheit : ReWiEinheit
        {
            // The ReWiEinheit constraint makes its three extra properties reachable in the
            // lambdas. WithIncludesBase accepts the same query because ReWiEinheit in turn derives
            // from KreditnehmerEinheit.
            return kreditnehmerSet.WithIncludesBase().Include(k => k.BonitätEinstufungKredit).Include
                (k => k.SicherheitEinstufungKredit).Include
                (k => k.GvkArt);
        }

        /// <summary>
        /// Allgemeine Auslese-Eigenschaften für Lambda-Expressions in Kundenanzeigen.
        /// </summary>
        /// <param name="kreditnehmerSet"></param>
        /// <returns></returns>
        private static IQueryable<TKreditnehmerEinheit> WithIncludesBase<TKreditnehmerEinheit>(this IQueryable<TKreditnehmerEinheit> kreditnehmerSet)
           where TKreditnehmerEinheit : KreditnehmerEinheit
        {
            // Keeps the shared includes in one place so both overloads stay in step; a property
            // added here is loaded for customers and loan units alike.
            return kreditnehmerSet.Include(k => k.Summen).Include
                (k => k.KreditnehmerTyp).Include
                (k => k.Meldewesenrelevanz).Include
                (k => k.Risikogruppe).Include
                (k => k.RisikogruppeBank).Include
                (k => k.RisikoEinstufungKredit).Include
                (k => k.Filiale).Include
                (k => k.Land).Include
                (k => k.Hinweis).Include
                (k => k.RisikoänderungBemerkung).Include
                (k => k.Dokumentation);
        }
    }
}
