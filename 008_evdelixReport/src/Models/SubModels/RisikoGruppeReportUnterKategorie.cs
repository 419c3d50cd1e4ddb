/*
 * Names the subcategories of a risk-group report; Alle is value zero.
 */
namespace evdelix.Report.Models.SubModels
{
    public enum RisikoGruppeReportUnterKategorie
    {
        Alle,
        KundenKredite,
        WertPapiere,
        Institute,
        AbwicklungsKredite,
        AbschirmungsKredite
    }
}
