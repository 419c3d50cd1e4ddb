/*
 * Wraps WPF message boxes: Question returns true only when the user clicks Yes, and Info returns
 * true when the dialog ends with OK.
 */
using System.Windows;

namespace evdelix.Helper
{
	public static class MBox
	{
		public static bool Question(string question, string title = "Frage")
		{
			return MessageBox.Show(question, title, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes;
		}

		public static bool Info(string infotext, string title = "Information")
		{
			return MessageBox.Show(infotext, title, MessageBoxButton.OK, MessageBoxImage.Information) == MessageBoxResult.OK;
		}
	}
}
