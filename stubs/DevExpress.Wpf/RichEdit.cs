// Stand-in for DevExpress WPF rich edit (DevExpress.Xpf.RichEdit, DevExpress.XtraRichEdit): the
// rich edit control with the members the project calls, and the HTML / plain-text content
// converters. Renders nothing of its own.
using System;
using System.Globalization;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.Xpf.RichEdit
{
    public class RichEditControl : Control
    {
        public RichEditControl()
        {
            Document = new Document(this);
            Loaded += (s, e) =>
            {
                if (ActiveView != null) return;
                ActiveView = new RichEditView();
                EmptyDocumentCreated?.Invoke(this, EventArgs.Empty);
                ActiveViewChanged?.Invoke(this, EventArgs.Empty);
            };
        }

        /// <summary>
        /// Stored only: the stub shows no text and nothing reads this flag, whereas DevExpress uses
        /// it to block editing.
        /// </summary>
        public bool ReadOnly { get; set; }
        public RichEditView ActiveView { get; private set; }
        public event EventHandler ActiveViewChanged;
        public event EventHandler EmptyDocumentCreated;
        public RichEditControlOptions Options { get; } = new RichEditControlOptions();
        public DevExpress.Xpf.SpellChecker.SpellChecker SpellChecker { get; set; }
        public Document Document { get; }
    }

    public class RichEditControlOptions
    {
        public AutoCorrectOptions AutoCorrect { get; } = new AutoCorrectOptions();
    }

    public class AutoCorrectOptions
    {
        public bool ReplaceTextAsYouType { get; set; }
        public bool DetectUrls { get; set; }
        public bool CorrectTwoInitialCapitals { get; set; }
        public bool UseSpellCheckerSuggestions { get; set; }
    }

    /// <summary>Document content as the converters pass it on: the document's text.</summary>
    public class RichEditContent
    {
        public RichEditContent(string text)
        {
            Text = text ?? "";
        }

        public string Text { get; }
    }

    /// <summary>HTML to content: tags dropped, line and paragraph breaks kept, entities decoded.</summary>
    public class HtmlToContentConverter : IValueConverter
    {
        /// <summary>
        /// Formatting is lost and only text with line breaks survives, unlike DevExpress, which
        /// keeps the formatted content; for example "&lt;p&gt;a&lt;/p&gt;&lt;p&gt;b&lt;/p&gt;"
        /// becomes "a\n&lt;p&gt;b\n" after the paragraph step, "a\nb\n" once tags are stripped, and
        /// "a\nb" after the trailing break is trimmed.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var html = value as string ?? "";
            var body = Regex.Match(html, "<body[^>]*>(.*)</body>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            if (body.Success) html = body.Groups[1].Value;
            html = Regex.Replace(html, @"\r?\n", "");
            html = Regex.Replace(html, "<br\\s*/?>", "\n", RegexOptions.IgnoreCase);
            html = Regex.Replace(html, "</p>", "\n", RegexOptions.IgnoreCase);
            html = Regex.Replace(html, "<[^>]*>", "");
            return new RichEditContent(WebUtility.HtmlDecode(html).TrimEnd('\n'));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return new ContentToHtmlConverter().Convert(value, targetType, parameter, culture);
        }
    }

    public class ContentToHtmlConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var text = (value as RichEditContent)?.Text ?? "";
            var html = new StringBuilder("<html><body>");
            foreach (var line in text.Split('\n'))
                html.Append("<p>").Append(WebUtility.HtmlEncode(line.TrimEnd('\r'))).Append("</p>");
            return html.Append("</body></html>").ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return new HtmlToContentConverter().Convert(value, targetType, parameter, culture);
        }
    }

    public class ContentToPlainTextConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (value as RichEditContent)?.Text ?? "";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return new RichEditContent(value as string);
        }
    }

    public class PlainTextToContentConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return new RichEditContent(value as string);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (value as RichEditContent)?.Text ?? "";
        }
    }
}

namespace DevExpress.XtraRichEdit
{
    public class RichEditView
    {
        public System.Drawing.Color BackColor { get; set; }
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    public class DocumentRange
    {
    }

    public class CharacterProperties
    {
        public string FontName { get; set; }
        public float? FontSize { get; set; }
    }

    /// <summary>The document of a rich edit control; character updates apply to the control's font.</summary>
    public class Document
    {
        private readonly Control _owner;

        public Document(Control owner)
        {
            _owner = owner;
        }

        public DocumentRange Range { get; } = new DocumentRange();

        /// <summary>
        /// The range argument is ignored: EndUpdateCharacters applies the properties to the whole
        /// control's font, whereas DevExpress changes only the characters in that range.
        /// </summary>
        public CharacterProperties BeginUpdateCharacters(DocumentRange range)
        {
            return new CharacterProperties();
        }

        public void EndUpdateCharacters(CharacterProperties properties)
        {
            if (properties.FontName != null)
                _owner.FontFamily = new FontFamily(properties.FontName);
            if (properties.FontSize != null)
                _owner.FontSize = properties.FontSize.Value * 96.0 / 72.0;
        }
    }
}

namespace DevExpress.XtraRichEdit.SpellChecker
{
    /// <summary>Connects a rich edit control to the spell checker (registered by type only).</summary>
    public class RichEditSpellCheckController
    {
    }
}
