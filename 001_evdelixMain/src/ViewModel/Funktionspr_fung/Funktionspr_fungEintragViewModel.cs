/*
 * Shared base for question and section entries, mapped to FunktionsprüfungEintrag; its
 * auto-properties raise no change notifications, so bindings show only the values present when
 * they read them.
 */
using System;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Funktionsprüfung
{
    public class FunktionsprüfungEintragViewModel : ViewModelWithDbEntityBacking
    {
        public int EintragId { get; set; }

        public string Text { get; set; }
        public string SektionName { get; set; }
        public string Label { get; set; }
        public string FunktionsprüfungName { get; set; }

        public override Type MappedDbType => typeof(FunktionsprüfungEintrag);
    }
}
