using System;
using System.Linq.Expressions;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Protokoll;

namespace evdelix.Main.ViewModel.Datenbasis
{
    /// <summary>
    /// A message with the borrower data its list shows; FromDbToVm runs in the database query (Select) or,
    /// compiled, on a loaded entity.
    /// </summary>
    public class NachrichtFromDbToVm
    {
        public static Expression<Func<Nachricht, NachrichtFromDbToVm>> FromDbToVm => n => new NachrichtFromDbToVm
        {
            Id = n.Id,
            KreditnehmerArt = n.Kreditnehmer.KreditnehmerArt,
            KreditnehmerNr = n.Kreditnehmer.KreditnehmerNr,
            Marker = n.Kreditnehmer.Marker == true,
            Quelle = n.Quelle,
            Status = n.Status,
            Stufe = n.Stufe,
            Text = n.Text
        };

        public int Id { get; set; }
        public int? KreditnehmerArt { get; set; }
        public string KreditnehmerNr { get; set; }
        public bool Marker { get; set; }
        public NachrichtQuelle Quelle { get; set; }
        public NachrichtStatus Status { get; set; }
        public ProtokollEintragStufe Stufe { get; set; }
        public string Text { get; set; }
    }
}
