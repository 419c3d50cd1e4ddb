/*
 * Turns an employee key into a display name. Whenever Key changes, the callback opens a
 * KapContext, takes the first Mitarbeiter whose MitarbeiterKennung equals Key, and writes its
 * MitarbeiterName into Field. Field becomes null when the key is null or unmatched. Table and
 * LabelColor are plain dependency properties with no logic in this class.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using evdelix.Backend;

namespace evdelix.Main.Controls
{
    public partial class LookupTextBox : UserControl
    {
        /// <summary>
        /// Only Key carries a change callback, so setting Field or Table triggers no lookup.
        /// </summary>
        public static readonly DependencyProperty KeyProperty =
            DependencyProperty.Register("Key", typeof(string), typeof(LookupTextBox),
                new PropertyMetadata(PropertyChangedCallback));

        public static readonly DependencyProperty FieldProperty =
            DependencyProperty.Register("Field", typeof(string), typeof(LookupTextBox),
                new PropertyMetadata());

        public static readonly DependencyProperty TableProperty =
            DependencyProperty.Register("Table", typeof(string), typeof(LookupTextBox),
                new PropertyMetadata());

        public static readonly DependencyProperty LabelColorProperty =
            DependencyProperty.Register("LabelColor", typeof(string), typeof(LookupTextBox),
                new PropertyMetadata(null));

        public LookupTextBox()
        {
            InitializeComponent();
        }

        public string Key {
            get => (string) GetValue(KeyProperty);
            set => SetValue(KeyProperty, value);
        }

        public string Field {
            get => (string) GetValue(FieldProperty);
            set => SetValue(FieldProperty, value);
        }

        public string Table {
            get => (string) GetValue(TableProperty);
            set => SetValue(TableProperty, value);
        }

        public string LabelColor
        {
            get => (string) GetValue(LabelColorProperty);
            set => SetValue(LabelColorProperty, value);
        }

        /// <summary>
        /// Runs synchronously for each Key change and opens and disposes its own database context
        /// each time.
        /// </summary>
        private static void PropertyChangedCallback(DependencyObject dependencyObject,
            DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs) {
            if (dependencyObject is LookupTextBox ctl) {
                string value = null;

                if (ctl.Key != null)
                {
                    using (var context = new KapContext())
                    {
                        var mitarbeiter =
                            context.Mitarbeiter.FirstOrDefault(m => m.MitarbeiterKennung == ctl.Key);

                        if (mitarbeiter != null) value = mitarbeiter.MitarbeiterName;
                    }
                }

                // Field is written even when nothing matched, so a name left from an earlier key
                // is cleared to null.
                ctl.Field = value;
            }
        }
    }
}
