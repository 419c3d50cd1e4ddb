/*
 * Tests whether the bound wizard server-search status equals the status passed as converter
 * parameter. It returns the result as Visibility or bool, depending on the binding target. The
 * parameter must be a WizardServerSucheStatus value, not its name as a string.
 */
using evdelix.Main.ViewModel.Wizards;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace evdelix.Main.Converters
{
	[ValueConversion(typeof(WizardServerSucheStatus), typeof(Visibility))]
	[ValueConversion(typeof(WizardServerSucheStatus), typeof(bool))]
	public class ServerStatusConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// If either the value or the parameter is not a status, the value is returned
			// unchanged.
			if (!(value is WizardServerSucheStatus) || !(parameter is WizardServerSucheStatus))
				return value;

			WizardServerSucheStatus v1 = (WizardServerSucheStatus)value;
			WizardServerSucheStatus v2 = (WizardServerSucheStatus)parameter;
			bool b = v1 == v2;

			// A Visibility target gets Visible or Collapsed. Any other target type receives the
			// plain bool.
			if (targetType == typeof(Visibility))
			{
				return b ? Visibility.Visible : Visibility.Collapsed;
			}
			else
				return b;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotImplementedException();
		}
	}
}
