/*
 * Loads a database entity into a view model and tracks the view model's Id with change
 * notification. Load by key reads one row from the Kap context; load by selector reads the first
 * matching row from both the Arbeitsschicht and Basisschicht contexts. Both paths hand what they
 * find to LoadProperties, with null for the slots they do not fill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Main.Tools;

namespace evdelix.Main.ViewModel.Shared
{
    /// <summary>
    /// Per-property mapping record: reflection handles for the comparison wrapper and its working
    /// and comparison values, plus the database name, validation attributes and recalculation
    /// trigger.
    /// </summary>
    public class ViewModelMappedProperty {
        public System.Reflection.PropertyInfo WertVergleichProperty { get; set; }
        public System.Reflection.PropertyInfo ArbeitsWertProperty { get; set; }
        public System.Reflection.PropertyInfo VergleichsWertProperty { get; set; }
        public string DbName { get; set; }
        public IEnumerable<System.ComponentModel.DataAnnotations.ValidationAttribute> ValidationAttributes {
            get;
            set;
        }
        public TriggersRecalculationAttribute RecalculationAttribute {
            get;
            set;
        }
    }

    public abstract partial class ViewModelWithDbEntityBacking : ViewModelBase
    {
        WertVergleichIntNotNull _id;
        [MappedProperty(SchichtTyp.Arbeitsschicht)]
        public WertVergleichIntNotNull Id {
            get { return _id; }
            set {
                // Skipping equal values avoids raising PropertyChanged when nothing changed.
                if (Equals(value, _id)) return;
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }


        public void Load<T>(int id) where T : EntityBase
        {
            // Zero or negative ids return early, leaving current values untouched.
            if (id <= 0) return;
            using (var db = new KapContext()) {
                // Find yields null when no row has this key, and that null is passed on.
                var entity = db.Set<T>().Find(id);
                LoadProperties(entity, null, null);
            }
        }

        public void Load<T>(Func<T, bool> selector) where T : EntityBaseSchicht
        {
            using (var dbAs = new ArbeitsschichtContext()) {
                using (var dbBs = new BasisschichtContext()) {
                    // The same selector runs against each context separately, so either result may
                    // be null on its own.
                    var asData = dbAs.Set<T>().FirstOrDefault(new Func<T, bool>(selector.Invoke));
                    var bsData = dbBs.Set<T>().FirstOrDefault(new Func<T, bool>(selector.Invoke));
                    // Arbeitsschicht data goes first and Basisschicht data second.
                    LoadProperties(asData, bsData, null);
                }
            }
        }
    }
}
