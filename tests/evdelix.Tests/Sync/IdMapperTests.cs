/*
 * Checks the sync helpers that pair ids between database 1 and database 2. IdMapper keeps one
 * two-way mapping per entity type and reads a pair according to CurrentMappingRichtung. MemoMapper
 * keys memo pairs by the database 1 id and keeps an update direction. KreditnehmerUpdateFlags
 * stores one flag per id and direction, and SyncHelper.CustomHashCode combines key values.
 * Conflicting pairs and unmapped ids or types throw a plain Exception, while a null or -1
 * reference maps to -1.
 */
using System;
using System.Linq;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Sync.EntitySync.Kreditnehmer;
using evdelix.Sync.EntitySync.Memo;
using evdelix.Sync.Utility;
using Xunit;

namespace evdelix.Tests.Sync
{
    public class IdMapperTests
    {
        [Fact]
        public void PairRecordedInOneDirection_IsFoundFromBothDatabases()
        {
            var mapper = new IdMapper();
            mapper.SetIdMapping<Schicht>(3, 7);          // Von1Nach2: id 3 in database 1, id 7 in database 2
            // From here on, SetIdMapping takes the database 2 id first and GetIdMapping expects a
            // database 2 id.
            mapper.CurrentMappingRichtung = MappingRichtung.Von2Nach1;
            mapper.SetIdMapping<Schicht>(8, 4);          // Von2Nach1: id 8 in database 2, id 4 in database 1
            // Both pairs answer the same way whichever direction recorded them: 7 gives 3 and 8
            // gives 4.
            Assert.Equal(3, mapper.GetIdMapping<Schicht>(7));
            Assert.Equal(4, mapper.GetIdMapping<Schicht>(8));

            mapper.CurrentMappingRichtung = MappingRichtung.Von1Nach2;
            // Switching back reverses the lookup: 3 gives 7 and 4 gives 8.
            Assert.Equal(7, mapper.GetIdMapping<Schicht>(3));
            Assert.Equal(8, mapper.GetIdMapping<Schicht>(4));
            // The dictionary's keys are the database 1 ids 3 and 4, including the pair recorded
            // from database 2.
            Assert.Equal(new[] { 3, 4 }, mapper.GetIdMappingDictionary(typeof(Schicht)).Keys.OrderBy(k => k));
        }

        [Fact]
        public void MissingReference_MapsToMinusOne_UnmappedIdOrTypeThrows()
        {
            var mapper = new IdMapper();
            // A null or -1 reference stands for no reference and maps to -1 even with no pair
            // recorded.
            Assert.Equal(-1, mapper.GetIdMapping<Schicht>(null));
            Assert.Equal(-1, mapper.GetIdMapping<Schicht>(-1));

            // An entity type with no mapping throws; after one pair is recorded, an unmapped id of
            // that type throws as well.
            Assert.Throws<Exception>(() => mapper.GetIdMapping<Schicht>(3));
            mapper.SetIdMapping<Schicht>(3, 7);
            Assert.Throws<Exception>(() => mapper.GetIdMapping<Schicht>(4));
        }

        [Fact]
        public void KeySubtypes_AreLookedUpUnderSchlüssel_BorrowerSubtypesAlsoRecordedUnderKreditnehmerEinheit()
        {
            var mapper = new IdMapper();
            mapper.SetIdMapping<Schlüssel>(1, 2);
            // A SchlüsselFiliale id is found under the Schlüssel mapping.
            Assert.Equal(2, mapper.GetIdMapping(typeof(SchlüsselFiliale), 1));

            mapper.SetIdMapping<KundeEinheit>(10, 20);
            Assert.Equal(20, mapper.GetIdMapping<KundeEinheit>(10));
            // Recording a KundeEinheit pair also makes it available under KreditnehmerEinheit.
            Assert.Equal(20, mapper.GetIdMapping<KreditnehmerEinheit>(10));
        }

