/*
 * Wraps one named group of a shared settings tree and reads and writes its entries as strings,
 * longs or booleans. The base constructor finds or creates the group in the given list. Each
 * accessor then finds or creates the named entry in that group, so reading a value that does not
 * exist yet adds it. Every creation and every write calls
 * AnwendungsEinstellungen.Instance.SpeichereInDatenbank, so reading a property on a fresh store
 * can trigger a save. DarstellungsgrenzenEinstellungen binds the group "Darstellungsgrenzen" to
 * eight long-valued limits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend.DbModel;

namespace evdelix.Backend.Einstellungen
{
	public abstract class BereichEinstellungen
	{
		protected BereichEinstellungen(List<EinstellungenGruppeSerializable> gruppen, string gruppenName)
		{
			// The match is by exact, case-sensitive name, and when several groups share the name
			// the first one is used.
			EinstellungenGruppe = gruppen.FirstOrDefault(g => g.Name == gruppenName);
			if (EinstellungenGruppe == null)
			{
				// A missing group is appended to the caller's list and saved at once, so that list
				// must be the one the settings store persists, and it must not be null.
				var g = new EinstellungenGruppeSerializable()
				{
					Name = gruppenName,
					Einstellungen = new List<Einstellung>(),
					Gruppen = new List<EinstellungenGruppeSerializable>()
				};
				gruppen.Add(g);
				AnwendungsEinstellungen.Instance.SpeichereInDatenbank();
				
				EinstellungenGruppe = g;
			}
		}

		protected EinstellungenGruppeSerializable EinstellungenGruppe { get; set; }

		/// <summary>
		/// Both properties return the group's own lists rather than copies, and edits made through
		/// them do not call SpeichereInDatenbank by themselves.
		/// </summary>
		public List<Einstellung> Einstellungen
		{
			get { return EinstellungenGruppe.Einstellungen; }
		}


		public List<EinstellungenGruppeSerializable> Gruppen
		{
			get { return EinstellungenGruppe.Gruppen; }
		}


		/// <summary>
		/// This is the find-or-create step behind every getter and setter: a missing entry is added
		/// with only its name set and saved before it is returned.
		/// </summary>
		private Einstellung GetEinstellung(string einstellungName)
		{
			var einstellung =  EinstellungenGruppe.Einstellungen.FirstOrDefault(e => e.Name == einstellungName);
			if (einstellung == null)
			{
				einstellung = new Einstellung() {Name = einstellungName};
				EinstellungenGruppe.Einstellungen.Add(einstellung);
				AnwendungsEinstellungen.Instance.SpeichereInDatenbank();
			}
			return einstellung;
		}

		protected string GetEinstellungsWert(string name, string defaultWert = "")
		{
			var einstellung = GetEinstellung(name);
			// A null Wert falls back to defaultWert, and the default is not written back to the
			// store here.
			return einstellung.Wert ?? defaultWert;
		}
		

		protected void SetEinstellungsWert(string name, string wert, EinstellungsTyp? einstellungTyp = null)
		{
			var einstellung = GetEinstellung(name);
			einstellung.Wert = wert;
			if (einstellungTyp != null)
				einstellung.Typ = einstellungTyp.Value;
			AnwendungsEinstellungen.Instance.SpeichereInDatenbank();
		}

		protected long GetEinstellungsLongWert(string name, long defaultWert = 0)
		{
			var einstellung = GetEinstellungsWert(name);
			long wert;
			// Text that does not parse is overwritten with "0" typed Long, and defaultWert is
			// returned. With the default of 0 used by every property below, stored text "abc"
			// becomes "0" and the getter returns 0.
			if (!long.TryParse(einstellung, out wert))
			{
				SetEinstellungsWert(name, 0.ToString(System.Globalization.CultureInfo.InvariantCulture), EinstellungsTyp.Long);
				wert = defaultWert;
			}
			return wert;
		}

		protected void SetEinstellungsLongWert(string name, long wert)
		{
			// Formatting with the invariant culture keeps the stored text independent of the
			// machine's culture settings.
			SetEinstellungsWert(name, wert.ToString(System.Globalization.CultureInfo.InvariantCulture), EinstellungsTyp.Long);
		}

		protected bool GetEinstellungsBoolWert(string name, bool defaultWert = false)
		{
			var einstellung = GetEinstellungsWert(name);
			bool wert;
			// bool.TryParse accepts only true or false, ignoring case and surrounding whitespace.
			// An empty or other value is replaced by the default, written as "true" or "false"
			// with type Boolean. For example, stored "1" with defaultWert false becomes "false".
			if (!bool.TryParse(einstellung, out wert))
			{
				SetEinstellungsWert(name, defaultWert ? "true" : "false", EinstellungsTyp.Boolean);
				wert = defaultWert;
			}
			return wert;
		}

		protected void SetEinstellungsBoolWert(string name, bool wert)
		{
			SetEinstellungsWert(name, wert ? "true" : "false", EinstellungsTyp.Boolean);
		}

	}


	/// <summary>
	/// Each property's key string equals its property name, so changing a key string detaches it
	/// from values already stored.
	/// </summary>
	public class DarstellungsgrenzenEinstellungen :BereichEinstellungen
	{
		public DarstellungsgrenzenEinstellungen(List<EinstellungenGruppeSerializable> gruppen) 
			: base(gruppen, "Darstellungsgrenzen")
		{ }

		public long DarstellungsgrenzeKreditbetragRisikogruppe1
		{
			get { return GetEinstellungsLongWert("DarstellungsgrenzeKreditbetragRisikogruppe1"); }
			set { SetEinstellungsLongWert("DarstellungsgrenzeKreditbetragRisikogruppe1", value); }
		}

		public long DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe1
		{
			get { return GetEinstellungsLongWert("DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe1"); }
			set { SetEinstellungsLongWert("DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe1", value); }
		}
		
		public long DarstellungsgrenzeKreditbetragRisikogruppe2
		{
			get { return GetEinstellungsLongWert("DarstellungsgrenzeKreditbetragRisikogruppe2"); }
			set { SetEinstellungsLongWert("DarstellungsgrenzeKreditbetragRisikogruppe2", value); }
		}

		public long DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe2
		{
			get { return GetEinstellungsLongWert("DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe2"); }
			set { SetEinstellungsLongWert("DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe2", value); }
		}

		public long DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell
		{
			get { return GetEinstellungsLongWert("DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell"); }
			set { SetEinstellungsLongWert("DarstellungsgrenzeKreditbetragRisikogruppe3Aktuell", value); }
		}

		public long DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe3Aktuell
		{
			get { return GetEinstellungsLongWert("DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe3Aktuell"); }
			set { SetEinstellungsLongWert("DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe3Aktuell", value); }
		}

		public long DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr
		{
			get { return GetEinstellungsLongWert("DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr"); }
			set { SetEinstellungsLongWert("DarstellungsgrenzeKreditbetragRisikogruppe3Vorjahr", value); }
		}
		
		public long DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe3Vorjahr
		{
			get { return GetEinstellungsLongWert("DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe3Vorjahr"); }
			set { SetEinstellungsLongWert("DarstellungsgrenzeBlankoInanspruchnahmeRisikogruppe3Vorjahr", value); }
		}
	}
}
