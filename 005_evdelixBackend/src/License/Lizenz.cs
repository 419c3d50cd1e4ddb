// Stands in for kap.License, the licence check that is not in the tree. The licence code's format
// and rule are unknown: this accepts no code, decodes nothing and makes no key.
using System;
using System.Collections.Generic;
using System.Linq;

namespace kap.License
{
    /// <summary>
    /// A licence read from a licence code. No code is accepted, so every id stays 0 and no expiry
    /// date is known.
    /// </summary>
    public class Lizenz
    {
        /// <summary>
        /// Reported by LicenseState for a code that is not accepted.
        /// </summary>
        public const int Ungültig = -1;

        public Lizenz(string lizenzcode)
        {
            Lizenzcode = lizenzcode;
        }

        public string Lizenzcode { get; }
        public string Lizenznehmer { get; set; }

        public int LizenztypId => 0;
        public int BilanztypId => 0;
        public int VerbandId => 0;
        public int VersionId => 0;

        public DateTime? Ablaufdatum => null;
        public DateTime MinAblaufdatum => DateTime.MinValue;

        /// <summary>
        /// Days left until the expiry date, or until MinAblaufdatum while none is known.
        /// </summary>
        public int TageBisAblaufdatum => (int)((Ablaufdatum ?? MinAblaufdatum) - DateTime.Today).TotalDays;

        public bool IsValid() => IsValid(Lizenzcode, Lizenznehmer);

        public static bool IsValid(string lizenzcode, string lizenznehmer) => false;

        public static int LicenseState(string lizenzcode, string lizenznehmer) => Ungültig;
    }

    /// <summary>
    /// Licence types; 0 is no type.
    /// </summary>
    public enum LizenzTyp
    {
        Prüfer = 1,
    }

    public enum DbConnectionTestResult
    {
        Ungetestet,
        Erfolg,
        Fehler,
    }

    /// <summary>
    /// An entry of one of the licence look-up tables.
    /// </summary>
    public class LizenzEintrag
    {
        public int Id { get; set; }
        public string Bezeichnung { get; set; }
    }

    public class Verband : LizenzEintrag
    {
        public string Kürzel { get; set; }
    }

    /// <summary>
    /// The tables' entries are not in the tree; an unknown id gives an entry named "unbekannt".
    /// </summary>
    public static class Lizenztypen
    {
        private static readonly List<LizenzEintrag> Alle = new List<LizenzEintrag>();

        public static LizenzEintrag GetOne(int id) => Alle.FirstOrDefault(e => e.Id == id) ?? new LizenzEintrag { Id = id, Bezeichnung = "unbekannt" };
    }

    public static class Bilanztypen
    {
        private static readonly List<LizenzEintrag> Alle = new List<LizenzEintrag>();

        public static LizenzEintrag GetOne(int id) => Alle.FirstOrDefault(e => e.Id == id) ?? new LizenzEintrag { Id = id, Bezeichnung = "unbekannt" };
    }

    public static class Lizenzversionen
    {
        private static readonly List<LizenzEintrag> Alle = new List<LizenzEintrag>();

        public static LizenzEintrag GetOne(int id) => Alle.FirstOrDefault(e => e.Id == id) ?? new LizenzEintrag { Id = id, Bezeichnung = "unbekannt" };
    }

    /// <summary>
    /// The associations. Unknown ids and short codes give null.
    /// </summary>
    public static class Verbaende
    {
        private static readonly List<Verband> Alle = new List<Verband>();

        public static List<Verband> GetAllShow => Alle.ToList();

        public static Verband GetOne(int id) => Alle.FirstOrDefault(v => v.Id == id);

        public static Verband GetOne(string kürzel) => Alle.FirstOrDefault(v => v.Kürzel == kürzel);
    }

    /// <summary>
    /// Key for resetting a user's password: the confirmation code is checked against a key that is
    /// not in the tree, so no key is made and no code is accepted.
    /// </summary>
    public class ResetKey
    {
        public ResetKey(string institut, string benutzer)
        {
            Institut = institut;
            Benutzer = benutzer;
        }

        public string Institut { get; set; }
        public string Benutzer { get; set; }
        public string ConfirmCode { get; set; }

        public string KeyCode => string.Empty;
        public string KeyText => string.Empty;
        public bool IsValid => false;
        public string ConfirmText => IsValid ? string.Empty : "Der Code ist ungültig.";
    }
}
