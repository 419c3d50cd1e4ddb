/*
 * Registers the AutoMapper type maps that turn backend entities into report models, using the
 * static Mapper. The entities covered are borrowers, customers, accounts, securities, rights,
 * function checks and standard documentation. It also registers same-type maps that copy report
 * models. Several collection members are ignored, so these maps fill only flat values.
 * CreateMappings must run before any Mapper.Map call for these type pairs.
 */
using System;
using System.Linq.Expressions;

using AutoMapper;

using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Report.Models;
using evdelix.Report.Models.SubModels;

namespace evdelix.Report.Tools
{
    /// <summary>
    /// Holds the one-time registration of all report maps; it keeps no state of its own, because
    /// the maps live in AutoMapper's static configuration.
    /// </summary>
    internal static class AutoMapperConfiguration
    {
        /// <summary>
        /// Each CreateMap call adds one source/destination pair; members with matching names map by
        /// convention, and ForMember overrides only the members that differ or must be skipped.
        /// </summary>
        internal static void CreateMappings()
        {
            // The function-check member is ignored, and OrganText is computed from the source
            // object instead of matched by name.
            Mapper.CreateMap<KreditnehmerEinheit, KreditnehmerReportModel>()
                .ForMember(model => model.Funktionsprüfung, expression => expression.Ignore())
                .ForMember(model => model.OrganText, expression => expression.MapFrom((k, d) =>
                {
                    // Only a KundeEinheit carries an Organ; for any other KreditnehmerEinheit, or
                    // a customer without an Organ, the text is an empty string rather than null.
                    var kunde = k as KundeEinheit;
                    return kunde != null && kunde.Organ != null ? ((Schlüssel)kunde.Organ).Text : string.Empty;
                }));

            // Customer units fill both Aldario models the same way; accounts and GvkArt are
            // skipped, so these maps do not set them.
            Mapper.CreateMap<KundeEinheit, AldarioKreditnehmerReportModel>()
                .ForMember(model => model.Konten, expression => expression.Ignore())
                .ForMember(model => model.GvkArt, expression => expression.Ignore());
            Mapper.CreateMap<KundeEinheit, AldarioReportModel>()
                .ForMember(model => model.Konten, expression => expression.Ignore())
                .ForMember(model => model.GvkArt, expression => expression.Ignore());

            // The source spells these members differently (BonitätEinstufungKredit against
            // BonitätseinstufungKredit, AnzahlKunden against AnzahlKundenSoll), so name matching
            // would not pair them and each is mapped explicitly.
            Mapper.CreateMap<ReWiEinheit, AldarioKreditnehmerReportModel>()
                .ForMember(model => model.Konten, expression => expression.Ignore())
                .ForMember(model => model.BonitätseinstufungKredit,
                    expression => expression.MapFrom(rewi => rewi.BonitätEinstufungKredit))
                .ForMember(model => model.SicherheitseinstufungKredit,
                    expression => expression.MapFrom(rewi => rewi.SicherheitEinstufungKredit))
                .ForMember(model => model.AnzahlKundenSoll,
                    expression => expression.MapFrom(rewi => rewi.AnzahlKunden))
                .ForMember(model => model.RatingVerfahren, expression => expression.Ignore());
            // Mirrors the previous map rule for rule, so both Aldario models receive the same
            // ReWiEinheit values.
            Mapper.CreateMap<ReWiEinheit, AldarioReportModel>()
                .ForMember(model => model.Konten, expression => expression.Ignore())
                .ForMember(model => model.BonitätseinstufungKredit,
                    expression => expression.MapFrom(rewi => rewi.BonitätEinstufungKredit))
                .ForMember(model => model.SicherheitseinstufungKredit,
                    expression => expression.MapFrom(rewi => rewi.SicherheitEinstufungKredit))
                .ForMember(model => model.AnzahlKundenSoll,
                    expression => expression.MapFrom(rewi => rewi.AnzahlKunden))
                .ForMember(model => model.RatingVerfahren, expression => expression.Ignore());
            
            Mapper.CreateMap<evdelix.Backend.DbModel.Konto, AldarioKontoReportModel>();
            
            // Securities, rights and distributions map only their flat members; each nested list
            // (rights, distributions, purpose accounts) is ignored.
            Mapper.CreateMap<evdelix.Backend.DbModel.Sicherheit, AldarioSicherheitReportModel>()
                .ForMember(model => model.Rechte, expression => expression.Ignore());
            Mapper.CreateMap<evdelix.Backend.DbModel.Recht, AldarioRechtReportModel>()
                .ForMember(model => model.Verteilungen, expression => expression.Ignore());
            Mapper.CreateMap<evdelix.Backend.DbModel.RechtVerteilung, AldarioVerteilungReportModel>()
                .ForMember(model => model.VerwendungszweckKonten, expression => expression.Ignore());

            // Same-type maps copy a report model member by member; the section and entry lists and
            // the summary question are ignored, so a copy does not take them from its source.
            Mapper.CreateMap<FunktionsPrüfungReportModel, FunktionsPrüfungReportModel>()
                .ForMember(model => model.FunktionsprüfungSektionen, expression => expression.Ignore());
            Mapper.CreateMap<FunktionsprüfungSektionReportModel, FunktionsprüfungSektionReportModel>()
                .ForMember(model => model.FunktionsprüfungEinträge, expression => expression.Ignore())
                .ForMember(model => model.ZusammenfassungFrage, expression => expression.Ignore());
            
            Mapper.CreateMap<FunktionsprüfungEintragReportModel, FunktionsprüfungEintragReportModel>();
            
            // The database XmlId goes to FunktionsPrüfungXmlId, whose name does not match by
            // convention.
            Mapper.CreateMap<Funktionsprüfung, FunktionsPrüfungReportModel>()
                .ForMember(model => model.FunktionsPrüfungXmlId, expression => expression.MapFrom(f => f.XmlId));

            Mapper.CreateMap<evdelix.Backend.DbModel.StdDoku.StdDokuEintrag, StdDokuEintragReportModel>();
            // The entry and section lists are ignored, so only flat fields come from the
            // documentation entities.
            Mapper.CreateMap<evdelix.Backend.DbModel.StdDoku.StdDokuSektion, StdDokuSektionReportModel>().ForMember(model => model.StdDokuEinträge, s => s.Ignore());
            Mapper.CreateMap<evdelix.Backend.DbModel.StdDoku.StdDoku, StdDokuReportModel>().ForMember(model => model.StdDokuSektionen, s => s.Ignore());
            Mapper.CreateMap<evdelix.Backend.DbModel.Konto, AldarioKontoReportModel>();
        }

        #region Extension method
        /// <summary>
        /// destinationMember is your expression for property inside destination class where you want from source mapped to.
        /// mapMemberDelegate is the source class supply function which accepts source class as argument and return property value
        /// </summary>
        public static IMappingExpression<TSource, TDestination> ForMember<TSource, TDestination, TDestinationMember>(
            this IMappingExpression<TSource, TDestination> mappingExpression,
            Expression<Func<TDestination, TDestinationMember>> destinationMember,
            Expression<Func<TSource, TDestinationMember>> memberOptions) where TDestinationMember: class
        {
            // AutoMapper takes only a member access as the destination, so the expression is
            // passed on as it is; the value is then mapped from memberOptions.
            return mappingExpression.ForMember(destinationMember,
                                  expression => expression.MapFrom(memberOptions));
        }
        #endregion
    }
}
