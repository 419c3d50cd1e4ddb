/*
 * Holds current-account data attached one-to-zero-or-one to a Konto, sharing its Id as both
 * primary and foreign key. Besides flat figures such as day counts, amounts and limit end dates,
 * it owns two child collections: balance snapshots in KontoKontokorrentSaldo and return records in
 * KontoKontokorrentRetoure. Each child points back through its own KontoKontokorrent_Id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel
{
    [Table("KontoKontokorrent")]
    public class KontoKontokorrent : EntityBaseSchicht, IEntityId
    {
        #region properties

        /// <summary>
        /// Shared key that equals the Id of the owning Konto, so a Konto has at most one row here.
        /// </summary>
        [ForeignKey("Konto"), Key]
        public int Id { get; set; }
        public virtual Konto Konto { get; set; }

        /// <summary>
        /// Filled from KontoKontokorrentSaldo rows whose KontoKontokorrent_Id equals this Id;
        /// virtual so Entity Framework can load it lazily.
        /// </summary>
        public virtual ICollection<KontoKontokorrentSaldo> Salden { get; set; }

        /// <summary>
        /// Same pattern as Salden, over KontoKontokorrentRetoure rows that reference this account.
        /// </summary>
        public virtual ICollection<KontoKontokorrentRetoure> Retouren { get; set; }

        ///<summary>EvRisiken</summary>
        public long? EvRisiken { get; set; }

        ///<summary>LastschriftEinreichung</summary>
        public long? LastschriftEinreichung { get; set; }

        ///<summary>TageOhneUmsatz</summary>
        public int? TageOhneUmsatz { get; set; }

        ///<summary>TageÜberziehung</summary>
        public int? TageÜberziehung { get; set; }

        ///<summary>AkkumulierterHabenumsatzVorjahr</summary>
        public long? AkkumulierterHabenumsatzVorjahr { get; set; }

        ///<summary>LastschriftLimit</summary>
        public long? LastschriftLimit { get; set; }

        ///<summary>True = Es wurde ein Limit mit einer Porfolio- oder Typ-Sperre gefunden.</summary>
        public bool? KomplexeSperreVorhanden { get; set; }

        ///<summary>KontoEndedatumLimitIntern</summary>
        public DateTime? KontoEndedatumLimitIntern { get; set; }

        ///<summary>KontoEndedatumLimitExtern</summary>
        public DateTime? KontoEndedatumLimitExtern { get; set; }

        ///<summary>RückscheckDatum</summary>
        public DateTime? RückscheckDatum { get; set; }

        ///<summary>RückscheckStück</summary>
        public long? RückscheckStück { get; set; }

        ///<summary>RückscheckBetrag</summary>
        public long? RückscheckBetrag { get; set; }

        ///<summary>ProtestwechselDatum</summary>
        public DateTime? ProtestwechselDatum { get; set; }

        ///<summary>ProtestwechselStück</summary>
        public long? ProtestwechselStück { get; set; }

        ///<summary>ProtestwechselBetrag</summary>
        public long? ProtestwechselBetrag { get; set; }

        #endregion properties
    }
}
