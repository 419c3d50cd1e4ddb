using System.Collections;
using System.Linq;
using System.Reflection;
using AutoMapper;
using evdelix.Backend.DbModel;

namespace evdelix.Backend.Utility
{
    /// <summary>
    /// AutoMapper takes one configuration per process, so the parts that copy entities share this
    /// one: a same-type map for every entity that copies only plain values. Entity references,
    /// collections, Id and the foreign keys (*_Id) are skipped.
    /// </summary>
    public static class AutoMapperKonfiguration
    {
        private static readonly object _lock = new object();
        private static bool _initialisiert;

        /// <summary>
        /// Runs Mapper.Initialize on the first call only; call it before the first Mapper.Map.
        /// </summary>
        public static void Initialisiere()
        {
            lock (_lock)
            {
                if (_initialisiert) return;
                Mapper.Initialize(cfg =>
                {
                    foreach (var type in typeof(EntityBase).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(EntityBase))))
                        cfg.CreateMap(type, type).ForAllMembers(o =>
                        {
                            var memberType = ((PropertyInfo)o.DestinationMember).PropertyType;
                            if (o.DestinationMember.Name == "Id" || o.DestinationMember.Name.EndsWith("_Id") || memberType.IsSubclassOf(typeof(EntityBase))
                                || memberType != typeof(string) && typeof(IEnumerable).IsAssignableFrom(memberType))
                                o.Ignore();
                        });
                });
                _initialisiert = true;
            }
        }
    }
}
