using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Keys;

namespace evdelix.Backend.DbModel
{
    /// <summary>
    /// Credit terms for a Konto. Id is both the primary key and the foreign key to Konto, the same
    /// 1-to-0/1 pattern as the other details.
    /// </summary>
    [Table("KontoKredit")]

    public class KontoKredit : EntityBaseSchicht, IEntityId
    {
        #region properties

        /// <summary>
        /// Key and ForeignKey on the same property make this a shared primary key. Konto must
        /// therefore exist before this row is inserted.
        /// </summary>
        [Key]
        [ForeignKey("Konto")]
        public int Id { get; set; }
        /// <summary>
        /// Interest and payout rates are double, while money amounts are long. Do not mix them
        /// without converting.
        /// </summary>
        public virtual Konto Konto { get; set; }


        ///<summary>Nominalzins</summary>
        public double? Nominalzins { get; set; }

        ///<summary>Effektivzins</summary>
        public double? Effektivzins { get; set; }

        ///<summary>Datum der Festzinsbindung</summary>
        public DateTime? Festzinsbindung { get; set; }

        ///<summary>prozentuale Auszahlung</summary>
        public double? Auszahlungssatz { get; set; }

        ///<summary>Kreditgebuehr</summary>
        public long? KreditGebühr { get; set; }

        ///<summary>Absolute Hoehe des geschuldeten Kapitaldienstes</summary> 
        public long? KapitalDienst { get; set; }

        ///<summary>ZahlungsweiseOriginal = N; Bütn, Derivate --- Monatsende; Factoring       --- Bei Einreichung der Rechnung; Kapitalbeteiligung --- (bei Ausfall der Beteiligung); Kontokorrentkredit --- Quartalsende     /     nachträglich; Realkredit (Tilgungsdatum) --- Tilgungsdatum; Sonstiges|KT-Zins --- nachträglich; Zinstag}</summary> 
        public int? ZahlungsweiseOriginal { get; set; }

        /// <summary>
        /// Resolved payment mode. The raw int in ZahlungsweiseOriginal stays the source value when
        /// no key is found.
        /// </summary>
        [ForeignKey("Zahlungsweise")]
        public int? Zahlungsweise_Id { get; set; }

        /// <summary>
        /// Zahlungsweise
        /// </summary>
        public virtual SchlüsselZahlungsweise Zahlungsweise { get; set; }

        ///<summary>DATUM nächste Tilgung</summary>
        public DateTime? DatumNächsteTilgung { get; set; }

        ///<summary>AvalProvisionsSatz</summary>
        public long? Avalprovision { get; set; }

        ///<summary>Haftungsentlastung</summary>
        public string Haftungsentlastung { get; set; }

        ///<summary>Eigenanteil von Risiken</summary>
        public long? HaftungsentlastungEigenanteil { get; set; }

        ///<summary>Eigenanteil in Prozent vom Risiko</summary> 
        public double? HaftungsentlastungEigenanteilProzent { get; set; }

        ///<summary>BeginnDerFestzinsbindung</summary> 
        public DateTime? Festzinsbeginn { get; set; }

        ///<summary>Festzinsende</summary> 
        public DateTime? Festzinsende { get; set; }

        ///<summary>ZinsbindungsArtOriginal</summary> 
        public int? ZinsbindungsArtOriginal { get; set; }

        /// <summary>
        /// Interest binding type, resolved from ZinsbindungsArtOriginal.
        /// </summary>
        [ForeignKey("ZinsbindungsArt")]
        public int? ZinsbindungsArt_Id { get; set; }

        /// <summary>
        /// Must match the name given in the ForeignKey attribute above.
        /// </summary>
        public virtual SchlüsselZinsbindungsArt ZinsbindungsArt { get; set; }    // Navigation property

        #endregion properties

    }
}
