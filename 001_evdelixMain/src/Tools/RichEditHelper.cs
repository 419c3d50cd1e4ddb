/*
 * Attached properties for a DevExpress RichEditControl, set from XAML. IsReadOnly switches the
 * control's read-only state and tints the active view's background, BackgroundColor applies the
 * same tint on its own, and AutoCorrectEnabled toggles the autocorrect options and the spell-check
 * mode together. Each change callback acts only when the target is a RichEditControl and ignores
 * any other element. Both background paths read the application resources BackColor3 for read-only
 * and BackColor1 for editable, and FindResource throws when a key is absent, so both keys must
 * exist.
 */
using System;
using System.Windows;
using System.Windows.Media;
using DevExpress.Xpf.RichEdit;

namespace evdelix.Main.Tools
{
    /// <summary>
    ///     Diese Klasse enthält ein Property, welches den ReadOnly Status vom RichEditControl setzt.
    ///     In Abhängigkeit vom Status wird die Hintergrundfarbe vom RichEditControl gesetzt.
    /// </summary>
    public static class RichEditHelper
    {
        /// <summary>
        /// The default is false, and WPF raises the change callback only when the effective value
        /// changes, so setting false on a fresh control leaves its ReadOnly state and background as
        /// they are.
        /// </summary>
        public static readonly DependencyProperty IsReadOnlyProperty = DependencyProperty.RegisterAttached(
            "IsReadOnly", typeof(bool),
            typeof(RichEditHelper), new FrameworkPropertyMetadata(false, IsReadOnlyPropertyChanged));

        private static void IsReadOnlyPropertyChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            if (!(obj is RichEditControl control))
                return;

            var newValue = Convert.ToBoolean(e.NewValue);
            control.ReadOnly = newValue;

            // The view may not exist yet when the value is first applied from XAML; in that case
            // the coloring waits for the first ActiveViewChanged event.
            if (control.ActiveView != null)
                control.ActiveView.SetBackColor(newValue);
            else
                control.ActiveViewChanged += RichEditControlOnActiveViewChanged;
        }

        private static void RichEditControlOnActiveViewChanged(object sender, EventArgs eventArgs)
        {
            if (!(sender is RichEditControl control) || control.ActiveView == null)
                return;

            // The attached value is read when the view appears, not when the handler was hooked,
            // so a change made in between still decides the color.
            var isReadOnly = GetIsReadOnly(control);
            control.ActiveView.SetBackColor(isReadOnly);

            // The handler unhooks itself once a view has been colored, so later view switches
            // don't recolor through this path.
            control.ActiveViewChanged -= RichEditControlOnActiveViewChanged;
        }

        /// <summary>
        /// The resource is a WPF Color, while the view's BackColor takes a System.Drawing.Color, so
        /// the four channels are copied one by one; any other resource type falls back to white.
        /// </summary>
        private static void SetBackColor(this DevExpress.XtraRichEdit.RichEditView activeView, bool readOnly)
        {
            var backColor = readOnly
                ? Application.Current.FindResource("BackColor3")
                : Application.Current.FindResource("BackColor1");

            if (backColor is Color color)
                activeView.BackColor = System.Drawing.Color.FromArgb(color.A, color.R, color.G, color.B);
            else
                activeView.BackColor = System.Drawing.Color.White;
        }

        #region IsReadOnly

        public static void SetIsReadOnly(UIElement element, bool value)
        {
            element.SetValue(IsReadOnlyProperty, value);
        }

        public static bool GetIsReadOnly(UIElement element)
        {
            return (bool) element.GetValue(IsReadOnlyProperty);
        }

        #endregion IsReadOnly

        // ##################################################################################

        #region BackgroundColor
        
        public static readonly DependencyProperty BackgroundColorProperty = DependencyProperty.RegisterAttached(
            "BackgroundColor", typeof(bool),
            typeof(RichEditHelper), new FrameworkPropertyMetadata(false, BackgroundColorPropertyChanged));

        /// <summary>
        /// Uses the same resource lookup as SetBackColor but leaves ReadOnly unchanged; when the
        /// control has no active view yet, the value is not applied and nothing is scheduled for
        /// later.
        /// </summary>
        private static void BackgroundColorPropertyChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            if (obj is RichEditControl control)
                if (control.ActiveView != null)
                {
                    var backColor = Convert.ToBoolean(e.NewValue)
                        ? Application.Current.FindResource("BackColor3")
                        : Application.Current.FindResource("BackColor1");

                    if (backColor is Color color)
                        control.ActiveView.BackColor = System.Drawing.Color.FromArgb(color.A, color.R, color.G, color.B);
                    else
                        control.ActiveView.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    // NOP
                }
        }
        
        public static void SetBackgroundColor(UIElement element, bool value)
        {
            element.SetValue(BackgroundColorProperty, value);
        }

        public static bool GetBackgroundColor(UIElement element)
        {
            return (bool) element.GetValue(BackgroundColorProperty);
        }
        #endregion BackgroundColor
        
        // ##################################################################################

        #region AutoCorrectEnabled

        public static readonly DependencyProperty AutoCorrectEnabledProperty = DependencyProperty.RegisterAttached(
            "AutoCorrectEnabled", typeof(bool),
            typeof(RichEditHelper),
            new FrameworkPropertyMetadata(false, AutoCorrectEnabledPropertyChanged));

        private static void AutoCorrectEnabledPropertyChanged(DependencyObject obj,
            DependencyPropertyChangedEventArgs e)
        {
            if (!(obj is RichEditControl control))
                return;

            var isAutoCorrectEnabled = Convert.ToBoolean(e.NewValue);

            control.SetAutoCorrectMode(isAutoCorrectEnabled);
        }

        /// <summary>
        /// Public, so code can switch the mode directly. True enables text replacement, URL
        /// detection, two-capitals correction and spell-checker suggestions, and checks spelling as
        /// the user types; false turns these off and leaves spell checking to explicit requests.
        /// </summary>
        public static void SetAutoCorrectMode(this RichEditControl richEditControl, bool isEnabled)
        {
            richEditControl.Options.AutoCorrect.ReplaceTextAsYouType = isEnabled;
            richEditControl.Options.AutoCorrect.DetectUrls = isEnabled;
            richEditControl.Options.AutoCorrect.CorrectTwoInitialCapitals = isEnabled;
            richEditControl.Options.AutoCorrect.UseSpellCheckerSuggestions = isEnabled;
            
            // Without an attached spell checker, only the autocorrect options change.
            if(richEditControl.SpellChecker != null)
                richEditControl.SpellChecker.SpellCheckMode = isEnabled ? DevExpress.XtraSpellChecker.SpellCheckMode.AsYouType : DevExpress.XtraSpellChecker.SpellCheckMode.OnDemand;
        }

        public static void SetAutoCorrectEnabled(UIElement element, bool value)
        {
            element.SetValue(AutoCorrectEnabledProperty, value);
        }

        public static bool GetAutoCorrectEnabled(UIElement element)
        {
            return (bool) element.GetValue(AutoCorrectEnabledProperty);
        }

        #endregion AutoCorrectEnabled
    }
}
