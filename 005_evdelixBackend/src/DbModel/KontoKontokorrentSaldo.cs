/*
 * Captures one balance snapshot of a current account: lowest, highest and average balance, salary,
 * credit turnover and overdraft, stamped with ErfasstAm. Many rows can belong to one
 * KontoKontokorrent and together form its Salden.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel
{
    [Table("KontoKontokorrentSaldo")]

    public class KontoKontokorrentSaldo : EntityBaseId
    {
        #region properties

        ///<summary>Das Gegenkonto zum Kontokorrent-Konto</summary>
        [ForeignKey("KontoKontokorrent")]
        public int? KontoKontokorrent_Id { get; set; }
        /// <summary>
        /// Navigation back to the owning account; because KontoKontokorrent_Id is nullable, a
        /// snapshot may also exist unattached.
        /// </summary>
        public virtual KontoKontokorrent KontoKontokorrent { get; set; }

        ///<summary>Erfassungsdatum</summary>
        public DateTime ErfasstAm { get; set; }

        ///<summary>SaldoNiedrigst</summary>
        public long? Niedrigstsaldo { get; set; }

        ///<summary>SaldoHöchste</summary>
        public long? Höchstsaldo { get; set; }

        ///<summary>SaldoDurchschnitt</summary>
        public long? Durchschnittssaldo { get; set; }

        ///<summary>Gehalt</summary>
        public long? Gehalt { get; set; }

        ///<summary>HabenUmsatz</summary>
        public long? Habenumsatz { get; set; }

        ///<summary>ÜberziehungAktivSumme</summary>
        public long? Überziehung { get; set; }

        #endregion properties

    }
}
