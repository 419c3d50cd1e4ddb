/*
 * Holds every table of one import as typed lists. Records come in through Add, which finds the
 * matching list by the record's runtime type using a reflection map built once per process. Merge
 * folds a second container into this one. Customer rows are merged by key, and their selection
 * criteria are combined. All other lists only gain records whose keys are not present yet. The
 * whole object graph can be written to a file with XmlSerializer, and convenience properties read
 * and write through the Prüfung record when it is set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using evdelix.Backend;
using evdelix.Helper;
using evdelix.Import.Containers;
using evdelix.Import.Utility;

// ReSharper disable CheckNamespace
namespace evdelix.Import
// ReSharper restore CheckNamespace
{
    /// <summary>
    /// Main state is the collection of lists below; they are created once and never replaced, so
    /// references handed out by the properties stay valid for the container's lifetime.
    /// </summary>
    public class ImportContainer : IAddContainer
    {
        /// <summary>
        /// Only set by the key-only constructor; StichTag falls back to it when no Prüfung record
        /// is present.
        /// </summary>
        private readonly DateTime? _stichTag;

        private readonly List<tabBilanzjahre> _bilanzjahre = new List<tabBilanzjahre>();
        private readonly List<tabDarlehen> _darlehen = new List<tabDarlehen>();
        private readonly List<tabEngagements> _engagements = new List<tabEngagements>();
        private readonly List<tabEngKwg13> _engKwg13 = new List<tabEngKwg13>();
        private readonly List<tabEngKwg14> _engKwg14 = new List<tabEngKwg14>();
        private readonly List<tabKdBae> _kdBae = new List<tabKdBae>();
        private readonly List<tabKdEng> _kdEng = new List<tabKdEng>();
        private readonly List<tabKdKwg13> _kdKwg13 = new List<tabKdKwg13>();
        private readonly List<tabKdKwg14> _kdKwg14 = new List<tabKdKwg14>();
        private readonly List<tabKdSummen> _kdSummen = new List<tabKdSummen>();
        private readonly List<tabKeys> _keys = new List<tabKeys>();
        private readonly List<tabKkRetouren> _kkRetouren = new List<tabKkRetouren>();
        private readonly List<tabKkSalden> _kkSalden = new List<tabKkSalden>();
        private readonly List<tabKonten> _konten = new List<tabKonten>();
        private readonly List<tabKontokorrent> _kontokorrent = new List<tabKontokorrent>();
        private readonly List<tabKredite> _kredite = new List<tabKredite>();
        private readonly List<tabKunden> _kunden = new List<tabKunden>();
        private readonly List<tabKwg18> _kwg18 = new List<tabKwg18>();
        private readonly List<Kwg18Code> _kwg18CodeKeys = new List<Kwg18Code>();
        private readonly List<Kwg18Gruppe> _kwg18GruppenKeys = new List<Kwg18Gruppe>();
        private readonly List<tabKwg18Unterlagen> _kwg18Unterlagen = new List<tabKwg18Unterlagen>();
        private readonly List<tabMemos> _memos = new List<tabMemos>();
        private readonly List<tabRating> _rating = new List<tabRating>();
        private readonly List<tabScoring> _scoring = new List<tabScoring>();
        private readonly List<tabSicherheiten> _sicherheiten = new List<tabSicherheiten>();
        private readonly List<tabSiRechte> _siRechte = new List<tabSiRechte>();
        private readonly List<tabSiReVerteilung> _siReVerteilung = new List<tabSiReVerteilung>();
        private readonly List<tabSiReVwzKonten> _siReVwzKonten = new List<tabSiReVwzKonten>();
        private readonly List<tabVerhältnisse> _verhältnisse = new List<tabVerhältnisse>();
        private readonly List<tabVermögen> _vermögen = new List<tabVermögen>();
        private readonly List<tabKn> _kn = new List<tabKn>();
        private readonly List<tabGeschäftsmappe> _geschäftsmappe = new List<tabGeschäftsmappe>();

        private readonly List<tmpHeader> _tmpHeader = new List<tmpHeader>();
        private readonly List<tmpBeträge> _tmpBeträge = new List<tmpBeträge>();
        private readonly List<tmpSiMemos> _tmpSiMemos = new List<tmpSiMemos>();
        private readonly List<tmpKdMemos> _tmpKdMemos = new List<tmpKdMemos>();
        private readonly List<tmpEngMemos> _tmpEngMemos = new List<tmpEngMemos>();
        private readonly List<tmpSiVerteilungen> _tmpSiVerteilungen = new List<tmpSiVerteilungen>();
        private readonly List<tmpSiVwzKonten> _tmpSiVwzKonten = new List<tmpSiVwzKonten>();
        
        /// <summary>
        /// Built once for the type: each property whose type is List&lt;T&gt;, with T deriving from
        /// ContainerBase, is mapped from T to the property and its Add method. NonPublic is
        /// included so the internal tmp lists are reachable too. ToDictionary throws if two such
        /// properties shared one element type. Prüfung is not a list, so it is not in the map.
        /// </summary>
        private static readonly Dictionary<Type, Tuple<PropertyInfo, MethodInfo>> ListAdders =
            typeof(ImportContainer).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(List<>) && p.PropertyType.GetGenericArguments().Any(t => t.IsSubclassOf(typeof(ContainerBase))))
                .ToDictionary(p => p.PropertyType.GetGenericArguments().Single(), p => new Tuple<PropertyInfo, MethodInfo>(p, p.PropertyType.GetMethod("Add")));

        /// <summary>
        /// ImportUrsprung is assigned before seeding so SeedData receives the final import type;
        /// the given file name starts the Dateinamen list that Merge later extends.
        /// </summary>
        public ImportContainer(ImportType importUrsprung, String dateiname)
        {
            ImportUrsprung = importUrsprung;
            SeedData.Seed(this, ImportUrsprung);
            Dateinamen = new List<String> {dateiname};
        }

        /// <summary>
        /// Used by NurSchlüssel; unlike the public constructor it records a key date and assigns no
        /// file names.
        /// </summary>
        private ImportContainer(ImportType importUrsprung, DateTime arbeitsStichTag)
        {
            _stichTag = arbeitsStichTag;
            ImportUrsprung = importUrsprung;
            SeedData.Seed(this, ImportUrsprung);
        }

        /// <summary>
        /// Creates a container holding only seeded data, with import type NotSet and the given date
        /// served by StichTag.
        /// </summary>
        public static ImportContainer NurSchlüssel(DateTime arbeitsStichTag)
        {
            return new ImportContainer(ImportType.NotSet, arbeitsStichTag);
        }

        public ImportType ImportUrsprung { get; set; }
        /// <summary>
        /// Merge appends the other container's names here, so after merging it lists every source
        /// file in merge order.
        /// </summary>
        public List<String> Dateinamen { get; set; }

        // Convenience-Properties
        public DateTime StichTag => Prüfung?.Stichtag ?? _stichTag.GetValueOrDefault();
        /// <summary>
        /// Both accessors depend on Prüfung: the getter yields null without it, and the setter then
        /// discards the value silently. Prüfungsname and Team below follow the same pattern.
        /// </summary>
        public String InstitutsName
        { get => Prüfung?.InstitutsName; set { if (Prüfung != null) Prüfung.InstitutsName = value; } }
        public String InstitutsNr => Prüfung?.InstitutsNr;
        public String Prüfungsname
        { get => Prüfung?.RevisionName; set { if (Prüfung != null) Prüfung.RevisionName = value; } }
        public String Team
        { get => Prüfung?.Team; set { if (Prüfung != null) Prüfung.Team = value; } }

        public String PrüfungsArt { get; set; }
        public String KlassifizierungsArt { get; set; }

        /// <summary>
        /// Excluded from XML output, so previous-year containers are never written into this
        /// container's file.
        /// </summary>
        [XmlIgnore]
        public ICollection<ImportContainer> VorjahresContainer { get; set; }

        #region Datenklassen

        /// <summary>
        /// Single record rather than a list, so it has no entry in ListAdders and cannot be added
        /// through Add; Merge does not take it over either.
        /// </summary>
        public tabPrf Prüfung { get; set; }
        public List<tabBilanzjahre> Bilanzjahre => _bilanzjahre;
        public List<tabDarlehen> Darlehen => _darlehen;
        public List<tabEngagements> Engagements => _engagements;
        public List<tabEngKwg13> EngKwg13 => _engKwg13;
        public List<tabEngKwg14> EngKwg14 => _engKwg14;
        public List<tabKdBae> KdBae => _kdBae;
        public List<tabKdEng> KdEng => _kdEng;
        public List<tabKdKwg13> KdKwg13 => _kdKwg13;
        public List<tabKdKwg14> KdKwg14 => _kdKwg14;
        public List<tabKdSummen> KdSummen => _kdSummen;
        public List<tabKeys> Keys => _keys;
        public List<tabKkRetouren> KkRetouren => _kkRetouren;
        public List<tabKkSalden> KkSalden => _kkSalden;
        public List<tabKonten> Konten => _konten;
        public List<tabKontokorrent> Kontokorrent => _kontokorrent;
        public List<tabKredite> Kredite => _kredite;
        public List<tabKunden> Kunden => _kunden;
        public List<tabKwg18> Kwg18 => _kwg18;
        public List<Kwg18Code> Kwg18CodeKeys => _kwg18CodeKeys;
        public List<Kwg18Gruppe> Kwg18GruppenKeys => _kwg18GruppenKeys;
        public List<tabKwg18Unterlagen> Kwg18Unterlagen => _kwg18Unterlagen;
        public List<tabMemos> Memos => _memos;
        public List<tabRating> Rating => _rating;
        public List<tabScoring> Scoring => _scoring;
        public List<tabSicherheiten> Sicherheiten => _sicherheiten;
        public List<tabSiRechte> SiRechte => _siRechte;
        public List<tabSiReVerteilung> SiReVerteilung => _siReVerteilung;
        public List<tabSiReVwzKonten> SiReVwzKonten => _siReVwzKonten;
        public List<tabVerhältnisse> Verhältnisse => _verhältnisse;
        public List<tabVermögen> Vermögen => _vermögen;
        public List<tabKn> Kn => _kn;
        public List<tabGeschäftsmappe> Geschäftsmappe => _geschäftsmappe;

        /// <summary>
        /// Internal, so XmlSerializer, which only handles public members, leaves these working
        /// lists out of the file; Merge does not transfer them.
        /// </summary>
        internal List<tmpHeader> TmpHeader => _tmpHeader;
        internal List<tmpBeträge> TmpBeträge => _tmpBeträge;
        internal List<tmpSiMemos> TmpSiMemos => _tmpSiMemos;
        internal List<tmpKdMemos> TmpKdMemos => _tmpKdMemos;
        internal List<tmpEngMemos> TmpEngMemos => _tmpEngMemos;
        internal List<tmpSiVerteilungen> TmpSiVerteilungen => _tmpSiVerteilungen;
        internal List<tmpSiVwzKonten> TmpSiVwzKonten => _tmpSiVwzKonten;

        #endregion

        /// <summary>
        /// Merge copies over only messages that are not already present, compared by string
        /// equality.
        /// </summary>
        public List<String> Nachrichten => _nachrichten;
        private readonly List<String> _nachrichten = new List<String>();

        #region Hinzufügen

        /// <summary>
        /// Routes any record to the list for its exact runtime type. Keys get a duplicate check
        /// first.
        /// </summary>
        public void Add(ContainerBase o)
        {
            {
                // A key with the same FldName and WertSl as an existing one is dropped. For
                // example, a second key with FldName "X" and WertSl "1" returns early. A new key
                // is logged as absent from the XML key file and then still added below.
                if (o is tabKeys)
                {
                    tabKeys key = o as tabKeys;
                    // SingleOrDefault throws if the list already holds two keys with this pair,
                    // for example after direct additions to Keys that bypass Add.
                    tabKeys found = Keys.SingleOrDefault(k => k.FldName == key.FldName && k.WertSl == key.WertSl);

                    if (found == null)
                    {
                        Logger.LogDebugInformation("Schlüssel",
                            $"Schlüssel vom Typ { key.FldName } mit Wert { key.WertSl } und Text { key.SlTxt } in der XML-Schlüssel-Datei nicht vorhanden.");
                    }
                    else
                    {
                        return;
                    }
                }
            }

            // The lookup uses the exact type, so an instance of a subclass of a mapped type is
            // rejected here with an exception.
            if (!ListAdders.TryGetValue(o.GetType(), out var adder)) { throw new Exception($"ImportContainer hat keine Collection vom Typ {o.GetType().Name}"); }

            // Reads the property on this instance and calls List<T>.Add on it through reflection,
            // since the compile-time element type is unknown.
            object collection = adder.Item1.GetValue(this, null);
            MethodInfo addMethod = adder.Item2;
            addMethod.Invoke(collection, new object[] { o });
        }

        #endregion

        /// <summary>
        /// FileInfo.Create creates the file or overwrites an existing one. Serializing with
        /// GetType() uses the runtime type.
        /// </summary>
        public void XmlSerializeToFile(String path)
        {
            using (FileStream fileStream = new FileInfo(path).Create())
            {
                XmlSerializer xmls = new XmlSerializer(GetType());
                xmls.Serialize(fileStream, this);
            }
        }

        #region Zusammenführungen

        /// <summary>
        /// Customers and Kn rows are merged by key first; all other lists go through
        /// TransferMissingData. Prüfung and the tmp lists stay as they are.
        /// </summary>
        public void Merge(ImportContainer container)
        {
            Dateinamen.AddRange(container.Dateinamen);

            // Index of this container's customers by MakeFastListKey. Each newly added customer is
            // also put into the index, so a key repeated within the incoming list merges into the
            // first copy instead of being added twice.
            FastList<tabKunden> kundenNummern = new FastList<tabKunden>(x => x.MakeFastListKey(), Kunden);
            foreach (tabKunden knr in container.Kunden)
            {
                if (kundenNummern.ContainsKey(knr.MakeFastListKey()))
                {
                    tabKunden vorhanden = kundenNummern[knr.MakeFastListKey()];
                    // Criteria accumulate: existing "A" plus incoming "B" gives "A, {B}", and a
                    // further "C" then gives "A, {B}, {C}". An empty existing value is simply
                    // replaced.
                    vorhanden.AuswKrit = string.IsNullOrWhiteSpace(vorhanden.AuswKrit)
                        ? knr.AuswKrit
                        : vorhanden.AuswKrit + ", {" + knr.AuswKrit + "}";
                    continue;
                }

                Add(knr);
                kundenNummern.Add(knr);
            }

            // Same merge rule as for customers, applied to KnAuswKrit.
            FastList<tabKn> knNummern = new FastList<tabKn>(x => x.MakeFastListKey(), Kn);
            foreach (tabKn knr in container.Kn)
            {
                if (knNummern.ContainsKey(knr.MakeFastListKey()))
                {
                    tabKn vorhanden = knNummern[knr.MakeFastListKey()];
                    vorhanden.KnAuswKrit = string.IsNullOrWhiteSpace(vorhanden.KnAuswKrit)
                        ? knr.KnAuswKrit
                        : vorhanden.KnAuswKrit + ", {" + knr.KnAuswKrit + "}";
                    continue;
                }

                Add(knr);
                knNummern.Add(knr);
            }


            // Kunden and Kn are left out of this sequence because they were merged above. Each
            // call handles its own errors, so a failure in one list does not stop the rest.
            TransferMissingData(Bilanzjahre,         container.Bilanzjahre);
            TransferMissingData(Darlehen,            container.Darlehen);
            TransferMissingData(Engagements,         container.Engagements);
            TransferMissingData(EngKwg13,            container.EngKwg13);
            TransferMissingData(EngKwg14,            container.EngKwg14);
            TransferMissingData(KdBae,               container.KdBae);
            TransferMissingData(KdEng,               container.KdEng);
            TransferMissingData(KdKwg13,             container.KdKwg13);
            TransferMissingData(KdKwg14,             container.KdKwg14);
            TransferMissingData(KdSummen,            container.KdSummen);
            TransferMissingData(Keys,                container.Keys);
            TransferMissingData(KkRetouren,          container.KkRetouren);
            TransferMissingData(KkSalden,            container.KkSalden);
            TransferMissingData(Konten,              container.Konten);
            TransferMissingData(Kontokorrent,        container.Kontokorrent);
            TransferMissingData(Kredite,             container.Kredite);
            TransferMissingData(Kwg18,               container.Kwg18);
            TransferMissingData(Kwg18CodeKeys,       container.Kwg18CodeKeys);
            TransferMissingData(Kwg18GruppenKeys,    container.Kwg18GruppenKeys);
            TransferMissingData(Kwg18Unterlagen,     container.Kwg18Unterlagen);
            TransferMissingData(Memos,               container.Memos);
            TransferMissingData(Rating,              container.Rating);
            TransferMissingData(Scoring,             container.Scoring);
            TransferMissingData(Sicherheiten,        container.Sicherheiten);
            TransferMissingData(SiRechte,            container.SiRechte);
            TransferMissingData(SiReVerteilung,      container.SiReVerteilung);
            TransferMissingData(SiReVwzKonten,       container.SiReVwzKonten);
            TransferMissingData(Verhältnisse,        container.Verhältnisse);
            TransferMissingData(Vermögen,            container.Vermögen);
            TransferMissingData(Geschäftsmappe,      container.Geschäftsmappe);
            Nachrichten.AddRange(container.Nachrichten.Where(item => Nachrichten.All(i => !i.Equals(item))));
        }

        /// <summary>
        /// Compares records only by MakeFastListKey, with the hash taken from the same key, which
        /// keeps Distinct consistent with the FastList index.
        /// </summary>
        private class FastListKeyEqualityComparer<TItemType> : IEqualityComparer<TItemType>
            where TItemType : ContainerBase
        {
            public bool Equals(TItemType x, TItemType y)
            {
                return x.MakeFastListKey().Equals(y.MakeFastListKey());
            }

            public int GetHashCode(TItemType obj)
            {
                return obj.MakeFastListKey().GetHashCode();
            }
        }

        /// <summary>
        /// Appends the incoming records that the key index reports as missing, with each new key
        /// added once. Duplicates already present in listToAddTo are not removed from it.
        /// </summary>
        private static void TransferMissingData<TItemType>(List<TItemType> listToAddTo, List<TItemType> listWithMissingItems)
            where TItemType : ContainerBase
        {
            try
            {
                // The deduplicated copy is only used to build the index; listToAddTo itself is not
                // changed here.
                List<TItemType> distinctListToAddTo = listToAddTo.Distinct(new FastListKeyEqualityComparer<TItemType>()).ToList();

                FastList<TItemType> indexedList = new FastList<TItemType>(x => x.MakeFastListKey(), distinctListToAddTo);

                List<TItemType> missingItems = indexedList.GetMissingItems(listWithMissingItems).ToList();
                // Distinct keeps the first record per key, so two incoming records sharing a key
                // are added only as the earlier one.
                List<TItemType> distinctMissingItems = missingItems.Distinct(new FastListKeyEqualityComparer<TItemType>()).ToList();

                // Adding happens as the last step, so an exception thrown earlier leaves
                // listToAddTo unchanged.
                listToAddTo.AddRange(distinctMissingItems);
            }
            catch (Exception e)
            {
                // The exception is logged and not rethrown, so Merge continues with the next list.
                Logger.LogFehler(e, true);
            }
        }

        #endregion
    }
}
