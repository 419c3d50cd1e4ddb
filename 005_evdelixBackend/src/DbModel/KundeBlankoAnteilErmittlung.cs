/*
 * Stores the figures suffixed BAE for one KundeEinheit: date, blank portion, utilisation,
 * collateral and valued collateral, free collateral, overdraft, commitments and seven per-class
 * collateral sums. The primary key is also the foreign key to KundeEinheit, so each customer has
 * at most one row, and that row shares the customer's Id. The origin is kept twice: as the raw
 * HerkunftBAEOriginal number and as a link to a SchlüsselBlankoAnteilErmittlungHerkunft lookup
 * row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Backend.DbModel
{
    [Table("KundeBlankoAnteilErmittlung")]

    public class KundeBlankoAnteilErmittlung : EntityBaseSchicht, IEntityId
    {
        #region properties
        /// <summary>
        /// Shared key; it must match an existing KundeEinheit Id, because this entity has no
        /// separate key of its own.
        /// </summary>
        [Key, ForeignKey("Kunde")]
        public int Id { get; set; }
        public virtual KundeEinheit Kunde { get; set; }

        ///<summary>DatumBAE</summary> 
        public DateTime? DatumBAE { get; set; }

        ///<summary>BlankoanteilBAE</summary> 
        public long? BlankoanteilBAE { get; set; }

        ///<summary>InanspruchnahmeBAE</summary> 
        public long? InanspruchnahmeBAE { get; set; }

        ///<summary>SicherheitenBAE</summary> 
        public long? SicherheitenBAE { get; set; }

        ///<summary>BewerteteHöheSicherheitenBAE</summary> 
        public long? BewerteteHöheSicherheitenBAE { get; set; }

        ///<summary>FreieSicherheitenBAE</summary> 
        public long? FreieSicherheitenBAE { get; set; }

        ///<summary>ÜberziehungBAE</summary> 
        public long? ÜberziehungBAE { get; set; }

        ///<summary>ZusageBAE</summary> 
        public long? ZusageBAE { get; set; }

        ///<summary>OffeneZusageBAE</summary> 
        public long? OffeneZusageBAE { get; set; }

        /// <summary>
        /// Raw origin number, stored independently of HerkunftBAE_Id, so it remains available even
        /// when that link is null.
        /// </summary>
        public int? HerkunftBAEOriginal { get; set; }

        /// <summary>
        /// HerkunftBAE
        /// </summary>
        public virtual SchlüsselBlankoAnteilErmittlungHerkunft 
            HerkunftBAE { get; set; }

        /// <summary>
        /// Foreign key for the HerkunftBAE navigation declared above it; nullable, so a row need
        /// not reference any origin lookup row.
        /// </summary>
        [ForeignKey("HerkunftBAE")]
        public int? HerkunftBAE_Id { get; set; }


        ///<summary>SummeSicherheitenklasse1BAE</summary> 
        public long? SummeSicherheitenklasse1BAE { get; set; }

        ///<summary>SummeSicherheitenklasse2BAE</summary> 
        public long? SummeSicherheitenklasse2BAE { get; set; }

        ///<summary>SummeSicherheitenklasse3BAE</summary> 
        public long? SummeSicherheitenklasse3BAE { get; set; }

        ///<summary>SummeSicherheitenklasse4BAE</summary> 
        public long? SummeSicherheitenklasse4BAE { get; set; }

        ///<summary>SummeSicherheitenklasse5BAE</summary> 
        public long? SummeSicherheitenklasse5BAE { get; set; }

        ///<summary>SummeSicherheitenklasse6BAE</summary> 
        public long? SummeSicherheitenklasse6BAE { get; set; }

        ///<summary>SummeSicherheitenklasse7BAE</summary> 
        public long? SummeSicherheitenklasse7BAE { get; set; }
        #endregion properties

    }
}
