/*
 * Links an employee key to a display text of the form "Kennung - Name" and fills a combo box with
 * every employee. The employee list is static and shared by all instances. The first constructor
 * loads it from the database, and it is reloaded whenever a MitarbeiterChangedMessage arrives
 * through the Mediator. Key and VisualText update each other through their change callbacks.
 * _blockPropertyChanges stops the write-back from one callback from re-entering the other.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using evdelix.Backend;
using evdelix.Backend.DbModel.Mitarbeiterverwaltung;
using evdelix.Main.Messaging;

namespace evdelix.Main.Controls
{
    public partial class MitarbeiterTextBox : UserControl
    {
        public static readonly DependencyProperty KeyProperty =
            DependencyProperty.Register(nameof(Key), typeof(string), typeof(MitarbeiterTextBox),
                new PropertyMetadata(KeyPropertyChanged));

        public static readonly DependencyProperty VisualTextProperty =
            DependencyProperty.Register(nameof(VisualText), typeof(string), typeof(MitarbeiterTextBox),
                new PropertyMetadata(VisualTextPropertyChanged));

        public static readonly DependencyProperty IsReadOnlyProperty =
            DependencyProperty.Register(nameof(IsReadOnly), typeof(bool?), typeof(MitarbeiterTextBox),
                new PropertyMetadata(null));

        public static readonly DependencyProperty LabelColorProperty =
            DependencyProperty.Register(nameof(LabelColor), typeof(string), typeof(MitarbeiterTextBox),
                new PropertyMetadata(null));

        /// <summary>
        /// Shared across instances. It stays null until the first control is constructed, and each
        /// reload replaces it with a new list.
        /// </summary>
        private static List<Mitarbeiter> _mitarbeiterListe;

        /// <summary>
        /// True only while a callback is writing the opposite property. Both callbacks ignore
        /// changes while it is set.
        /// </summary>
        private bool _blockPropertyChanges;

        public MitarbeiterTextBox()
        {
            InitializeComponent();

            if (_mitarbeiterListe == null)
            {
                LoadMitarbeiterListe();
            }

            // Select captures the list instance current at this moment, so after a reload the
            // source has to be assigned again.
            ComboBox.ItemsSource = _mitarbeiterListe.Select(KennungUndName);

            // Every instance registers its own handler, so one message causes one database reload
            // per live control.
            Mediator.Instance.Register<MitarbeiterChangedMessage>(OnMitarbeiterChanged);
        }

        private void OnMitarbeiterChanged(MediatorMessageBase msg)
        {
            LoadMitarbeiterListe();
            ComboBox.ItemsSource = _mitarbeiterListe.Select(KennungUndName);
            // Called directly with empty event args to recompute VisualText from the current Key
            // against the freshly loaded list.
            KeyPropertyChanged(this, new DependencyPropertyChangedEventArgs());
        }

        private void LoadMitarbeiterListe()
        {
            using (var context = new KapContext())
            {
                _mitarbeiterListe = context.Mitarbeiter.ToList();
            }
        }

        public string Key
        {
            get => (string) GetValue(KeyProperty);
            set => SetValue(KeyProperty, value);
        }

        public string VisualText
        {
            get => (string) GetValue(VisualTextProperty);
            set => SetValue(VisualTextProperty, value);
        }

        public bool? IsReadOnly
        {
            get => (bool?) GetValue(IsReadOnlyProperty);
            set => SetValue(IsReadOnlyProperty, value);
        }

        public string LabelColor
        {
            get => (string) GetValue(LabelColorProperty);
            set => SetValue(LabelColorProperty, value);
        }

        private static void KeyPropertyChanged(DependencyObject dependencyObject,
            DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
        {
            if (dependencyObject is MitarbeiterTextBox {_blockPropertyChanges: false} ctl)
            {
                Mitarbeiter mitarbeiter = null;

                // A null Key leaves mitarbeiter null, and VisualText then becomes null too.
                if (ctl.Key != null)
                {
                    mitarbeiter = _mitarbeiterListe.FirstOrDefault(m => m.MitarbeiterKennung == ctl.Key);
                }

                ctl._blockPropertyChanges = true;
                // Example: Key "M01" for employee "Maier" shows "M01 - Maier". An unknown key "X9"
                // shows "X9" unchanged.
                ctl.VisualText = KennungUndName(mitarbeiter) ?? ctl.Key;
                ctl._blockPropertyChanges = false;
            }
        }

        private static void VisualTextPropertyChanged(DependencyObject dependencyObject,
            DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
        {
            if (dependencyObject is MitarbeiterTextBox { _blockPropertyChanges: false } ctl)
            {
                Mitarbeiter mitarbeiter = null;

                if (ctl.VisualText != null)
                {
                    // Accepts the full display text, the key alone or the name alone. The first
                    // match in list order wins, so among duplicate names the earliest loaded
                    // employee is chosen.
                    mitarbeiter = _mitarbeiterListe.FirstOrDefault(m =>
                        KennungUndName(m) == ctl.VisualText || m.MitarbeiterKennung == ctl.VisualText ||
                        m.MitarbeiterName == ctl.VisualText);
                }

                ctl._blockPropertyChanges = true;
                // Typing "Maier" sets Key to "M01" while VisualText stays "Maier", because the
                // flag suppresses KeyPropertyChanged. Unmatched text becomes the key as typed.
                ctl.Key = mitarbeiter?.MitarbeiterKennung != null ? mitarbeiter.MitarbeiterKennung : ctl.VisualText;
                ctl._blockPropertyChanges = false;
            }
        }

        /// <summary>
        /// Returns null for a null employee so that callers can fall back with ??.
        /// </summary>
        private static string KennungUndName(Mitarbeiter mitarbeiter)
        {
            return mitarbeiter != null ? $"{mitarbeiter.MitarbeiterKennung} - {mitarbeiter.MitarbeiterName}" : null;
        }
    }
}
