/*
 * Exposes the report groups from the report settings, read from the settings instance on every
 * access.
 */
using System.Collections.Generic;
using evdelix.Backend.Einstellungen;

namespace evdelix.Main.ViewModel.Shared
{
    public class DruckauswahlViewModel
    {
        public List<EinstellungenGruppeSerializable> Gruppen => AnwendungsEinstellungen.Instance.ReportEinstellungen.ReportGruppen.Gruppen;

        public DruckauswahlViewModel()
        {

        }
    }
}