        [Fact]
        public void DifferingPair_Throws_RepeatedPairDoesNot()
        {
            var mapper = new IdMapper();
            mapper.SetIdMapping<Schicht>(3, 7);
            // Recording the same pair twice is accepted.
            mapper.SetIdMapping<Schicht>(3, 7);
            // Each id may have only one partner on either side: 3 cannot move to 8, and 7 cannot
            // be taken by 4.
            Assert.Throws<Exception>(() => mapper.SetIdMapping<Schicht>(3, 8));
            Assert.Throws<Exception>(() => mapper.SetIdMapping<Schicht>(4, 7));

            // the shared KreditnehmerEinheit mapping catches one id taken by two borrower types
            mapper.SetIdMapping<KundeEinheit>(10, 20);
            // Id 10 already maps to 20 under KreditnehmerEinheit, so a RechtlicheEinheit pair from
            // 10 to 21 conflicts even though RechtlicheEinheit has no pair of its own yet.
            Assert.Throws<Exception>(() => mapper.SetIdMapping<RechtlicheEinheit>(10, 21));
        }

        [Fact]
        public void CustomHashCode_SameKeysMatch_OrderCounts_NullKeysSkipped()
        {
            // Equal values give equal codes, including a string built at run time.
            Assert.Equal(SyncHelper.CustomHashCode(new object[] { "4711", 5 }), SyncHelper.CustomHashCode(new object[] { string.Concat("47", "11"), 5 }));
            // The same values in a different order give a different code.
            Assert.NotEqual(SyncHelper.CustomHashCode(new object[] { 1, 2 }), SyncHelper.CustomHashCode(new object[] { 2, 1 }));
            // A null key is skipped, so { 5, null } hashes like { 5 }.
            Assert.Equal(SyncHelper.CustomHashCode(new object[] { 5 }), SyncHelper.CustomHashCode(new object[] { 5, null }));
        }

        [Fact]
        public void MemoMapper_KeysByDatabase1Id_KeepsFirstFixedDirection_ThrowsOnConflict()
        {
            var memos = new MemoMapper();
            // Although recorded from database 2, the pair is stored as memo 3 to memo 7.
            memos.SetIdMapping(7, 3, MappingRichtung.Von2Nach1, false); // memo 7 in database 2, memo 3 in database 1
            memos.SetIdMapping(3, 7, MappingRichtung.Von1Nach2, true);
            // Recording it again from database 1 with true as the last argument merges into the
            // same single entry and sets its update direction to Von1Nach2.
            var mapping = Assert.Single(memos);
            Assert.Equal(3, mapping.FromMemoId);
            Assert.Equal(7, mapping.ToMemoId);
            Assert.Equal(MappingRichtung.Von1Nach2, mapping.UpdateRichtung);

            // A later call with false leaves that direction unchanged.
            memos.SetIdMapping(3, 7, MappingRichtung.Von1Nach2, false);
            Assert.Equal(MappingRichtung.Von1Nach2, Assert.Single(memos).UpdateRichtung);
            // Once a true call has set the direction, a true call for the opposite direction
            // throws.
            Assert.Throws<Exception>(() => memos.SetIdMapping(7, 3, MappingRichtung.Von2Nach1, true));
            // Memo 3 is already paired with 7 and cannot be paired with 8.
            Assert.Throws<Exception>(() => memos.SetIdMapping(3, 8, MappingRichtung.Von1Nach2, false));
        }

        [Fact]
        public void KreditnehmerUpdateFlags_AreKeptPerDirection()
        {
            var flags = new KreditnehmerUpdateFlags();
            flags.SetUpdateFlag(20, false, MappingRichtung.Von1Nach2);
            Assert.False(flags.GetUpdateFlag(20, MappingRichtung.Von1Nach2));
            // A flag is stored only for the direction it was set in; the other direction, and a
            // null id, give null.
            Assert.Null(flags.GetUpdateFlag(20, MappingRichtung.Von2Nach1));
            Assert.Null(flags.GetUpdateFlag(null, MappingRichtung.Von1Nach2));
        }
    }
}
