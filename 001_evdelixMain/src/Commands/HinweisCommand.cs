/*
 * Appends the Hinweis of the current question or section to the Kreditnehmer's Hinweis memo,
 * saving the result both in the Memo table and in the view model's memo object. DevExpress rich
 * edit converters turn the memo's HTML into plain text, add the hint on a new line and turn the
 * text back into HTML. As a result, any formatting the memo had is not kept.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Main.ViewModel.Funktionsprüfung;

namespace evdelix.Main.Commands
{
    public class HinweisCommand : ICommand
    {
        private readonly FunktionsprüfungViewModel _viewModel;
        /// <summary>
        /// The four converters are created once per command and reused on every Execute.
        /// </summary>
        private readonly DevExpress.Xpf.RichEdit.HtmlToContentConverter _htmlToContentConverter = new DevExpress.Xpf.RichEdit.HtmlToContentConverter();
        private readonly DevExpress.Xpf.RichEdit.ContentToPlainTextConverter _contentToPlainConverter = new DevExpress.Xpf.RichEdit.ContentToPlainTextConverter();
        private readonly DevExpress.Xpf.RichEdit.ContentToHtmlConverter _contentToHtmlConverter = new DevExpress.Xpf.RichEdit.ContentToHtmlConverter();
        private readonly DevExpress.Xpf.RichEdit.PlainTextToContentConverter _plainToContentConverter = new DevExpress.Xpf.RichEdit.PlainTextToContentConverter();

        public HinweisCommand(FunktionsprüfungViewModel viewModel)
        {
            _viewModel = viewModel;
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public void Execute(object parameter)
        {
	        var vm = _viewModel.FunktionsprüfungEintrag as FunktionsprüfungFrageViewModel;
	        var sektion = _viewModel.FunktionsprüfungEintrag  as FunktionsprüfungSektionViewModel;

	        // An entry that is neither a question nor a section, or a blank hint, leaves the memo
	        // unchanged.
	        var hinweis = "";
	        if (vm != null)
	        {
		        hinweis = vm.Hinweis;
	        }
	        else if (sektion != null)
	        {
		        hinweis = sektion.Hinweis;
	        }

	        if (!string.IsNullOrWhiteSpace(hinweis))
	        {
		        var hinweisMemo = _viewModel.KreditnehmerViewModel.Hinweis;
		        string memoText = "";

                // A memo with null text starts from an empty string, so the saved text begins with
                // the newline before the hint.
                if (hinweisMemo.Text != null)
                {
                    var content = _htmlToContentConverter.Convert(hinweisMemo.Text, null, null, null);
                    memoText = _contentToPlainConverter.Convert(content, null, null, null).ToString();
                }

		        memoText = memoText + "\n" + hinweis;
                var newContent = _plainToContentConverter.Convert(memoText, null, null, null);
                var newHtml = _contentToHtmlConverter.Convert(newContent, null, null, null).ToString();

                // First below throws if no Memo row has the memo's Id; in that case neither the
                // row nor the memo object changes.
                using (var db = new ArbeitsschichtContext())
                {
	                // The database row is updated, and the memo object in the view model
	                // receives the same text.
	                db.Memo.First(m => m.Id == hinweisMemo.Id).Text = newHtml;
	                db.SaveChanges();
	                hinweisMemo.Text = newHtml;
                }
	        }
        }
    }
}
