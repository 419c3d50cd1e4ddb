/*
 * Copies the KWG 18 code of a legal unit onto the customers it contains. Records that are not a
 * RechtlicheEinheit, or have no check or no code, are left alone. Closed customers are skipped.
 * Customers recorded more than once that already have a code are changed only after the user
 * confirms in a message box. One save follows, then each changed customer gets two refresh
 * messages.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Main.Kalkulation.Utility;
using evdelix.Main.Messaging;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace evdelix.Main.Kalkulation.Handlers
{
	public class ValueChangedKwg18Code : ValueChangedHandlerBase
	{
		public override void Execute(System.Type type, int recordId, string propertyName, bool gestartetDurchUser = false)
		{
			using (new TimedSection(this))
			{
				ÜbertrageKwg18CodeAufEnthalteneKunden(recordId, DbContext);
			}
		}

		private void ÜbertrageKwg18CodeAufEnthalteneKunden(long kreditnehmerId, KapDaten dbContext)
		{
			var kreditnehmer = dbContext.Kreditnehmer.First(k => k.Id == kreditnehmerId);
			var re = kreditnehmer as RechtlicheEinheit;
			if (re == null)
				return;

			if (re.Kwg18Prüfung == null || re.Kwg18Prüfung.Code == null)
				return;

			var enthalteneKunden = re.GetEnthalteneKunden(true);
			var geaenderteKreditnehmerIds = new List<int>();
			// A null Abgeschlossen counts as open, so only customers with true are skipped.
			foreach (var enthaltenerKunde in enthalteneKunden.Where(k => !k.Abgeschlossen.HasValue || !k.Abgeschlossen.Value))
			{
				if (enthaltenerKunde.Kwg18Prüfung == null)
					enthaltenerKunde.Kwg18Prüfung = new Backend.DbModel.Kwg.Kwg18Prüfung();

				if (enthaltenerKunde.Kwg18Prüfung.Code == re.Kwg18Prüfung.Code)
					continue;

				// The question is asked once per such customer and blocks until answered; No keeps
				// the existing code.
				if (enthaltenerKunde.IstMehrfacherfassung && enthaltenerKunde.Kwg18Prüfung.Code != null)
				{
					var text = string.Format("Kunde {0} hat bereits einen gesetzten Kwg18 Code {1}.\r\nSoll dieser überschrieben werden?",
						enthaltenerKunde.KreditnehmerNr, enthaltenerKunde.Kwg18Prüfung.Code);
					var result = MessageBox.Show(text, "Vorhandenen Kwg18 Code überschreiben?", MessageBoxButton.YesNo, MessageBoxImage.Question);
					if (result == MessageBoxResult.No)
						continue;
				}

				enthaltenerKunde.Kwg18Prüfung.Code = re.Kwg18Prüfung.Code;
				geaenderteKreditnehmerIds.Add(enthaltenerKunde.Id);
			}

			// The save runs even when no customer changed.
			dbContext.SaveChanges();

			foreach (var id in geaenderteKreditnehmerIds)
			{
				Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(id));
				Mediator.Instance.NotifyColleagues(this, new RefreshKwg18Message(id));
			}
		}
	}
}
