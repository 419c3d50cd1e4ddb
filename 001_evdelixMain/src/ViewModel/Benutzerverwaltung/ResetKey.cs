namespace evdelix.Main.ViewModel.Benutzerverwaltung
{
    /// <summary>
    /// The password-reset request of the login view: KeyCode/KeyText name the institute and user the reset is
    /// asked for; the support's confirmation code is entered as ConfirmCode. The rule that checks a
    /// confirmation code is not part of this program, so no code is accepted (IsValid stays false).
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

        public string KeyCode => $"{Institut}/{Benutzer}";

        public string KeyText => $"Passwort-Zurücksetzung für Benutzer \"{Benutzer}\" (Institut {Institut})";

        public string ConfirmCode { get; set; }

        public bool IsValid => false;

        public string ConfirmText => string.IsNullOrEmpty(ConfirmCode) ? string.Empty : "Der Bestätigungscode ist ungültig.";
    }
}
