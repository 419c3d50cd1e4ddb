/*
 * Declares only getters, so the icon choice can read a borrower's kind, unit kind, status flags
 * and risk group without depending on any concrete view model class.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Main.Tools;

namespace evdelix.Main.ViewModel.Shared
{
    /// <summary>
    /// What KreditnehmerToImageConverter reads to pick a borrower's icon.
    /// </summary>
    public interface IKreditnehmerIconConvertable
    {
        KreditnehmerArt KreditnehmerArt { get; }
        WertVergleichBool Marker { get; }
        int IndirektAktivAnzahl { get; }
        bool IstFehlerhaft { get; }
        int? RisikogruppeAlsZahl { get; }
        bool Abgeschlossen { get; }
        byte EinheitenArt { get; }
    }
}
