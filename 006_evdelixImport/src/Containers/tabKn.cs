/*
 * Holds one wide record of the Access table named by KapAccessTable, keyed through KeyCluster by
 * KnNr and KnArt. Most fields are nullable, so a missing value stays null instead of turning into
 * zero; KnArt and KnTyp are the only plain ints. Amounts are whole-number longs, many of them
 * grouped in Bew/Ina pairs. A second block repeats a subset of fields with a Vgl suffix, and
 * KapIgnorableColumns lists further column names that have no property here.
 */
using evdelix.Import.Utility;
using evdelix.Import.Utility.Attributes;
using System;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.SqlClient;
using System.Xml.Serialization;


namespace evdelix.Import.Containers
{
    /// <summary>
    /// Links the class to the Access table tabKn through KapAccessTable, whereas the DBF containers
    /// in this folder use DbfTable instead.
    /// </summary>
    [KapAccessTable("tabKn")]
    public class tabKn : ContainerBase
    {
        /// <summary>
        /// KnNr is a string and KnArt a non-nullable int; together they form KeyCluster, and KnArt
        /// reads 0 whenever it was never assigned, which still counts as a key part.
        /// </summary>
        public String KnNr { get; set; }
        public int KnArt { get; set; }
        /// <summary>
        /// Like KnArt, KnTyp cannot hold null, so an unassigned value reads as 0 and cannot be told
        /// apart from a stored 0.
        /// </summary>
        public int KnTyp { get; set; }
        public String KnTxt { get; set; }
        public String KnRiGr { get; set; }
        public String KnRiGrBnk { get; set; }
        public Nullable<short> KnFiliale { get; set; }
        public String KnMitarbeiter { get; set; }
        public String KnMitarbeiter2 { get; set; }
        /// <summary>
        /// KnPrüfer, KnPrüfer2 and KnPrüfer3 line up by suffix with KnPrfDatum, KnPrfDatum2 and
        /// KnPrfDatum3 and with KnReady, KnReady2 and KnReady3, giving three parallel slots in
        /// which the unsuffixed name is slot one.
        /// </summary>
        public String KnPrüfer { get; set; }
        public String KnPrüfer2 { get; set; }
        public String KnPrüfer3 { get; set; }
        public Nullable<DateTime> KnPrfDatum { get; set; }
        public Nullable<DateTime> KnPrfDatum2 { get; set; }
        public Nullable<DateTime> KnPrfDatum3 { get; set; }
        /// <summary>
        /// The Ready flags are nullable bools, so each has three states: true, false, and null when
        /// no value is given.
        /// </summary>
        public Nullable<Boolean> KnReady { get; set; }
        public Nullable<Boolean> KnReady2 { get; set; }
        public Nullable<Boolean> KnReady3 { get; set; }
        public String QsAnmerkung { get; set; }
        public Nullable<Boolean> KnFolgePrf { get; set; }
        public Nullable<Int16> KnRptTyp { get; set; }
        public String KnRptLinkNr { get; set; }
        public Nullable<Int16> KnRptLinkArt { get; set; }

        public Nullable<Int16> KnBerufsGrp { get; set; }
        public String KnOrt { get; set; }
        public String KnBranche { get; set; }
        public String KnAuswKrit { get; set; }

