/*
 * Plain data holder with a number, a numeric kind and a group.
 */
namespace evdelix.AuditAgentExport
{
	internal class KreditnehmerMitRisikogruppe
	{
		public string KreditnehmerNr { set; get; }
		public int KreditnehmerArt { set; get; }
		public string Risikogruppe { set; get; }
	}
}
