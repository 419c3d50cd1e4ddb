/*
 * Records one return entry for a current account, with sequence number, date, amount, recipient,
 * count and external overdraft. The raw key number is kept in SchlüsselOriginal, while
 * Schlüssel_Id links to a SchlüsselRetour lookup row, so both values are stored.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using evdelix.Backend.DbModel.Keys;

namespace evdelix.Backend.DbModel
{
    [Table("KontoKontokorrentRetoure")]

    public class KontoKontokorrentRetoure : EntityBaseId
    {

        #region properties

        ///<summary>Das Gegenkonto zum Kontokorrent-Konto</summary>
        [ForeignKey("KontoKontokorrent")]
        public int? KontoKontokorrent_Id { get; set; }

        /// <summary>
        /// Navigation for KontoKontokorrent_Id; many returns can point to one account.
        /// </summary>
        public virtual KontoKontokorrent KontoKontokorrent { get; set; }


        ///<summary>LaufendeNummer</summary> 
        public int? LaufendeNummer { get; set; }

        ///<summary>Datum</summary> 
        public DateTime? Datum { get; set; }

        ///<summary>Betrag</summary> 
        public long? Betrag { get; set; }

        ///<summary>SchlüsselOriginal (OutDB)</summary> 
        public int? SchlüsselOriginal { get; set; }

        public virtual SchlüsselRetour Schlüssel { get; set; }

        /// <summary>
        /// Nullable, so a return can be saved without any SchlüsselRetour link.
        /// </summary>
        [ForeignKey("Schlüssel")]
        public int? Schlüssel_Id { get; set; }


        ///<summary>Empfänger</summary> 
        public string Empfänger { get; set; }

        ///<summary>Anzahl</summary> 
        public long? Anzahl { get; set; }

        ///<summary>ExterneÜberziehung</summary> 
        public long? ExterneÜberziehung { get; set; }


        #endregion properties

    }
}