        /// <summary>
        /// Amounts from here on are Nullable&lt;long&gt; and hold whole numbers only. Names ending
        /// in Bew and Ina come in pairs with the same stem, such as KnSumBew and KnSumIna.
        /// </summary>
        public Nullable<long> KnSumBew { get; set; }
        public Nullable<long> KnSumIna { get; set; }
        public Nullable<long> KnInaUltimo { get; set; }
        public Nullable<long> KnSaldo { get; set; }
        public Nullable<long> KnDlfKredBew { get; set; }
        public Nullable<long> KnDlfKredIna { get; set; }
        public Nullable<long> KnFrmAntBew { get; set; }
        public Nullable<long> KnFrmAntIna { get; set; }
        public Nullable<long> KnFrmAntInaKk { get; set; }
        public Nullable<long> KnLimExt { get; set; }
        public Nullable<long> KnEigKredBew { get; set; }
        public Nullable<long> KnEigKredIna { get; set; }
        public Nullable<long> KnUeberz { get; set; }
        public Nullable<long> KnBürgschaft { get; set; }
        public Nullable<long> KnAkzKredBew { get; set; }
        public Nullable<long> KnAkzKredIna { get; set; }
        public Nullable<long> KnDvtAeqBew { get; set; }
        public Nullable<long> KnDvtAeqIna { get; set; }
        public Nullable<bool> KnAbwickler { get; set; }
        public Nullable<long> KnEwb { get; set; }
        public Nullable<long> KnEwbFortschrBnk { get; set; }
        public string KnEwbKz { get; set; }
        public Nullable<long> KnVerbrauch { get; set; }
        public Nullable<long> KnDirektabschreibung { get; set; }
        public Nullable<long> KnAkutRisk { get; set; }
        public Nullable<long> KnKKÜberziehung { get; set; }
        public Nullable<long> KnBlankoIna { get; set; }
        public Nullable<long> KnBlankoZus { get; set; }
        public Nullable<short> KnNrLbk { get; set; }
        public String KnAlphaNr { get; set; }
        public Nullable<short> KnLand { get; set; }
        public Nullable<long> KnRiMindernd { get; set; }
        public string KnRiMinderndBemerkung { get; set; }
        public Nullable<long> KnSaniHilfe { get; set; }
        public Nullable<long> KnGkBetrag { get; set; }
        public Nullable<long> KnGk202 { get; set; }
        public Nullable<long> KnGk203 { get; set; }
        public Nullable<long> KnGk191 { get; set; }
        public Nullable<bool> KnGkMarker { get; set; }
        public string KnGkRiGr { get; set; }
        /// <summary>
        /// Kwg18Code and Kwg18CodeBank are both nullable shorts, while the Kwg18 flags between them
        /// are nullable bools and the two KwgUnterlagen fields are free text.
        /// </summary>
        public Nullable<Int16> Kwg18Code { get; set; }
        public Nullable<Boolean> KnIntUnterOff { get; set; }
        public Nullable<Boolean> Kwg18Unterlagen { get; set; }
        public Nullable<Boolean> Kwg18Gerechtfertigt { get; set; }
        public Nullable<Boolean> Kwg18Zumutbar { get; set; }
        public string KwgUnterlagenVorhanden { get; set; }
        public string KwgUnterlagenFehlend { get; set; }
        public Nullable<Int16> Kwg18CodeBank { get; set; }
        public Nullable<Boolean> KnRisikorelevant { get; set; }
        public Nullable<Int16> KnRisikorelevantTyp { get; set; }
        /// <summary>
        /// The Si fields form eight stems, each with a Bew and an Ina member; KnSiBew and KnSiIna
        /// follow as a separate pair, with KnSiBemerkung as text.
        /// </summary>
        public Nullable<long> SiKommDeckBew { get; set; }
        public Nullable<long> SiKommDeckIna { get; set; }
        public Nullable<long> SiGrundpfandBew { get; set; }
        public Nullable<long> SiGrundpfandIna { get; set; }
        public Nullable<long> SiAbtretungBew { get; set; }
        public Nullable<long> SiAbtretungIna { get; set; }
        public Nullable<long> SiAbtrSonstBew { get; set; }
        public Nullable<long> SiAbtrSonstIna { get; set; }
        public Nullable<long> SiWechselBew { get; set; }
        public Nullable<long> SiWechselIna { get; set; }
        public Nullable<long> SiBürgschaftBew { get; set; }
        public Nullable<long> SiBürgschaftIna { get; set; }
        public Nullable<long> SiÜbereignungBew { get; set; }
        public Nullable<long> SiÜbereignungIna { get; set; }
        public Nullable<long> SiSonstigesBew { get; set; }
        public Nullable<long> SiSonstigesIna { get; set; }
        public Nullable<long> KnSiBew { get; set; }
        public Nullable<long> KnSiIna { get; set; }
        public string KnSiBemerkung { get; set; }
        /// <summary>
        /// KnUser1 to KnUser3 are three nullable long slots with no other structure in this class.
        /// </summary>
        public Nullable<long> KnUser1 { get; set; }
        public Nullable<long> KnUser2 { get; set; }
        public Nullable<long> KnUser3 { get; set; }
        /// <summary>
        /// The KnEwbSe and KnBüSe groups have four members each, and of these only KnBüSe0101 has a
        /// Vgl counterpart below.
        /// </summary>
        public Nullable<long> KnEwbSe0101 { get; set; }
        public Nullable<long> KnEwbSeWandlung { get; set; }
        public Nullable<long> KnEwbSeVerbrauch { get; set; }
        public Nullable<long> KnEwbSeStichtag { get; set; }
        public Nullable<long> KnBüSe0101 { get; set; }
        public Nullable<long> KnBüSeIna { get; set; }
        public Nullable<long> KnBüSeUmgliederung { get; set; }
        public Nullable<long> KnBüSeÜbertragung { get; set; }
        public Nullable<bool> KnIsActive { get; set; }
        /// <summary>
        /// KnIsActiveKwg18 is a nullable short rather than a bool like KnIsActive, so it can hold
        /// more values than true and false.
        /// </summary>
        public Nullable<Int16> KnIsActiveKwg18 { get; set; }

