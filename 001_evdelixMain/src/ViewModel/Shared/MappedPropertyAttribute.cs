using System;
using evdelix.Backend.DbModel;

namespace evdelix.Main.ViewModel.Shared
{
  /// <summary>
  /// Marks a view model property that ViewModelBase loads from and saves to the column PropertyName
  /// of the mapped entity (null = the property's own name).
  /// </summary>
  [AttributeUsage(AttributeTargets.Property)]
  public class MappedPropertyAttribute : Attribute
  {
    public MappedPropertyAttribute()
    {
    }

    public MappedPropertyAttribute(SchichtTyp schichtTyp)
    {
      SchichtTyp = schichtTyp;
    }

    public MappedPropertyAttribute(string propertyName, SchichtTyp schichtTyp)
    {
      PropertyName = propertyName;
      SchichtTyp = schichtTyp;
    }

    public string PropertyName { get; }

    public SchichtTyp SchichtTyp { get; }
  }
}
