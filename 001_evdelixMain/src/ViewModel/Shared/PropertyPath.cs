/*
 * Maps view-model properties marked with MappedPropertyAttribute onto database entity properties
 * by reflection, caching the metadata per type in static dictionaries shared by every instance. A
 * property whose type derives from WertVergleichBase holds a wrapper with a working value
 * (ArbeitsWert) and a base value (BasisWert); the constructor creates these wrappers and routes
 * their change events into the view model's own change handler. LoadProperties fills the view
 * model with saving switched off. Afterwards each mapped change is validated through the indexer,
 * passed to the Save command and, if marked with TriggersRecalculationAttribute, reported to
 * ViewModelChangeHandler. SaveProperty and SaveProperties write working values back to an entity.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Backend.DbModel.Keys;
using JetBrains.Annotations;
using evdelix.Main.Kalkulation.Handlers;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;

namespace evdelix.Main.ViewModel.Shared
{
  public class PropertyPath
  {
    public IEnumerable<PropertyInfo> Path { get; set; }
    public MethodInfo SetterMethod { get; set; }
  }

  /// <summary>
  /// Marks a mapped property whose saved changes are reported to ViewModelChangeHandler. Async
  /// moves that call onto a BackgroundWorker, and BlockUi first sends a BlockUiMessage through the
  /// Mediator.
  /// </summary>
  public class TriggersRecalculationAttribute : Attribute
  {
    public TriggersRecalculationAttribute()
    {

    }

    public TriggersRecalculationAttribute(bool async, bool blockUi = false)
    {
      Async = async;
      BlockUi = blockUi;
    }

    public bool Async { get; set; }

    public bool BlockUi { get; set; }

    public bool Summen { get; set; }
  }

  public abstract class ViewModelBase : INotifyPropertyChanged, IDataErrorInfo
  {
    private bool _readOnly;

    /// <summary>
    /// Passed to ViewModelChangeHandler.ValueChanged to tell it which entity type changed.
    /// </summary>
    public abstract Type MappedDbType { get; }

    public virtual bool ReadOnly
    {
      get { return _readOnly; }
      set
      {
        // Unchanged values raise no notification, so they never reach the save path.
        if (_readOnly == value) return;
        _readOnly = value;
        OnPropertyChanged();
      }
    }

    /// <summary>
    /// False while LoadProperties copies values in, so the setters' notifications are not saved
    /// back; the change handler returns at once while it is false.
    /// </summary>
    public bool SaveEnabled { get; set; }
    /// <summary>
    /// Executed with the view-model property name after a valid change. When it is null, nothing is
    /// saved and no recalculation runs.
    /// </summary>
    public ICommand Save { get; set; }

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// When true, OnPropertyChanged raises no PropertyChanged event and skips saving and
    /// recalculation entirely.
    /// </summary>
    public bool DisablePropertyChanged { get; set; }

    [NotifyPropertyChangedInvocator]
    protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
      if (DisablePropertyChanged) return;
      var handler = PropertyChanged;
      handler?.Invoke(this, new PropertyChangedEventArgs(propertyName));
      // The view model's own changes pass through the same save path as changes raised by
      // wrappers, which the constructor subscribes to the public overload.
      OnPropertyChanged(this, new PropertyChangedEventArgs(propertyName));
    }

    public void OnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
    {
      string propertyName = propertyChangedEventArgs.PropertyName;
      // These names are skipped. Any other name must be a key of the mapped-property dictionary,
      // that is a view-model property name, or the change is ignored.
      string[] propertiesToFilter = { "ArbeitsWert", "BasisWert", "IstGleich" };
      if (!SaveEnabled || propertiesToFilter.Contains(propertyName)) return;
      ViewModelMappedProperty property;
      if (!GetViewModelMappedProperties().TryGetValue(propertyName, out property))
      {
        return;
      }
      // Ignoriere Daten mit ungültigem Zustand
      if (this[propertyName] != null) return;
      // Getting here means the indexer lookup just above found no error. That lookup reruns
      // validation with its side effects: a message box, a bool reset, or setting the wrapper's
      // FehlerText.
      if (property.RecalculationAttribute != null && property.RecalculationAttribute.BlockUi)
      {
        // The UI block is requested at Send priority, before saving starts.
        Mediator.Instance.NotifyColleagues(this, new BlockUiMessage { Priority = System.Windows.Threading.DispatcherPriority.Send }, false);
      }
      // Speichere Eigenschaft
      if (Save == null) return;
      // The command receives the view-model property name, not the DbName.
      Save.Execute(propertyName);
      // Rufe Neuberechnung auf
      if (property.RecalculationAttribute == null) return;
      // Recalculation requires this instance to be a ViewModelWithDbEntityBacking; the working
      // value of its Id identifies the entity. The id and name are read here, before any worker
      // starts.
      int id = ((ViewModelWithDbEntityBacking)this).Id.ArbeitsWert;
      if (property.RecalculationAttribute.Async)
      {
        var worker = new System.ComponentModel.BackgroundWorker();
        // Runs ValueChanged on a BackgroundWorker thread, with the same arguments the synchronous
        // branch uses.
        worker.DoWork += (worker_object, worker_args) => ViewModelChangeHandler.Instance.ValueChanged(MappedDbType, id, propertyName, true);
        worker.RunWorkerAsync();
      }
      else
      {
        ViewModelChangeHandler.Instance.ValueChanged(MappedDbType, id, propertyName, true);
      }
    }

    /// <summary>
    /// IDataErrorInfo lookup. It returns null for unmapped names and when every validation
    /// attribute passes, otherwise the first error message.
    /// </summary>
    public string this[string columnName]
    {
      get
      {
        ViewModelMappedProperty property;
        if (!GetViewModelMappedProperties().TryGetValue(columnName, out property)) return null;
        // The validation attributes are checked in turn and the first error found is returned.
        foreach (var validationAttribute in property.ValidationAttributes)
        {
          try
          {
            string error = null;
            // setze die vergleichsweise Fehlertexte
            bool useWertVergleichProperty = property.WertVergleichProperty != null;
            // A wrapper property is validated on its ArbeitsWert; a plain property is validated on
            // its own value.
            object target = useWertVergleichProperty ? property.WertVergleichProperty.GetValue(this) : this;
            var value = property.ArbeitsWertProperty.GetValue(target);
            var result = new System.Collections.ObjectModel.Collection<ValidationResult>();
            // Each attribute is checked on its own, with this view model as the validation
            // context, so the message comes from the failing attribute only.
            if (!Validator.TryValidateValue(value, new ValidationContext(this, null, null), result, new[] { validationAttribute }))
            {
              error = result.First().ErrorMessage;
            }

            if (useWertVergleichProperty)
            {
              // FehlerText is written on every pass. A passing attribute clears it to null, so
              // after all attributes pass it ends up null.
              target.GetType().GetProperty("FehlerText").SetValue(target, error);
            }
            else
            {
              if (error != null)
              {
                // A plain property's error is shown at once. A failing bool is then inverted, so a
                // checkbox set to true that fails validation goes back to false.
                MessageBox.Show(error, "Fehler", MessageBoxButton.OK, MessageBoxImage.Error);
                if (property.ArbeitsWertProperty.PropertyType == typeof(bool))
                {
                  property.ArbeitsWertProperty.SetValue(target, !(bool)value);
                }
              }
            }

            if (error != null) return error;
          }
          catch (Exception e)
          {
            // An exception's message is returned as the error text. Like any error, this stops the
            // change handler from saving.
            return e.Message;
          }
        }
        return null;
      }
    }

    public string Error { get; set; }

    /// <summary>
    /// Keyed by entity type, then by property name. Every entity type is reflected only once for
    /// the lifetime of the process.
    /// </summary>
    private static readonly Dictionary<Type, Dictionary<string, PropertyInfo>> DbModelMappedProperties = new Dictionary<Type, Dictionary<string, PropertyInfo>>();
    /// <summary>
    /// Keyed by the runtime view-model type, then by view-model property name.
    /// </summary>
    private static readonly Dictionary<Type, Dictionary<string, ViewModelMappedProperty>> ViewModelMappedProperties = new Dictionary<Type, Dictionary<string, ViewModelMappedProperty>>();

    /// <summary>
    /// Runs in the base constructor, before derived constructor bodies, yet uses the runtime type,
    /// so the derived type's wrapper properties are filled in first.
    /// </summary>
    protected ViewModelBase()
    {
      GetViewModelMappedProperties().Values.Where(r => r.WertVergleichProperty != null).ToList().ForEach(prop =>
      {
        ConstructorInfo constructor = prop.WertVergleichProperty.PropertyType.GetConstructor(Type.EmptyTypes);
        if (constructor == null)
          throw new Exception("No args constructor not found for type: " + prop.WertVergleichProperty.PropertyType);
        object instance = constructor.Invoke(new object[] { });
        WertVergleichBase wertVergleichBase = instance as WertVergleichBase;
        if (wertVergleichBase != null)
        {
          // Gives the wrapper its own property name and a reference back to this view model.
          wertVergleichBase.PropertyName = prop.WertVergleichProperty.Name;
          wertVergleichBase.ViewModelBase = this;
        }
        prop.WertVergleichProperty.SetValue(this, instance);
        EventInfo @event = prop.WertVergleichProperty.PropertyType.GetEvent("PropertyChanged");
        if (@event != null)
        {
          // Binding by name picks the OnPropertyChanged overload whose signature matches the
          // event's handler type, which is the public (object, PropertyChangedEventArgs) one.
          Delegate @delegate = Delegate.CreateDelegate(@event.EventHandlerType, this, "OnPropertyChanged");
          // The handler goes onto the instance just stored, which is read back through the
          // property.
          @event.AddEventHandler(prop.WertVergleichProperty.GetValue(this), @delegate);
        }
      });
    }

    /// <summary>
    /// Fills the cache entry on first use and returns the cached dictionary after that.
    /// </summary>
    protected Dictionary<string, PropertyInfo> GetDbModelMappedProperties(Type forType)
    {
      if (!DbModelMappedProperties.ContainsKey(forType)) DbModelMappedProperties[forType] = CacheDbModelMappedProperties(forType);
      return DbModelMappedProperties[forType];
    }

    protected Dictionary<string, ViewModelMappedProperty> GetViewModelMappedProperties()
    {
      Type type = GetType();
      if (!ViewModelMappedProperties.ContainsKey(type)) ViewModelMappedProperties[type] = CacheViewModelMappedProperties(type);
      return ViewModelMappedProperties[type];
    }

    /// <summary>
    /// Keeps only public instance properties that carry MappedPropertyAttribute.
    /// </summary>
    private Dictionary<string, ViewModelMappedProperty> CacheViewModelMappedProperties(Type forType)
    {
      var allProperties = forType.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty | BindingFlags.GetProperty | BindingFlags.SetProperty);
      var viewModelMappedProperties = new Dictionary<string, ViewModelMappedProperty>(allProperties.Length);
      foreach (var propertyInfo in allProperties)
      {
        var mappedPropertyAttribute = propertyInfo.GetCustomAttributes(true).OfType<MappedPropertyAttribute>().FirstOrDefault();
        if (mappedPropertyAttribute != null)
        {
          // The entity property name falls back to the view-model property's own name when the
          // attribute gives none.
          var filteredProperty = new ViewModelMappedProperty() { DbName = mappedPropertyAttribute.PropertyName ?? propertyInfo.Name };
          if (propertyInfo.PropertyType.IsSubclassOf(typeof(WertVergleichBase)))
          {
            filteredProperty.WertVergleichProperty = propertyInfo;
            // The nameof expressions give the plain names "ArbeitsWert" and "BasisWert", which are
            // looked up on the concrete wrapper type.
            filteredProperty.ArbeitsWertProperty = propertyInfo.PropertyType.GetProperty(nameof(WertVergleichString.ArbeitsWert));
            filteredProperty.VergleichsWertProperty = propertyInfo.PropertyType.GetProperty(nameof(WertVergleichString.BasisWert));
          }
          else
          {
            filteredProperty.ArbeitsWertProperty = propertyInfo;
          }
          // Null here means a change to this property saves but triggers no recalculation.
          filteredProperty.RecalculationAttribute = propertyInfo.GetCustomAttributes(true).OfType<TriggersRecalculationAttribute>().FirstOrDefault();
          filteredProperty.ValidationAttributes = propertyInfo.GetCustomAttributes(true).OfType<ValidationAttribute>();
          viewModelMappedProperties.Add(propertyInfo.Name, filteredProperty);
        }
      }
      return viewModelMappedProperties;
    }

    /// <summary>
    /// No attribute filter: every public instance property of the entity is indexed by name.
    /// </summary>
    protected Dictionary<string, PropertyInfo> CacheDbModelMappedProperties(Type forDbModelType)
    {
      var allProperties = forDbModelType.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty | BindingFlags.GetProperty | BindingFlags.SetProperty);
      var dbModelMappedProperties = new Dictionary<string, PropertyInfo>(allProperties.Length);
      foreach (var propertyInfo in allProperties)
      {
        dbModelMappedProperties.Add(propertyInfo.Name, propertyInfo);
      }
      return dbModelMappedProperties;
    }

    /// <summary>
    /// Copies entity values into the view model. With propertyName, only that one view-model
    /// property is loaded.
    /// </summary>
    public virtual void LoadProperties(object arbeitsSchichtDbEntity, object basisSchichtDbEntity, string propertyName = null)
    {
      SaveEnabled = false;
      IDictionary<string, PropertyInfo> entityProperties = GetDbModelMappedProperties(arbeitsSchichtDbEntity.GetType());
      IDictionary<string, ViewModelMappedProperty> viewModelProperties = GetViewModelMappedProperties();
      if (propertyName != null)
      {
        // Keeps the entity properties named after that property's DbName and DbName plus
        // "Manuell"; with DbName "Betrag", that is "Betrag" and "BetragManuell".
        entityProperties = entityProperties.Where(r => viewModelProperties.Where(v => v.Key == propertyName).Any(v => r.Key == v.Value.DbName || r.Key == v.Value.DbName + "Manuell")).ToDictionary(r => r.Key, r => r.Value);
        viewModelProperties = viewModelProperties.Where(r => r.Key == propertyName).ToDictionary(r => r.Key, r => r.Value);
      }
      foreach (var viewModelProperty in viewModelProperties.Values)
      {
        // Each mapped property must exist on the working entity, or loading stops with this
        // exception.
        if (!entityProperties.ContainsKey(viewModelProperty.DbName))
        {
          // Kolumne nicht im Model definiert
          throw new Exception(viewModelProperty.DbName + " fehlt im DB Model");
        }
        var valuePropertyInfo = entityProperties[viewModelProperty.DbName];
        object value = valuePropertyInfo.GetValue(arbeitsSchichtDbEntity);
        // The PropertyInfo taken from the working entity's type is also used to read the base
        // entity. With no base entity, the base value is null.
        object value2 = basisSchichtDbEntity == null ? null : valuePropertyInfo.GetValue(basisSchichtDbEntity);
        // Hole Zielobjekt
        object targetObj = this;
        if (viewModelProperty.WertVergleichProperty != null)
        {
          targetObj = viewModelProperty.WertVergleichProperty.GetValue(this);
          // The base value is set before the working value.
          viewModelProperty.VergleichsWertProperty.SetValue(targetObj, value2);
          // setze alle möglichen Sonderfallwerte im Zielobjekt
          var currencySum = targetObj as WertVergleichCurrencySum;
          if (currencySum != null)
          {
            // Currency sums also need a bool "<DbName>Manuell" property on the entity.
            var manuellPropertyInfo = entityProperties[viewModelProperty.DbName + "Manuell"];
            object value3 = manuellPropertyInfo.GetValue(arbeitsSchichtDbEntity);
            currencySum.Manuell = ((bool)value3);
          }
          var schlüssel = targetObj as WertVergleichSchlüssel;
          if (schlüssel != null)
          {
            // The wrapper learns the entity property's declared key type.
            schlüssel.SchlüsselType = valuePropertyInfo.PropertyType;
          }
        }
        // setze Wert im Zielobjekt
        viewModelProperty.ArbeitsWertProperty.SetValue(targetObj, value);
      }
      // If any step above throws, SaveEnabled stays false.
      SaveEnabled = true;
    }

    /// <summary>
    /// Loads without a base entity, so every wrapper gets a null BasisWert.
    /// </summary>
    public virtual void LoadProperties(object o)
    {
      LoadProperties(o, null);
    }

    /// <summary>
    /// Writes every mapped working value to the entity property named by its DbName. Unlike
    /// SaveProperty, it stores key objects as they are, with no lookup.
    /// </summary>
    public void SaveProperties(object arbeitsSchichtDbEntity, ArbeitsschichtContext context)
    {
      var dbModelMappedProperties = GetDbModelMappedProperties(arbeitsSchichtDbEntity.GetType());
      foreach (var viewModelProperty in GetViewModelMappedProperties().Values)
      {
        // Hole Quellobjekt
        object sourceObj = this;
        if (viewModelProperty.WertVergleichProperty != null)
        {
          sourceObj = viewModelProperty.WertVergleichProperty.GetValue(this);
        }
        // hole Quellwert
        object value = viewModelProperty.ArbeitsWertProperty.GetValue(sourceObj);
        // speichere Wert in DB
        dbModelMappedProperties[viewModelProperty.DbName].SetValue(arbeitsSchichtDbEntity, value);
      }
    }

    /// <summary>
    /// Writes one mapped property, given by its view-model name, onto the entity.
    /// </summary>
    public void SaveProperty(object arbeitsSchichtDbEntity, string viewModelPropertyName, ArbeitsschichtContext context)
    {
      ViewModelMappedProperty viewModelProperty = GetViewModelMappedProperties()[viewModelPropertyName];
      PropertyInfo dbModelPropertyInfo = GetDbModelMappedProperties(arbeitsSchichtDbEntity.GetType())[viewModelProperty.DbName];
      // Hole Quellobjekt
      object sourceObj = this;
      if (viewModelProperty.WertVergleichProperty != null)
      {
        sourceObj = viewModelProperty.WertVergleichProperty.GetValue(this);
      }
      // hole Quellwert
      object value = viewModelProperty.ArbeitsWertProperty.GetValue(sourceObj);
      // speichere Wert in DB
      // Schlüssel
      if (dbModelPropertyInfo.PropertyType.IsSubclassOf(typeof(Schlüssel)))
      {
        var schlüssel = value as Schlüssel;
        if (schlüssel != null)
        {
          var wert = schlüssel.Wert;
          // The key entity is fetched again through the context by its Wert.
          // ObjectContext.GetObjectType unwraps an Entity Framework proxy type to its entity type.
          value = ((KapDaten)context).GetSchlüssel(ObjectContext.GetObjectType(value.GetType()), wert);
        }
        else
        {
          value = null;
          // A null key clears both the navigation property and its companion "<Name>_Id" property,
          // which the entity must have.
          arbeitsSchichtDbEntity.GetType().GetProperty(dbModelPropertyInfo.Name + "_Id").SetValue(arbeitsSchichtDbEntity, null);
        }
      }
      dbModelPropertyInfo.SetValue(arbeitsSchichtDbEntity, value);
    }
  }

  public class DbModelMappedProperty
  {
    public PropertyInfo DbModelPropertyInfo { get; set; }
  }
}