        /// <summary>
        /// Each field in this block repeats an earlier field of the same type whose name lacks the
        /// Vgl suffix; for example, KnTxtVgl mirrors KnTxt. Only a subset of fields has such a
        /// twin, so a field without one has no Vgl value in this class.
        /// </summary>
        public String KnTxtVgl { get; set; }
        public String KnRiGrVgl { get; set; }
        public String KnPrüferVgl { get; set; }
        public String KnPrüfer2Vgl { get; set; }
        public String KnPrüfer3Vgl { get; set; }
        public Nullable<DateTime> KnPrfDatumVgl { get; set; }
        public Nullable<DateTime> KnPrfDatum2Vgl { get; set; }
        public Nullable<DateTime> KnPrfDatum3Vgl { get; set; }
        public Nullable<Boolean> KnReadyVgl { get; set; }
        public Nullable<Boolean> KnReady2Vgl { get; set; }
        public Nullable<Boolean> KnReady3Vgl { get; set; }
        public Nullable<Boolean> KnFolgePrfVgl { get; set; }
        public String KnOrtVgl { get; set; }
        public String KnBrancheVgl { get; set; }

        /// <summary>
        /// The amount twins keep the long type of their originals. All eight Si stems reappear here
        /// with both Bew and Ina, while the Kn amounts appear only selectively, for example
        /// KnSumBewVgl and KnSumInaVgl but no twin for KnDlfKredBew.
        /// </summary>
        public Nullable<long> KnSumBewVgl { get; set; }
        public Nullable<long> KnSumInaVgl { get; set; }
        public Nullable<long> KnLimExtVgl { get; set; }
        public Nullable<long> KnEigKredBewVgl { get; set; }
        public Nullable<long> KnEigKredInaVgl { get; set; }
        public Nullable<long> KnUeberzVgl { get; set; }
        public Nullable<long> KnEwbFortschrBnkVgl { get; set; }
        public Nullable<long> KnEwbVgl { get; set; }
        public Nullable<long> KnVerbrauchVgl { get; set; }
        public Nullable<long> KnDirektabschreibungVgl { get; set; }
        public Nullable<long> KnBlankoInaVgl { get; set; }
        public Nullable<long> KnBlankoZusVgl { get; set; }
        /// <summary>
        /// KnAlphaNrVgl and KnRiMinderndBemerkungVgl are the only text twins in this amount block.
        /// </summary>
        public String KnAlphaNrVgl { get; set; }
        public Nullable<long> KnRiMinderndVgl { get; set; }
        public String KnRiMinderndBemerkungVgl { get; set; }
        public Nullable<long> KnSaniHilfeVgl { get; set; }
        public Nullable<long> SiKommDeckBewVgl { get; set; }
        public Nullable<long> SiKommDeckInaVgl { get; set; }
        public Nullable<long> SiGrundpfandBewVgl { get; set; }
        public Nullable<long> SiGrundpfandInaVgl { get; set; }
        public Nullable<long> SiAbtretungBewVgl { get; set; }
        public Nullable<long> SiAbtretungInaVgl { get; set; }
        public Nullable<long> SiAbtrSonstBewVgl { get; set; }
        public Nullable<long> SiAbtrSonstInaVgl { get; set; }
        public Nullable<long> SiWechselBewVgl { get; set; }
        public Nullable<long> SiWechselInaVgl { get; set; }
        public Nullable<long> SiBürgschaftBewVgl { get; set; }
        public Nullable<long> SiBürgschaftInaVgl { get; set; }
        public Nullable<long> SiÜbereignungBewVgl { get; set; }
        public Nullable<long> SiÜbereignungInaVgl { get; set; }
        public Nullable<long> SiSonstigesBewVgl { get; set; }
        public Nullable<long> SiSonstigesInaVgl { get; set; }

