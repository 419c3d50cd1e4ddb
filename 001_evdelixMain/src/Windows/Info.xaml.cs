using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Navigation;
using System.Xml;
using evdelix.Backend.Einstellungen;
using evdelix.Main.Messaging;
using kap.License;

namespace evdelix.Main.Windows {
    /// <summary>
    /// Interaction logic for Info.xaml
    /// </summary>
    public partial class Info : Window  {
        /// <summary>
        /// zwischenspeicher für XmlDoc
        /// </summary>
        private XmlDocument xmlDoc;

        #region properties constants
        /// <summary>
        /// Passed to CalculatePropertyValue, where each name must match a public instance property
        /// of the attribute type T, or that lookup yields nothing.
        /// </summary>
        private const string propertyNameTitle = "Title";
        private const string propertyNameDescription = "Description";
        private const string propertyNameProduct = "Product";
        private const string propertyNameCopyright = "Copyright";
        private const string propertyNameCompany = "Company";
        #endregion

        #region XPath constants
        private const string xPathRoot = "ApplicationInfo/";
        private const string xPathTitle = "ApplicationInfo/Title";
        private const string xPathVersion = "ApplicationInfo/Version";
        private const string xPathDescription = "ApplicationInfo/Description";
        private const string xPathProduct = "ApplicationInfo/Product";
        private const string xPathCopyright = "ApplicationInfo/Copyright";
        private const string xPathCompany = "ApplicationInfo/Company";
        private const string xPathLink = "ApplicationInfo/Link";
        private const string xPathLinkUri = "ApplicationInfo/Link/@Uri";
        #endregion

        /// <summary>
        /// The properties are plain getters with no change notification, so on a license update the
        /// handler calls UpdateTarget on three bindings to make them read their source properties
        /// again.
        /// </summary>
        protected Info() {
            InitializeComponent();
            Mediator.Instance.Register<LicenseUpdatedMessage>(
                (msg) => {
                    BindingExpression expression = txtLizenznehmer.GetBindingExpression(TextBlock.TextProperty);
                    expression.UpdateTarget();
                    expression = txtVerband.GetBindingExpression( TextBlock.TextProperty );
                    expression.UpdateTarget();
                    expression = TeamName.GetBindingExpression( TextBlock.TextProperty );
                    expression.UpdateTarget();
                });
        }

        /// <summary>
        /// Chains to the protected constructor first, so the components and the message
        /// subscription exist before Owner is set.
        /// </summary>
        public Info(Window parent) : this() {
            Owner = parent;
        }

        #region Event Handlers
        void hyperlink_RequestNavigate( object sender, RequestNavigateEventArgs e ) {
            // Opens the URI with the shell's default handler; Handled is set only when a non-empty
            // URI was given.
            if( e.Uri != null && !String.IsNullOrEmpty( e.Uri.OriginalString ) ) {
                string url = e.Uri.AbsoluteUri;
                Process.Start( new ProcessStartInfo( url ) );

                e.Handled = true;
            }
        } 
        #endregion

        #region Properties

        public string ProductTitle {
            get {
                string retval = CalculatePropertyValue<AssemblyTitleAttribute>( propertyNameTitle, xPathTitle );
                if( String.IsNullOrEmpty( retval ) ) {
                    // Used when both the assembly attribute and the XML resource give null or
                    // empty; the file name comes from CodeBase, the assembly's location as a URI.
                    retval = Path.GetFileNameWithoutExtension( Assembly.GetExecutingAssembly().CodeBase );
                }

                return retval;
            }
        }

        public string Version {
            get {
                var retval = Assembly.GetExecutingAssembly().GetName().Version;
                // The XML fallback applies only when the assembly name carries no version.
                return retval != null ? retval.ToString() : GetLogicalResourceString( xPathVersion );
            }
        }

        public string StartDatei {
            get {
                return Backend.KapDatabase.StartDatei;
            }
        }

        public string Lizenznehmer {
            get {
                return Backend.KapDatabase.Lizenznehmer;
            }
        }

        public string Verband {
            get {
                // Interpolation turns a null abbreviation into an empty string.
                return $"{Backend.KapDatabase.VerbandsKürzel}";
            }
        }

        public string BackendVersion
        {
            get
            {
                return GetDllVersion("kapBackend.dll");
            }
        }

        public string ImportVersion
        {
            get
            {
                return GetDllVersion("kapImport.dll");
            }
        }

        /// <summary>
        /// Reads only the assembly name from the file in the application base folder;
        /// GetAssemblyName throws if the file is missing. An empty argument returns null.
        /// </summary>
        private string GetDllVersion(string parameter = "")
        {
            if (parameter != string.Empty)
            {
                AssemblyName exeName = AssemblyName.GetAssemblyName(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, parameter));
                return exeName.Version.ToString();
            }
            return null;
        }

