/*
 * Builds a list of editor view models from a list of database settings and skips entries whose
 * Sichtbar flag is false. Each visible setting gets a view model chosen by its Typ, so the view
 * can show booleans, numbers, directories and text with different editors.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using evdelix.Backend.DbModel;

namespace evdelix.Main.Converters
{
    [ValueConversion(typeof(List<Einstellung>), typeof(List<ViewModel.Einstellungen.EinstellungViewModel>))]
    public class EinstellungenToViewModelsConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null, or any value that is not a List of Einstellung, becomes an empty list, so the
            // binding still receives a list.
            var einstellungen = value as List<Einstellung>;
            // Every call creates new view model instances, so a rebinding does not keep state held
            // only in the earlier ones.
            return (einstellungen ?? new List<Einstellung>()).Where(e => e.Sichtbar).Select(e =>
                {
                    ViewModel.Einstellungen.EinstellungViewModel vm;
                    switch (e.Typ)
                    {
                        case EinstellungsTyp.Boolean:
                            vm = new ViewModel.Einstellungen.EinstellungBooleanViewModel(e);
                            break;
                        case EinstellungsTyp.Long:
                            vm = new ViewModel.Einstellungen.EinstellungLongViewModel(e);
                            break;
                        case EinstellungsTyp.Directory:
                            vm = new ViewModel.Einstellungen.EinstellungDirectoryViewModel(e);
                            break;
                        // Any EinstellungsTyp other than Boolean, Long and Directory gets the
                        // string view model.
                        default:
                            vm = new ViewModel.Einstellungen.EinstellungStringViewModel(e);
                            break;
                    }
                    return vm;
                      }).ToList();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
