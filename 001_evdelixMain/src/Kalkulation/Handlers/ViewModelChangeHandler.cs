/*
 * Dispatches property changes on database model types to recalculation handlers, keyed first by
 * model type and then by property name. The constructor fills this lookup, with several handlers
 * per key where more than one reaction is needed. ValueChanged runs every handler for a key in
 * registration order on one shared database context and counts running dispatches for binding.
 * ResetSumProperty clears an override flag on a summary record and asks the UI to refresh it. Both
 * paths talk to the UI only through Mediator messages, plus an error box on failure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Threading;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Backend.Utility;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;

namespace evdelix.Main.Kalkulation.Handlers
{
    /// <summary>
    /// Implements INotifyPropertyChanged so views can bind to LaufendeHandler and see it change as
    /// dispatches start and end.
    /// </summary>
    public class ViewModelChangeHandler : INotifyPropertyChanged
    {
        /// <summary>
        /// Singleton created with the type. Because the constructor is protected, the built-in
        /// registrations happen once, and any later ones go through the public generic
        /// RegisterHandler.
        /// </summary>
        public static ViewModelChangeHandler Instance { get; } = new ViewModelChangeHandler();

        /// <summary>
        /// Number of ValueChanged calls currently inside their handler loop. It is only changed
        /// through Interlocked, so overlapping calls on different threads do not lose counts.
        /// </summary>
        private int _laufendeHandler;
        /// <summary>
        /// Lookup from model type to property name to handlers. A list keeps handlers in
        /// registration order and allows several per key, for example the three Marker handlers for
        /// each unit type.
        /// </summary>
        private readonly Dictionary<Type, Dictionary<string, List<ValueChangedHandlerBase>>> _changeHandlers = new Dictionary<Type, Dictionary<string, List<ValueChangedHandlerBase>>>();

        public int LaufendeHandler => _laufendeHandler;

        /// <summary>
        /// Registration order is execution order for a key. For a KundeEinheit Marker change, the
        /// Mehrfacherfassung handler runs first, then AbweichungUndDruckflag, then PrüfungRefresh.
        /// </summary>
        protected ViewModelChangeHandler()
        {
            // Trigger name lists from calculation classes are registered by name through the
            // private overload. A new handler instance is created per trigger, so each key locks
            // its own instance in ValueChanged.
            foreach (var trigger in ValueChangedKontoSummierenderWert.Triggers)
                RegisterHandler(typeof(Konto), trigger, new ValueChangedKontoSummierenderWert());
            foreach (var trigger in KalkulationKreditnehmerSummen.Triggers)
                RegisterHandler(typeof(KreditnehmerSummen), trigger, new ValueChangedKreditnehmerSumme());
            // The Kreditbetrag handler type is registered for triggers on Konto and on
            // KreditnehmerSummen, so changes on either type start that recalculation.
            foreach (var trigger in KreditBetragTriggers.TriggerAusKonten)
                RegisterHandler(typeof(Konto), trigger, new ValueChangedKreditnehmerSummenKreditbetrag());
            foreach (var trigger in KreditBetragTriggers.TriggerAusKreditnehmerSummen)
                RegisterHandler(typeof(KreditnehmerSummen), trigger, new ValueChangedKreditnehmerSummenKreditbetrag());

            // The expression overload takes the key from the lambda via PropertyHelper.GetName.
            // Here that is the Risikogruppe property name under the given unit type.
            RegisterHandler<KundeEinheit, SchlüsselRisikogruppe>(k => k.Risikogruppe, new ValueChangedKreditnehmerRisikogruppe());
            RegisterHandler<RechtlicheEinheit, SchlüsselRisikogruppe>(k => k.Risikogruppe, new ValueChangedKreditnehmerRisikogruppe());
            RegisterHandler<WirtschaftlicheEinheit, SchlüsselRisikogruppe>(k => k.Risikogruppe, new ValueChangedKreditnehmerRisikogruppe());

            RegisterHandler<Kwg18Prüfung, SchlüsselKwg18Code>(k => k.Code, new ValueChangedKwg18Code());
            RegisterHandler<Kwg18Prüfung, bool?>(k => k.HatUnterlagen, new ValueChangedKwg18Unterlagen());

            // With two arguments this call resolves to the public generic overload. Each trigger
            // is therefore an expression whose model type and property give the key.
            foreach (var trigger in ValueChangedSicherheit.Triggers)
                RegisterHandler(trigger, new ValueChangedSicherheit());
            foreach (var trigger in ValueChangedRecht.Triggers)
                RegisterHandler(trigger, new ValueChangedRecht());
            foreach (var trigger in ValueChangedRechtVerteilung.Triggers)
                RegisterHandler(trigger, new ValueChangedRechtVerteilung());

            RegisterHandler<KundeEinheit, bool?>(k => k.Marker, new ValueChangedKreditnehmerMarkerMehrfacherfassung());
            RegisterHandler<KundeEinheit, bool?>(k => k.Marker, new ValueChangedKreditnehmerMarkerAbweichungUndDruckflag());
            RegisterHandler<KundeEinheit, bool?>(k => k.Marker, new ValueChangedKreditnehmerMarkerPrüfungRefresh());

            RegisterHandler<RechtlicheEinheit, bool?>(k => k.Marker, new ValueChangedKreditnehmerMarkerMehrfacherfassung());
            RegisterHandler<RechtlicheEinheit, bool?>(k => k.Marker, new ValueChangedKreditnehmerMarkerAbweichungUndDruckflag());
            RegisterHandler<RechtlicheEinheit, bool?>(k => k.Marker, new ValueChangedKreditnehmerMarkerPrüfungRefresh());

            RegisterHandler<WirtschaftlicheEinheit, bool?>(k => k.Marker, new ValueChangedKreditnehmerMarkerMehrfacherfassung());
            RegisterHandler<WirtschaftlicheEinheit, bool?>(k => k.Marker, new ValueChangedKreditnehmerMarkerAbweichungUndDruckflag());
            RegisterHandler<WirtschaftlicheEinheit, bool?>(k => k.Marker, new ValueChangedKreditnehmerMarkerPrüfungRefresh());

            RegisterHandler<Prüfung, long?>(p => p.HaftendesEigenkapital, new ValueChangedPrüfungHaftendesEigenkapital());
            foreach (var trigger in KalkulationKreditnehmerIstDarzustellen.TriggerAusPrüfung)
                RegisterHandler(typeof(Prüfung), trigger, new ValueChangedPrüfungDarstellungsgrenze());
            foreach (var trigger in ValueChangedPrüfungEwbKorrekturWert.TriggerAusPrüfung)
                RegisterHandler(typeof(Prüfung), trigger, new ValueChangedPrüfungEwbKorrekturWert());

            RegisterHandler<KundeEinheit, bool?>(e => e.Abgeschlossen, new ValueChangedKreditnehmerAbgeschlossen());
            RegisterHandler<RechtlicheEinheit, bool?>(e => e.Abgeschlossen, new ValueChangedKreditnehmerAbgeschlossen());
            RegisterHandler<WirtschaftlicheEinheit, bool?>(e => e.Abgeschlossen, new ValueChangedKreditnehmerAbgeschlossen());

            RegisterHandler<KundeEinheit, bool>(e => e.DurchsichtAbgeschlossen, new ValueChangedKreditnehmerDurchsichtAbgeschlossen());
            RegisterHandler<RechtlicheEinheit, bool>(e => e.DurchsichtAbgeschlossen, new ValueChangedKreditnehmerDurchsichtAbgeschlossen());
            RegisterHandler<WirtschaftlicheEinheit, bool>(e => e.DurchsichtAbgeschlossen, new ValueChangedKreditnehmerDurchsichtAbgeschlossen());

            RegisterHandler<KundeEinheit, bool>(e => e.QsAbgeschlossen, new ValueChangedKreditnehmerQsAbgeschlossen());
            RegisterHandler<RechtlicheEinheit, bool>(e => e.QsAbgeschlossen, new ValueChangedKreditnehmerQsAbgeschlossen());
            RegisterHandler<WirtschaftlicheEinheit, bool>(e => e.QsAbgeschlossen, new ValueChangedKreditnehmerQsAbgeschlossen());

            RegisterHandler<Nachricht, NachrichtStatus>(n => n.Status, new ValueChangedNachrichtStatus());

            RegisterHandler<KundeEinheit, int?>(k => k.Berichtsnummer, new ValueChangedKreditnehmerBerichtsnummer());
            RegisterHandler<RechtlicheEinheit, int?>(k => k.Berichtsnummer, new ValueChangedKreditnehmerBerichtsnummer());
            RegisterHandler<WirtschaftlicheEinheit, int?>(k => k.Berichtsnummer, new ValueChangedKreditnehmerBerichtsnummer());

            RegisterHandler<KundeEinheit, bool>(k => k.BerichtsnummerManuell, new ValueChangedKreditnehmerBerichtsnummerManuell());
            RegisterHandler<RechtlicheEinheit, bool>(k => k.BerichtsnummerManuell, new ValueChangedKreditnehmerBerichtsnummerManuell());
            RegisterHandler<WirtschaftlicheEinheit, bool>(k => k.BerichtsnummerManuell, new ValueChangedKreditnehmerBerichtsnummerManuell());

            RegisterHandler<KundeEinheit, SchlüsselReportTyp>(k => k.ReportTyp, new ValueChangedKreditnehmerReportTyp());
            RegisterHandler<RechtlicheEinheit, SchlüsselReportTyp>(k => k.ReportTyp, new ValueChangedKreditnehmerReportTyp());
            RegisterHandler<WirtschaftlicheEinheit, SchlüsselReportTyp>(k => k.ReportTyp, new ValueChangedKreditnehmerReportTyp());

            RegisterHandler<KundeEinheit, int?>(k => k.OrganNummer, new ValueChangedKreditnehmerOrgannummer());
            RegisterHandler<RechtlicheEinheit, int?>(k => k.OrganNummer, new ValueChangedKreditnehmerOrgannummer());
            RegisterHandler<WirtschaftlicheEinheit, int?>(k => k.OrganNummer, new ValueChangedKreditnehmerOrgannummer());

            RegisterHandler<KundeEinheit, bool>(k => k.OrganNummerManuell, new ValueChangedKreditnehmerOrgannummerManuell());
            RegisterHandler<RechtlicheEinheit, bool>(k => k.OrganNummerManuell, new ValueChangedKreditnehmerOrgannummerManuell());
            RegisterHandler<WirtschaftlicheEinheit, bool>(k => k.OrganNummerManuell, new ValueChangedKreditnehmerOrgannummerManuell());

            RegisterHandler<KundeEinheit, bool?>(k => k.OrganLbkMarker, new ValueChangedKreditnehmerOrganLbkMarker());
            RegisterHandler<RechtlicheEinheit, bool?>(k => k.OrganLbkMarker, new ValueChangedKreditnehmerOrganLbkMarker());
            RegisterHandler<WirtschaftlicheEinheit, bool?>(k => k.OrganLbkMarker, new ValueChangedKreditnehmerOrganLbkMarker());

            RegisterHandler<KundeEinheit, SchlüsselRisikostatus>(k => k.Risikostatus, new ValueChangedKreditnehmerRisikostatus());
            RegisterHandler<RechtlicheEinheit, SchlüsselRisikostatus>(k => k.Risikostatus, new ValueChangedKreditnehmerRisikostatus());
            RegisterHandler<WirtschaftlicheEinheit, SchlüsselRisikostatus>(k => k.Risikostatus, new ValueChangedKreditnehmerRisikostatus());
        }

        /// <summary>
        /// Runs every handler registered for type and propertyName against the record with
        /// recordId, passing gestartetDurchUser through unchanged. When nothing is registered it
        /// returns at once, without touching the counter or sending the unblock message.
        /// </summary>
        public void ValueChanged(Type type, int recordId, string propertyName, bool gestartetDurchUser = false)
        {
            if (!_changeHandlers.ContainsKey(type)) return;
            if (!_changeHandlers[type].ContainsKey(propertyName)) return;

            // The counter goes up before any work and down in finally, so it returns to its old
            // value even when a handler throws. Each step raises PropertyChanged for bindings.
            Interlocked.Increment(ref _laufendeHandler);
            OnPropertyChanged(nameof(LaufendeHandler));
            try
            {
                // One context per dispatch is handed to every handler of this key in turn and
                // disposed after the last one has run.
                using (var ctx = new ArbeitsschichtContext())
                {
                    ctx.ChangeTracking = false;
                    foreach (var handler in _changeHandlers[type][propertyName])
                    {
                        // Locking the handler instance stops a concurrent dispatch from replacing
                        // its DbContext mid-run. Since the assignment is inside the lock, the
                        // handler always executes with the context of the call that holds it.
                        lock (handler)
                        {
                            handler.DbContext = ctx;
                            handler.Execute(type, recordId, propertyName, gestartetDurchUser);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // On failure the UI is unblocked and the full exception is shown modally before
                // rethrowing, so the caller still receives it. Handlers after the failing one in
                // the list do not run.
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), true);
                System.Windows.MessageBox.Show(e.ToString(), "Fehler", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Hand);
                throw;
            }
            finally
            {
                Interlocked.Decrement(ref _laufendeHandler);
                OnPropertyChanged(nameof(LaufendeHandler));
            }

            // Reached only on success; the failure path sends the same unblock message from the
            // catch block.
            Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), true);
        }

        /// <summary>
        /// Clears the override flag that belongs to propertyName on one KreditnehmerSummen record.
        /// Any other type throws NotImplementedException, and Single throws when no record, or more
        /// than one, has that id.
        /// </summary>
        public void ResetSumProperty(Type type, int recordId, string propertyName)
        {
            using (var ctx = new ArbeitsschichtContext())
            {
                EntityBase record;
                if (type == typeof(KreditnehmerSummen))
                {
                    record = ctx.KreditnehmerSummen.Single(r => r.Id == recordId);
                }
                else
                {
                    throw new NotImplementedException();
                }

                // The flag property's name comes from KalkulationMotor.MakeOverridePropertyName.
                // GetProperty returns null if the type lacks it, and the cast below needs a
                // non-null boolean value.
                var prop = type.GetProperty(KalkulationMotor.MakeOverridePropertyName(propertyName));

                // A flag that is already false causes no save and no message, so resetting the
                // same property twice makes the second call do nothing.
                if (!((bool)prop.GetValue(record))) return;

                prop.SetValue(record, false);
                ctx.SaveChanges();
                // The message is sent after SaveChanges, so a UI reload of the record already sees
                // the flag cleared.
                Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(recordId), true);
            }
        }

        /// <summary>
        /// Public way to add a handler. TModel becomes the outer key and the lambda's property name
        /// the inner key, so (p =&gt; p.HaftendesEigenkapital, h) with TModel Prüfung files h under
        /// Prüfung and that name.
        /// </summary>
        public void RegisterHandler<TModel, TProp>(Expression<Func<TModel, TProp>> propertyOnModels, ValueChangedHandlerBase handler)
        {
            var propertyName = PropertyHelper.GetName(propertyOnModels);
            var typeToHandle = typeof(TModel);
            RegisterHandler(typeToHandle, propertyName, handler);
        }

        /// <summary>
        /// Creates the inner dictionary and the list on first use of a type or property name, then
        /// appends. Registering the same handler twice for one key makes it run twice per change.
        /// </summary>
        private void RegisterHandler(Type typeToHandle, string propertyName, ValueChangedHandlerBase handler)
        {
            if (!_changeHandlers.ContainsKey(typeToHandle)) _changeHandlers.Add(typeToHandle, new Dictionary<string, List<ValueChangedHandlerBase>>());
            if (!_changeHandlers[typeToHandle].ContainsKey(propertyName)) _changeHandlers[typeToHandle].Add(propertyName, new List<ValueChangedHandlerBase>());
            _changeHandlers[typeToHandle][propertyName].Add(handler);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised on the calling thread. CallerMemberName supplies the name when none is given, but
        /// both calls in ValueChanged pass nameof(LaufendeHandler) explicitly.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