        public string Description {
            get {
                return CalculatePropertyValue<AssemblyDescriptionAttribute>( propertyNameDescription, xPathDescription );
            }
        }

        public string Product {
            get {
                return CalculatePropertyValue<AssemblyProductAttribute>( propertyNameProduct, xPathProduct );
            }
        }

        public string Copyright {
            get {
                // The fixed suffix is appended even when the attribute and XML lookups return an
                // empty string.
                return CalculatePropertyValue<AssemblyCopyrightAttribute>( propertyNameCopyright, xPathCopyright ) + ",  Nordlicht Softwarehaus";
            }
        }

		public string Copyright2 {
			get {
                // Builds a license from the stored license code and looks up its association by
                // id, returning an empty string when no match is found.
                Lizenz lizenz = new Lizenz(Backend.KapDatabase.Lizenzcode);
                kap.License.Verband verband = Verbaende.GetOne(lizenz.VerbandId);
                
                if (verband != null)
                {
                    return verband.Bezeichnung;
                }
                else
                    return string.Empty;
			}
		}

		public string Company {
            get {
                return CalculatePropertyValue<AssemblyCompanyAttribute>( propertyNameCompany, xPathCompany );
            }
        }

        public string LinkText {
            get {
                return "Aktuelle Infos unter info.nordlicht-software.example";
            }
        }

        public string LinkUri {
            get {
                return "https://info.nordlicht-software.example";
            }
        }

        public string StartVersion
        {
            get
            {
                // The interpolated format shows null parts as empty text, for example " vom " when
                // neither value is set.
                return $"{AnwendungsEinstellungen.Instance.SytemEinstellungen.Version} vom {AnwendungsEinstellungen.Instance.SytemEinstellungen.Update}";
            }
        }

        public string LayoutVersion
        {
            get
            {
                return "nicht ermittelbar";
            }
        }

        public string EinstellungenVersion {
            get {
                // A null settings version becomes "unbekannt", so EinstellungenHinweis then always
                // shows its hint.
                return AnwendungsEinstellungen.Instance.SytemEinstellungen.Version ?? "unbekannt";
            }
        }

        public string EinstellungenVersionUpdate
        {
            get
            {
                return $"{AnwendungsEinstellungen.Instance.SytemEinstellungen.Version}  vom  {AnwendungsEinstellungen.Instance.SytemEinstellungen.Update}";
            }
        }

        public string EinstellungenHinweis
        {
            get
            {
                return EinstellungenVersion != this.Version ? "Eventuell ist eine Aktualisierung der 'einstellungen.xml' notwendig!" : null;
            }
        }

        public string Team
        {
            get
            {
                return Backend.KapDatabase.Team;
            }
        }

        /// <summary>
        /// Returns the named property of the first matching assembly attribute. Only an empty
        /// result falls back to the XML resource. If the attribute value is null, null is returned
        /// with no fallback.
        /// </summary>
        private string CalculatePropertyValue<T>( string propertyName, string xpathQuery ) {
            string retval = string.Empty;

            // try the simple way of doing things first
            object[] atts = Assembly.GetExecutingAssembly().GetCustomAttributes( typeof( T ), false );
            // Inherited attributes are not searched, and only the first match is read.
            if( atts.Length > 0 ) {
                T desc = (T)atts[ 0 ];
                PropertyInfo fi = desc.GetType().GetProperty( propertyName, BindingFlags.Public | BindingFlags.Instance );

                if( fi != null ) {
                    retval = fi.GetValue( atts[ 0 ], null ) as string;
                }
            }

            //fallback stuff
            if( retval == string.Empty ) {
                retval = GetLogicalResourceString( xpathQuery );
            }
            return retval;
        }

        /// <summary>
        /// Cached after the first successful lookup. If the resource is missing, null is returned
        /// and the lookup is tried again on the next access.
        /// </summary>
        protected virtual XmlDocument ResourceXmlDocument {
            get {
                if( xmlDoc == null ) {

                    XmlDataProvider provider = TryFindResource( "aboutProvider" ) as XmlDataProvider;

                    if( provider != null ) {
                        xmlDoc = provider.Document;
                    }
                }

                return xmlDoc;
            }
        }

        /// <summary>
        /// Returns an empty string when there is no document or the query matches no node.
        /// </summary>
        protected virtual string GetLogicalResourceString( string xpathQuery ) {
            string retval = string.Empty;
            XmlDocument doc = ResourceXmlDocument;
            if( doc != null ) {
                XmlNode node = doc.SelectSingleNode( xpathQuery );
                if( node != null ) {
                    if( node is XmlAttribute ) {
                        retval = node.Value;
                    } else {
                        retval = node.InnerText;
                    }
                }
            }
            return retval;
        } 
        #endregion
    }
}
