using System;
using System.Collections.Generic;

using AutoMapper;

namespace evdelix.Report
{
    /// <summary>
    /// The report part's AutoMapper maps (entities to report models). AutoMapper takes one static
    /// configuration per process, and that one holds the Backend's entity copies
    /// (evdelix.Backend.Utility.AutoMapperKonfiguration), so the report models are mapped by an instance
    /// built from the maps registered here. CreateMap registers or replaces the map of one type pair, as
    /// the static CreateMap of the AutoMapper version this code was written for did; Map uses every map
    /// registered so far. Inside namespace evdelix.Report the calls Mapper.CreateMap and Mapper.Map bind
    /// to this class.
    /// </summary>
    internal static class Mapper
    {
        private sealed class PaarProfil : Profile
        {
            public PaarProfil(string name) : base(name)
            {
            }
        }

        private static readonly object Sperre = new object();
        private static readonly Dictionary<Tuple<Type, Type>, Profile> Maps = new Dictionary<Tuple<Type, Type>, Profile>();
        private static IMapper _instanz;

        internal static IMappingExpression<TSource, TDestination> CreateMap<TSource, TDestination>()
        {
            lock (Sperre)
            {
                var profil = new PaarProfil(typeof(TSource).FullName + "->" + typeof(TDestination).FullName);
                Maps[Tuple.Create(typeof(TSource), typeof(TDestination))] = profil;
                _instanz = null;
                return profil.CreateMap<TSource, TDestination>();
            }
        }

        internal static TDestination Map<TDestination>(object source)
        {
            return Instanz.Map<TDestination>(source);
        }

        internal static TDestination Map<TSource, TDestination>(TSource source, TDestination destination)
        {
            return Instanz.Map(source, destination);
        }

        private static IMapper Instanz
        {
            get
            {
                lock (Sperre)
                {
                    if (_instanz == null)
                    {
                        var profile = new List<Profile>(Maps.Values);
                        _instanz = new MapperConfiguration(cfg => profile.ForEach(cfg.AddProfile)).CreateMapper();
                    }
                    return _instanz;
                }
            }
        }
    }
}
