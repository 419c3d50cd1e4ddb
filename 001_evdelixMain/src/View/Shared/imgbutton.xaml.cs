/*
 * Defines a user control whose state is held in bindable dependency properties: a text, an image
 * and its height, a command with its parameter, and cancel and default flags. The constructor
 * loads the XAML, and each CLR property is only a typed wrapper over GetValue and SetValue, so the
 * markup and callers read and write the same stored values.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace evdelix.Main.View.Shared
{
    public partial class ImgButton
    {
        public ImgButton()
        {
            InitializeComponent();
        }

        // TEXT
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof (string), typeof (ImgButton),
                new UIPropertyMetadata(""));

        /// <summary>
        /// Defaults to the empty string rather than null, so a consumer reading Text gets an empty
        /// string until a value is set.
        /// </summary>
        public string Text
        {
            // XAML and bindings set the value through TextProperty directly, bypassing these
            // wrappers, so logic added to a getter or setter here would not run for them.
            get { return (string) GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        // IMAGE
        public static readonly DependencyProperty ImageProperty =
            DependencyProperty.Register("Image", typeof (ImageSource), typeof (ImgButton),
                new UIPropertyMetadata(null));

        /// <summary>
        /// Image defaults to null, so no picture is shown until one is set.
        /// </summary>
        public ImageSource Image
        {
            get { return (ImageSource) GetValue(ImageProperty); }
            set { SetValue(ImageProperty, value); }
        }

        // COMMAND
        public static readonly DependencyProperty CommandProperty =
            DependencyProperty.Register("Command", typeof (ICommand), typeof (ImgButton), new UIPropertyMetadata(null));

        /// <summary>
        /// Command and CommandParameter are only stored here; this code-behind never invokes the
        /// command itself.
        /// </summary>
        public ICommand Command
        {
            get { return (ICommand) GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }

        // COMMAND PARAMETER
        public static readonly DependencyProperty CommandParameterProperty =
            DependencyProperty.Register("CommandParameter", typeof (object), typeof (ImgButton),
                new UIPropertyMetadata(null));

        public object CommandParameter
        {
            get { return GetValue(CommandParameterProperty); }
            set { SetValue(CommandParameterProperty, value); }
        }

        // IMAGEHEIGHT
        public static readonly DependencyProperty ImageHeightProperty =
            DependencyProperty.Register("ImageHeight", typeof (double), typeof (ImgButton),
            new PropertyMetadata(0d));

        /// <summary>
        /// The metadata default is written as 0d because WPF rejects a registration whose default
        /// value type differs from the declared double.
        /// </summary>
        public double ImageHeight
        {
            get { return (double) GetValue(ImageHeightProperty); }
            set { SetValue(ImageHeightProperty, value); }
        }

        // ISCANCEL
        public static readonly DependencyProperty IsCancelProperty = DependencyProperty.Register("IsCancel",
            typeof (bool), typeof (ImgButton),
            new UIPropertyMetadata(false));

        /// <summary>
        /// Defaults to false, as does IsDefault below.
        /// </summary>
        public bool IsCancel
        {
            get { return (bool)GetValue(IsCancelProperty); }
            set { SetValue(IsCancelProperty, value); }
        }

        // ISDEFAULT
        public static readonly DependencyProperty IsDefaultProperty = DependencyProperty.Register("IsDefault",
            typeof(bool), typeof(ImgButton),
            new UIPropertyMetadata(false));

        public bool IsDefault
        {
            get { return (bool)GetValue(IsDefaultProperty); }
            set { SetValue(IsDefaultProperty, value); }
        }

    }
}
