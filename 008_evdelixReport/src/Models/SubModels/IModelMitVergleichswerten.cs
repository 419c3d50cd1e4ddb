/*
 * Lets a report model carry values of type T for the previous year and the year before.
 */
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Report.Models.SubModels
{
    internal interface IModelMitVergleichswerten<T>
    {
        T VorjahresWerte { get; set; }
        T VorvorjahresWerte { get; set; }
    }
}
