/*
 * Borrower view model variant whose only change is mapping to the database type
 * KreditnehmerEinheit.
 */
using evdelix.Backend.DbModel.Kreditnehmer;

using System;
using System.Runtime.CompilerServices;

namespace evdelix.Main.ViewModel.Feinselektion
{
    public class KreditnehmerLoadingViewModel : KreditnehmerViewModel
    {
        public KreditnehmerLoadingViewModel()
        {
        }

        public override Type MappedDbType => typeof(KreditnehmerEinheit);
    }
}
