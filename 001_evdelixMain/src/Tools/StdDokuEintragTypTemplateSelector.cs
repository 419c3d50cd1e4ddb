/*
 * Chooses an entry's template by its StdDokuEintragTyp. Each x-prefixed type reuses the template
 * of its plain counterpart, so Frage and xFrage both resolve "FrageTemplate". Templates are looked
 * up by resource key through FindResource starting at the container element. Items that are not
 * StdDokuEintragViewModel, or types not listed in the switch, yield null.
 */
using System.Windows;
using System.Windows.Controls;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Main.ViewModel.StdDoku;

namespace evdelix.Main.Tools
{
  public class StdDokuEintragTypTemplateSelector : DataTemplateSelector
  {
    public override DataTemplate SelectTemplate(object item, DependencyObject container)
    {
      var element = container as FrameworkElement;
      var vm = item as StdDokuEintragViewModel;
      if (vm != null)
      {
        switch (vm.Typ)
        {
          case StdDokuEintragTyp.Frage:
            return element.FindResource("FrageTemplate") as DataTemplate;
          case StdDokuEintragTyp.Verweis:
            return element.FindResource("VerweisTemplate") as DataTemplate;
          case StdDokuEintragTyp.Titel:
            return element.FindResource("TitelTemplate") as DataTemplate;
          case StdDokuEintragTyp.Untertitel:
            return element.FindResource("UntertitelTemplate") as DataTemplate;
          case StdDokuEintragTyp.xFrage:
            return element.FindResource("FrageTemplate") as DataTemplate;
          case StdDokuEintragTyp.xVerweis:
            return element.FindResource("VerweisTemplate") as DataTemplate;
          case StdDokuEintragTyp.xTitel:
            return element.FindResource("TitelTemplate") as DataTemplate;
          case StdDokuEintragTyp.xUntertitel:
            return element.FindResource("UntertitelTemplate") as DataTemplate;
        }
      }
      return null;
    }
  }
}
