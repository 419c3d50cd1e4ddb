/*
 * Typed view over the Freifelder settings group: three string fields read through
 * GetEinstellungsWert with an empty-string fallback and written without a setting type.
 */
using evdelix.Backend.DbModel;
using System.Collections.Generic;

namespace evdelix.Backend.Einstellungen
{
    public class FreifelderEinstellungen : BereichEinstellungen
    {
        public FreifelderEinstellungen(List<EinstellungenGruppeSerializable> gruppen)
            : base(gruppen, "Freifelder")
        {
        }

        public string Feld1
        {
            get { return GetEinstellungsWert(nameof(Feld1), ""); }
            // The null EinstellungsTyp argument passes no type for this setting.
            set { SetEinstellungsWert(nameof(Feld1), value, default(EinstellungsTyp?)); }
        }
        
        public string Feld2
        {
            get { return GetEinstellungsWert(nameof(Feld2), ""); }
            set { SetEinstellungsWert(nameof(Feld2), value, default(EinstellungsTyp?)); }
        }

        public string Feld3
        {
            get { return GetEinstellungsWert(nameof(Feld3), ""); }
            set { SetEinstellungsWert(nameof(Feld3), value, default(EinstellungsTyp?)); }
        }
    }
}
