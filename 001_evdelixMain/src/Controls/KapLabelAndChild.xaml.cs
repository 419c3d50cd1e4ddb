/*
 * Code-behind for a control that pairs a label with child content. It registers dependency
 * properties for the label text, a label color kept as a string, the widths of both parts and a
 * visibility flag. All layout and all use of these values is left to the markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.Controls
{
    /// <summary>
    /// Interaktionslogik für KapLabelAndChild.xaml
    /// </summary>
    public partial class KapLabelAndChild : UserControl
    {
        public KapLabelAndChild()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Label and LabelColor are registered without metadata, so both read null until they are
        /// set.
        /// </summary>
        public static readonly DependencyProperty LabelProperty =
            DependencyProperty.Register("Label", typeof(string), typeof(KapLabelAndChild));

        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }

        public static readonly DependencyProperty LabelColorProperty =
            DependencyProperty.Register("LabelColor", typeof(string), typeof(KapLabelAndChild));

        public string LabelColor
        {
            get { return (string)GetValue(LabelColorProperty); }
            set { SetValue(LabelColorProperty, value); }
        }

        /// <summary>
        /// Both widths default to 0.0 rather than double.NaN, which is the value WPF uses for
        /// automatic sizing. A bound Width therefore gets 0.0 unless a value is assigned.
        /// </summary>
        public static readonly DependencyProperty LabelWidthProperty =
            DependencyProperty.Register("LabelWidth", typeof(double), typeof(KapLabelAndChild), new PropertyMetadata(0.0));

        public double LabelWidth
        {
            get { return (double)GetValue(LabelWidthProperty); }
            set { SetValue(LabelWidthProperty, value); }
        }

        public static readonly DependencyProperty ChildWidthProperty =
            DependencyProperty.Register("ChildWidth", typeof(double), typeof(KapLabelAndChild), new PropertyMetadata(0.0));

        public double ChildWidth
        {
            get { return (double)GetValue(ChildWidthProperty); }
            set { SetValue(ChildWidthProperty, value); }
        }

        public static readonly DependencyProperty IsVisibleProperty =
            DependencyProperty.Register("IsVisible", typeof(bool), typeof(KapLabelAndChild), new PropertyMetadata(true));

        /// <summary>
        /// The new modifier hides UIElement.IsVisible behind a settable dependency property that
        /// defaults to true. Setting it does not change the control's real visibility. Code that
        /// reads IsVisible through a UIElement or FrameworkElement reference still gets the
        /// inherited read-only value.
        /// </summary>
        public new bool IsVisible
        {
            get { return (bool)GetValue(IsVisibleProperty); }
            set { SetValue(IsVisibleProperty, value); }
        }
    }
}
