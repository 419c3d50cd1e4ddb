// Settings of the evdelix.Helper assembly, as the Visual Studio settings designer writes them; the
// values themselves are not in the tree: folder and file names are the program's data files as the
// callers name them, window sizes the ones UIZurücksetzen restores.
namespace evdelix.Helper.Properties {
    
    
    /// <summary>
    /// ApplicationSettingsBase reads each property through its string indexer and, when the
    /// configuration holds no value, converts the DefaultSettingValue string to the property's
    /// type.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the one shared instance so that indexer reads and writes from several
        /// threads are serialized on it; the instance is built once, when the class is first used.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// Every caller goes through this single instance, so a value set by one caller is seen by
        /// all others in the same process.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application-scoped settings have only a getter and come from the application's
        /// configuration; they cannot be changed at run time through this class.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Vorlagen")]
        public string TemplateFolder {
            get {
                // The key must match the property name exactly, because the indexer throws
                // SettingsPropertyNotFoundException for a key that names no property.
                return ((string)(this["TemplateFolder"]));
            }
        }
        
        /// <summary>
        /// Holds a bare file name with its extension; these settings join it to no folder.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Revis.xlsx")]
        public string RevisTemplate {
            get {
                return ((string)(this["RevisTemplate"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Lbk")]
        public string LbkFolder {
            get {
                return ((string)(this["LbkFolder"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Hilfe")]
        public string HelpFolder {
            get {
                return ((string)(this["HelpFolder"]));
            }
        }
        
        /// <summary>
        /// Like the other folder settings, this is a single relative name with no path separator.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data")]
        public string DataFolder {
            get {
                return ((string)(this["DataFolder"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Layout")]
        public string DataLayoutFolder {
            get {
                return ((string)(this["DataLayoutFolder"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Export")]
        public string ExportFolder {
            get {
                return ((string)(this["ExportFolder"]));
            }
        }
        
        /// <summary>
        /// The value is in the file-dialog Filter format of description and pattern pairs joined by
        /// '|'. Here there are two pairs, one for *.dbf and one for all files. The count of '|'
        /// must stay odd (3 here), or a dialog given this string rejects it.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Rohdaten (*.dbf)|*.dbf|Alle Dateien (*.*)|*.*")]
        public string DefaultRohdatenFilterString {
            get {
                return ((string)(this["DefaultRohdatenFilterString"]));
            }
        }
        
        /// <summary>
        /// Has the same two-pair form as the filter above, with *.kap as the first pattern.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("KAP-Daten (*.kap)|*.kap|Alle Dateien (*.*)|*.*")]
        public string DefaultKapDatenFilterString {
            get {
                return ((string)(this["DefaultKapDatenFilterString"]));
            }
        }
        
        /// <summary>
        /// Has the same two-pair form; *.kaptp1 matches only names ending in that extension.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Teilprüfungsdaten (*.kaptp1)|*.kaptp1|Alle Dateien (*.*)|*.*")]
        public string DefaultTp1DatenFilterString {
            get {
                return ((string)(this["DefaultTp1DatenFilterString"]));
            }
        }
        
        /// <summary>
        /// Holds an XML file name only; the folder it is read from is not part of the setting.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("kategorien.xml")]
        public string KategorienFilename {
            get {
                return ((string)(this["KategorienFilename"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("stddoku.xml")]
        public string StdDokuFilename {
            get {
                return ((string)(this["StdDokuFilename"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("funktionspruefung.xml")]
        public string FunktionsprüfungFilename {
            get {
                return ((string)(this["FunktionsprüfungFilename"]));
            }
        }
        
        /// <summary>
        /// The three audit-agent names differ only in their suffix (none, _tp1 and _tp2), so each
        /// variant reads a file of its own.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("auditagent.xml")]
        public string AuditAgentConfigFilename {
            get {
                return ((string)(this["AuditAgentConfigFilename"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("auditagent_tp1.xml")]
        public string AuditAgentConfigTp1Filename {
            get {
                return ((string)(this["AuditAgentConfigTp1Filename"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("auditagent_tp2.xml")]
        public string AuditAgentConfigTp2Filename {
            get {
                return ((string)(this["AuditAgentConfigTp2Filename"]));
            }
        }
        
        /// <summary>
        /// From here on the settings are user-scoped. Each has a setter, its values are kept per
        /// user, and a change outlasts the process only once Save is called on the settings object.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string LicenseCode {
            get {
                return ((string)(this["LicenseCode"]));
            }
            set {
                // Updates only the in-memory value through the synchronized indexer; nothing is
                // written to disk until Save runs.
                this["LicenseCode"] = value;
            }
        }
        
        /// <summary>
        /// With no stored user value, the default string "0" is parsed into an int on first read.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int EinstellungenDialogNavTreeItem {
            get {
                return ((int)(this["EinstellungenDialogNavTreeItem"]));
            }
            set {
                this["EinstellungenDialogNavTreeItem"] = value;
            }
        }
        
        /// <summary>
        /// Kept under its own key, apart from the dialog value above, so storing one never
        /// overwrites the other.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int DatenbasisNavTreeItem {
            get {
                return ((int)(this["DatenbasisNavTreeItem"]));
            }
            set {
                this["DatenbasisNavTreeItem"] = value;
            }
        }
        
        /// <summary>
        /// Height and width are stored as double; with no user value they come from the default
        /// strings "768" and "1024".
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("768")]
        public double MainHeight {
            get {
                return ((double)(this["MainHeight"]));
            }
            set {
                this["MainHeight"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1024")]
        public double MainWidth {
            get {
                return ((double)(this["MainWidth"]));
            }
            set {
                this["MainWidth"] = value;
            }
        }
        
        /// <summary>
        /// Left and Top both default to 0 and, like the sizes, are stored as double.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double MainLeft {
            get {
                return ((double)(this["MainLeft"]));
            }
            set {
                this["MainLeft"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double MainTop {
            get {
                return ((double)(this["MainTop"]));
            }
            set {
                this["MainTop"] = value;
            }
        }
        
        /// <summary>
        /// The default string "Maximized" is converted by name to System.Windows.WindowState, so
        /// any stored value must be one of that enum's member names.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Maximized")]
        public global::System.Windows.WindowState MainState {
            get {
                return ((global::System.Windows.WindowState)(this["MainState"]));
            }
            set {
                this["MainState"] = value;
            }
        }
        
        /// <summary>
        /// The Memo values mirror the Main ones, with the same defaults of 768, 1024, 0 and 0, but
        /// sit under their own keys, so the two windows' geometry is stored independently.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("768")]
        public double MemoHeight {
            get {
                return ((double)(this["MemoHeight"]));
            }
            set {
                this["MemoHeight"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1024")]
        public double MemoWidth {
            get {
                return ((double)(this["MemoWidth"]));
            }
            set {
                this["MemoWidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double MemoLeft {
            get {
                return ((double)(this["MemoLeft"]));
            }
            set {
                this["MemoLeft"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public double MemoTop {
            get {
                return ((double)(this["MemoTop"]));
            }
            // This is the last user setting; like the others, its setter leaves saving to a later
            // Save call.
            set {
                this["MemoTop"] = value;
            }
        }
    }
}