        /// <summary>
        /// KnBüSe0101Vgl stands alone, because the other KnBüSe members have no twin.
        /// </summary>
        public Nullable<long> KnBüSe0101Vgl { get; set; }

        /// <summary>
        /// KnIsActiveVgl mirrors KnIsActive as a nullable bool, while KnIsActiveKwg18 has no twin.
        /// </summary>
        public Nullable<bool> KnIsActiveVgl { get; set; }

        /// <summary>
        /// Builds a new two-element array on each read, with KnNr first and KnArt boxed as an int
        /// second. A null KnNr goes into the array unchanged, and records with equal KnNr but
        /// different KnArt yield different keys.
        /// </summary>
        public override object[] KeyCluster
        {
            get
            {
                return new object[] { this.KnNr, this.KnArt };
            }
        }

        /// <summary>
        /// Lists Access column names that have no property on this class: for each of the eight Si
        /// stems, the Bew and Ina names with Kor, Org and OrgVgl suffixes, plus thirteen other
        /// names such as KnAblageNr, SiAutoCalc and Image. The field is internal, so only code in
        /// this assembly can reach it, and static, so one array serves all instances.
        /// </summary>
        internal static readonly string[] KapIgnorableColumns = new[] {
            "SiKommDeckBewOrgVgl",
            "SiKommDeckInaOrgVgl",
            "SiGrundpfandBewOrgVgl",
            "SiGrundpfandInaOrgVgl",
            "SiAbtretungBewOrgVgl",
            "SiAbtretungInaOrgVgl",
            "SiAbtrSonstBewOrgVgl",
            "SiAbtrSonstInaOrgVgl",
            "SiWechselBewOrgVgl",
            "SiWechselInaOrgVgl",
            "SiBürgschaftBewOrgVgl",
            "SiBürgschaftInaOrgVgl",
            "SiÜbereignungBewOrgVgl",
            "SiÜbereignungInaOrgVgl",
            "SiSonstigesBewOrgVgl",
            "SiSonstigesInaOrgVgl",
            "KnAusfallrisikoVgl",
            "KnBlankoInaKor",
            "KnBlankoZusKor",
            "KnAblageNr",
            "KnAblageNrVgl",
            "KnFktPrf",
            "KnFktPrfProcess",
            "SiKommDeckBewKor",
            "SiKommDeckBewOrg",
            "SiKommDeckInaKor",
            "SiKommDeckInaOrg",
            "SiGrundpfandBewKor",
            "SiGrundpfandBewOrg",
            "SiGrundpfandInaKor",
            "SiGrundpfandInaOrg",
            "SiAbtretungBewKor",
            "SiAbtretungBewOrg",
            "SiAbtretungInaKor",
            "SiAbtretungInaOrg",
            "SiAbtrSonstBewKor",
            "SiAbtrSonstBewOrg",
            "SiAbtrSonstInaKor",
            "SiAbtrSonstInaOrg",
            "SiWechselBewKor",
            "SiWechselBewOrg",
            "SiWechselInaKor",
            "SiWechselInaOrg",
            "SiBürgschaftBewKor",
            "SiBürgschaftBewOrg",
            "SiBürgschaftInaKor",
            "SiBürgschaftInaOrg",
            "SiÜbereignungBewKor",
            "SiÜbereignungBewOrg",
            "SiÜbereignungInaKor",
            "SiÜbereignungInaOrg",
            "SiSonstigesBewKor",
            "SiSonstigesBewOrg",
            "SiSonstigesInaKor",
            "SiSonstigesInaOrg",
            "SiAutoCalc",
            "SiAutoCalcVgl",
            "Referenzen",
            "Expanded",
            "EngErrCode",
            "Image"
        };
    }
}
