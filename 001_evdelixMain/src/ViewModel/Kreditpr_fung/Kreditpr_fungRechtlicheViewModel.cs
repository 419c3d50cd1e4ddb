/*
 * Engagement view model for the credit check, mapped to RechtlicheEinheit and adding nothing else.
 */
using System;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public class KreditprüfungRechtlicheViewModel : KreditprüfungEngagementViewModel
    {
        public override Type MappedDbType => typeof(RechtlicheEinheit);
    }
}
