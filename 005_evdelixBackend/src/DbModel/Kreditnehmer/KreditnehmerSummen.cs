/*
 * Stores one row of totals for each KreditnehmerEinheit, keyed by that entity's id, as a flat
 * Entity Framework entity with no logic of its own. Every value property is nullable and is
 * followed by a non-nullable bool with the same name plus Manuell, so each figure takes two
 * columns. The values fall into repeated blocks: nine numbered SiGruppe blocks, a SiGruppe5Und6
 * block and a Sicherheit block share four measures each, the Überhang and Blanko blocks have
 * three, and a long tail of single figures follows. No property reads or derives another, so
 * whatever writes a row must keep related columns consistent.
 */
using evdelix.Backend.DbModel.Kwg;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Kreditnehmer
{
    /// <summary>
    /// Because nameof is used, the table name always equals the class name, so renaming the class
    /// also changes the table it maps to.
    /// </summary>
    [Table(nameof(KreditnehmerSummen))]
    public class KreditnehmerSummen : EntityBaseSchicht, IEntityId
    {
        /// <summary>
        /// Null and zero are different states here: a nullable long lets a figure be absent rather
        /// than 0, while the paired Manuell bool can never be null and is false on a new instance.
        /// For example, a freshly created object has SiGruppe1Zusage null and
        /// SiGruppe1ZusageManuell false until something sets them.
        /// </summary>
        public long? SiGruppe1Zusage { get; set; }
        public bool SiGruppe1ZusageManuell { get; set; }
        /// <summary>
        /// The Gekappte values are separate columns and are not computed from the uncapped ones, so
        /// setting SiGruppe1Zusage leaves SiGruppe1GekappteZusage unchanged.
        /// </summary>
        public long? SiGruppe1GekappteZusage { get; set; }
        public bool SiGruppe1GekappteZusageManuell { get; set; }
        public long? SiGruppe1Inanspruchnahme { get; set; }
        public bool SiGruppe1InanspruchnahmeManuell { get; set; }
        public long? SiGruppe1GekappteInanspruchnahme { get; set; }
        public bool SiGruppe1GekappteInanspruchnahmeManuell { get; set; }

        /// <summary>
        /// Blocks 2 to 9 repeat block 1's eight properties with only the number changed. A measure
        /// added to one block is not added to the others, so the blocks stay uniform only if each
        /// one is edited by hand.
        /// </summary>
        public long? SiGruppe2Zusage { get; set; }
        public bool SiGruppe2ZusageManuell { get; set; }
        public long? SiGruppe2GekappteZusage { get; set; }
        public bool SiGruppe2GekappteZusageManuell { get; set; }
        public long? SiGruppe2Inanspruchnahme { get; set; }
        public bool SiGruppe2InanspruchnahmeManuell { get; set; }
        public long? SiGruppe2GekappteInanspruchnahme { get; set; }
        public bool SiGruppe2GekappteInanspruchnahmeManuell { get; set; }

        public long? SiGruppe3Zusage { get; set; }
        public bool SiGruppe3ZusageManuell { get; set; }
        public long? SiGruppe3GekappteZusage { get; set; }
        public bool SiGruppe3GekappteZusageManuell { get; set; }
        public long? SiGruppe3Inanspruchnahme { get; set; }
        public bool SiGruppe3InanspruchnahmeManuell { get; set; }
        public long? SiGruppe3GekappteInanspruchnahme { get; set; }
        public bool SiGruppe3GekappteInanspruchnahmeManuell { get; set; }

        public long? SiGruppe4Zusage { get; set; }
        public bool SiGruppe4ZusageManuell { get; set; }
        public long? SiGruppe4GekappteZusage { get; set; }
        public bool SiGruppe4GekappteZusageManuell { get; set; }
        public long? SiGruppe4Inanspruchnahme { get; set; }
        public bool SiGruppe4InanspruchnahmeManuell { get; set; }
        public long? SiGruppe4GekappteInanspruchnahme { get; set; }
        public bool SiGruppe4GekappteInanspruchnahmeManuell { get; set; }

        public long? SiGruppe5Zusage { get; set; }
        public bool SiGruppe5ZusageManuell { get; set; }
        public long? SiGruppe5GekappteZusage { get; set; }
        public bool SiGruppe5GekappteZusageManuell { get; set; }
        public long? SiGruppe5Inanspruchnahme { get; set; }
        public bool SiGruppe5InanspruchnahmeManuell { get; set; }
        public long? SiGruppe5GekappteInanspruchnahme { get; set; }
        public bool SiGruppe5GekappteInanspruchnahmeManuell { get; set; }

        public long? SiGruppe6Zusage { get; set; }
        public bool SiGruppe6ZusageManuell { get; set; }
        public long? SiGruppe6GekappteZusage { get; set; }
        public bool SiGruppe6GekappteZusageManuell { get; set; }
        public long? SiGruppe6Inanspruchnahme { get; set; }
        public bool SiGruppe6InanspruchnahmeManuell { get; set; }
        public long? SiGruppe6GekappteInanspruchnahme { get; set; }
        public bool SiGruppe6GekappteInanspruchnahmeManuell { get; set; }

        public long? SiGruppe7Zusage { get; set; }
        public bool SiGruppe7ZusageManuell { get; set; }
        public long? SiGruppe7GekappteZusage { get; set; }
        public bool SiGruppe7GekappteZusageManuell { get; set; }
        public long? SiGruppe7Inanspruchnahme { get; set; }
        public bool SiGruppe7InanspruchnahmeManuell { get; set; }
        public long? SiGruppe7GekappteInanspruchnahme { get; set; }
        public bool SiGruppe7GekappteInanspruchnahmeManuell { get; set; }

        public long? SiGruppe8Zusage { get; set; }
        public bool SiGruppe8ZusageManuell { get; set; }
        public long? SiGruppe8GekappteZusage { get; set; }
        public bool SiGruppe8GekappteZusageManuell { get; set; }
        public long? SiGruppe8Inanspruchnahme { get; set; }
        public bool SiGruppe8InanspruchnahmeManuell { get; set; }
        public long? SiGruppe8GekappteInanspruchnahme { get; set; }
        public bool SiGruppe8GekappteInanspruchnahmeManuell { get; set; }

        public long? SiGruppe9Zusage { get; set; }
        public bool SiGruppe9ZusageManuell { get; set; }
        public long? SiGruppe9GekappteZusage { get; set; }
        public bool SiGruppe9GekappteZusageManuell { get; set; }
        public long? SiGruppe9Inanspruchnahme { get; set; }
        public bool SiGruppe9InanspruchnahmeManuell { get; set; }
        public long? SiGruppe9GekappteInanspruchnahme { get; set; }
        public bool SiGruppe9GekappteInanspruchnahmeManuell { get; set; }

        /// <summary>
        /// SiGruppe5Und6 is stored as its own four values. Nothing here combines the SiGruppe5 and
        /// SiGruppe6 values into it, so the three blocks can disagree unless the code that writes
        /// them keeps them aligned.
        /// </summary>
        public long? SiGruppe5Und6Zusage { get; set; }
        public bool SiGruppe5Und6ZusageManuell { get; set; }
        public long? SiGruppe5Und6GekappteZusage { get; set; }
        public bool SiGruppe5Und6GekappteZusageManuell { get; set; }
        public long? SiGruppe5Und6Inanspruchnahme { get; set; }
        public bool SiGruppe5Und6InanspruchnahmeManuell { get; set; }
        public long? SiGruppe5Und6GekappteInanspruchnahme { get; set; }
        public bool SiGruppe5Und6GekappteInanspruchnahmeManuell { get; set; }

        /// <summary>
        /// The Sicherheit block has the same four measures and Manuell flags as the numbered
        /// SiGruppe blocks. Code that walks the blocks by name pattern can therefore treat it like
        /// one of them.
        /// </summary>
        public long? SicherheitZusage { get; set; }
        public bool SicherheitZusageManuell { get; set; }
        public long? SicherheitGekappteZusage { get; set; }
        public bool SicherheitGekappteZusageManuell { get; set; }
        public long? SicherheitInanspruchnahme { get; set; }
        public bool SicherheitInanspruchnahmeManuell { get; set; }
        public long? SicherheitGekappteInanspruchnahme { get; set; }
        public bool SicherheitGekappteInanspruchnahmeManuell { get; set; }

        /// <summary>
        /// Unlike the blocks above, Überhang has no Gekappte values and adds Kreditbetrag instead,
        /// giving three value and flag pairs rather than four. Code that assumes the four-measure
        /// shape will not find matching properties here.
        /// </summary>
        public long? SicherheitÜberhangZusage { get; set; }
        public bool SicherheitÜberhangZusageManuell { get; set; }
        public long? SicherheitÜberhangInanspruchnahme { get; set; }
        public bool SicherheitÜberhangInanspruchnahmeManuell { get; set; }
        public long? SicherheitÜberhangKreditbetrag { get; set; }
        public bool SicherheitÜberhangKreditbetragManuell { get; set; }

        /// <summary>
        /// Blanko has the same three-pair shape as Überhang: Zusage, Inanspruchnahme and
        /// Kreditbetrag, with no Gekappte variants.
        /// </summary>
        public long? BlankoZusage { get; set; }
        public bool BlankoZusageManuell { get; set; }
        public long? BlankoInanspruchnahme { get; set; }
        public bool BlankoInanspruchnahmeManuell { get; set; }
        public long? BlankoKreditbetrag { get; set; }
        public bool BlankoKreditbetragManuell { get; set; }

        /// <summary>
        /// Id is both the primary key and the foreign key to Kreditnehmer, which makes the relation
        /// one-to-one. There can be at most one row per KreditnehmerEinheit, and a row cannot be
        /// saved for an id that has no matching KreditnehmerEinheit. The string must match the
        /// navigation property name below, so renaming that property requires updating it.
        /// </summary>
        [Key, ForeignKey("Kreditnehmer")]
        public int Id { get; set; }
        /// <summary>
        /// Declaring the navigation virtual lets Entity Framework lazy-loading proxies override it
        /// when lazy loading is enabled. Without that, Kreditnehmer stays null unless it is loaded
        /// explicitly or included in the query.
        /// </summary>
        public virtual KreditnehmerEinheit Kreditnehmer { get; set; }
        /// <summary>
        /// From here on the properties are single figures rather than blocks, and each one still
        /// has its Manuell flag. Column names follow the property names by convention, so renaming
        /// any property changes the schema. Values are whole numbers only, so any fractional amount
        /// must be scaled or rounded before it is stored.
        /// </summary>
        public long? Zusage { get; set; }
        public bool ZusageManuell { get; set; }
        public long? Inanspruchnahme { get; set; }
        public bool InanspruchnahmeManuell { get; set; }
        public long? ZusageHöhereInanspruchnahme { get; set; }
        public bool ZusageHöhereInanspruchnahmeManuell { get; set; }
        public long? InanspruchnahmeJahresende { get; set; }
        public bool InanspruchnahmeJahresendeManuell { get; set; }
        public long? Bewilligung { get; set; }
        public bool BewilligungManuell { get; set; }
        public long? Überziehung { get; set; }
        public bool ÜberziehungManuell { get; set; }
        public long? Habensaldo { get; set; }
        public bool HabensaldoManuell { get; set; }
        public long? DurchlaufenderKreditZusage { get; set; }
        public bool DurchlaufenderKreditZusageManuell { get; set; }
        public long? DurchlaufenderKreditInanspruchnahme { get; set; }
        public bool DurchlaufenderKreditInanspruchnahmeManuell { get; set; }
        public long? FremdanteilZusage { get; set; }
        public bool FremdanteilZusageManuell { get; set; }
        public long? FremdanteilInanspruchnahme { get; set; }
        public bool FremdanteilInanspruchnahmeManuell { get; set; }
        public long? FremdanteilKontokorrentInanspruchnahme { get; set; }
        public bool FremdanteilKontokorrentInanspruchnahmeManuell { get; set; }
        public long? FremdanteilDarlehenInanspruchnahme { get; set; }
        public bool FremdanteilDarlehenInanspruchnahmeManuell { get; set; }
        public long? AkzeptkreditBewilligung { get; set; }
        public bool AkzeptkreditBewilligungManuell { get; set; }
        public long? AkzeptkreditInanspruchnahme { get; set; }
        public bool AkzeptkreditInanspruchnahmeManuell { get; set; }
        public long? EigenanteilZusage { get; set; }
        public bool EigenanteilZusageManuell { get; set; }
        public long? EigenanteilInanspruchnahme { get; set; }
        public bool EigenanteilInanspruchnahmeManuell { get; set; }
        public long? DerivateÄquivalenzbetragBewilligung { get; set; }
        public bool DerivateÄquivalenzbetragBewilligungManuell { get; set; }
        public long? DerivateÄquivalenzbetragInanspruchnahme { get; set; }
        public bool DerivateÄquivalenzbetragInanspruchnahmeManuell { get; set; }
        /// <summary>
        /// The Ewb, EwbSe and Bvr groups below are independent columns like all the others. No
        /// property here adds them up or checks them against each other.
        /// </summary>
        public long? EwbJahresanfang { get; set; }
        public bool EwbJahresanfangManuell { get; set; }
        public long? EwbFortschreibungBank { get; set; }
        public bool EwbFortschreibungBankManuell { get; set; }
        public long? AuflösungsMöglichkeit { get; set; }
        public bool AuflösungsMöglichkeitManuell { get; set; }
        public long? AbschirmungsBedarf { get; set; }
        public bool AbschirmungsBedarfManuell { get; set; }
        public long? EwbBedarf { get; set; }
        public bool EwbBedarfManuell { get; set; }
        public long? KontokorrentÜberziehung { get; set; }
        public bool KontokorrentÜberziehungManuell { get; set; }
        public long? HaftungsfreistellungSaldo { get; set; }
        public bool HaftungsfreistellungSaldoManuell { get; set; }
        public long? HaftungsfreistellungLimit { get; set; }
        public bool HaftungsfreistellungLimitManuell { get; set; }
        public long? Kreditbetrag { get; set; }
        public bool KreditbetragManuell { get; set; }
        public long? Bürgschaften { get; set; }
        public bool BürgschaftenManuell { get; set; }
        /// <summary>
        /// IstInAbwicklung is the only nullable bool among the values, so it has three states
        /// (true, false and null), while its Manuell flag has only two.
        /// </summary>
        public bool? IstInAbwicklung { get; set; }
        public bool IstInAbwicklungManuell { get; set; }
        public long? Verbrauch { get; set; }
        public bool VerbrauchManuell { get; set; }
        public long? Direktabschreibung { get; set; }
        public bool DirektabschreibungManuell { get; set; }
        public long? AkutesRisiko { get; set; }
        public bool AkutesRisikoManuell { get; set; }
        public long? Risikoänderung { get; set; }
        public bool RisikoänderungManuell { get; set; }
        public long? AusfallRisiko { get; set; }
        public bool AusfallRisikoManuell { get; set; }
        public long? Sanierungshilfe { get; set; }
        public bool SanierungshilfeManuell { get; set; }
        public long? EwbSeJahresanfang { get; set; }
        public bool EwbSeJahresanfangManuell { get; set; }
        public long? EwbSeWandlung { get; set; }
        public bool EwbSeWandlungManuell { get; set; }
        public long? EwbSeVerbrauch { get; set; }
        public bool EwbSeVerbrauchManuell { get; set; }
        public long? EwbSeStichtag { get; set; }
        public bool EwbSeStichtagManuell { get; set; }
        public long? BvrJahresanfang { get; set; }
        public bool BvrJahresanfangManuell { get; set; }
        public long? BvrInanspruchnahme { get; set; }
        public bool BvrInanspruchnahmeManuell { get; set; }
        public long? BvrUmgliederung { get; set; }
        public bool BvrUmgliederungManuell { get; set; }
        public long? BvrÜbertragung { get; set; }
        public bool BvrÜbertragungManuell { get; set; }
        public long? GroßkreditBetrag { get; set; }
        public bool GroßkreditBetragManuell { get; set; }
        /// <summary>
        /// The underscore and digits in names such as GroßkreditKwg20_2 and GroßkreditKwg19_1
        /// become part of the mapped column names as written.
        /// </summary>
        public long? GroßkreditKwg20_2 { get; set; }
        public bool GroßkreditKwg20_2Manuell { get; set; }
        public long? GroßkreditAusnahme { get; set; }
        public bool GroßkreditAusnahmeManuell { get; set; }
        public long? GroßkreditKwg19_1 { get; set; }
        public bool GroßkreditKwg19_1Manuell { get; set; }
        public long? MonatlicheDarlehensbelastung { get; set; }
        public bool MonatlicheDarlehensbelastungManuell { get; set; }
        public long? BlankoÄnderung { get; set; }
        public bool BlankoÄnderungManuell { get; set; }
        /// <summary>
        /// The last pair follows the same value and Manuell pattern. A new figure added at the end
        /// needs both properties to match the rest of the table.
        /// </summary>
        public long? RückstellungAufOffeneZusage { get; set; }
        public bool RückstellungAufOffeneZusageManuell { get; set; }
    }
}
