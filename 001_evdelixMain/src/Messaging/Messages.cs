/*
 * Defines the messages passed through Mediator, which picks handlers by the message's runtime
 * type. Each class here derives directly from MediatorMessageBase, so a handler registered for one
 * of them receives only that class, while a handler for the base receives all of them. The empty
 * classes carry no data and act as signals by their type alone. Payload is set either through
 * constructors into read-only properties, or through settable properties such as Id on the window
 * and selection messages.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Threading;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Benutzerverwaltung;

namespace evdelix.Main.Messaging
{
    public class BlockUiMessage : MediatorMessageBase
    {
        /// <summary>
        /// Mediator reads this priority when it queues handlers on another thread's dispatcher;
        /// every other message is queued at Normal.
        /// </summary>
        public DispatcherPriority Priority { get; set; } = DispatcherPriority.Normal;
    }

    /// <summary>
    /// Pairs with BlockUiMessage; AnonymCommand sends it in its completion handler after hiding the
    /// progress window.
    /// </summary>
    public class UnBlockUiMessage : MediatorMessageBase
    {
    }

    public class RefreshDataMessage : MediatorMessageBase
    {
    }

    /// <summary>
    /// Like the other empty messages, its meaning lies in its type alone; handlers registered for
    /// it get nothing but Sender.
    /// </summary>
    public class LoggedoutMessage : MediatorMessageBase
    {
    }

    public class LicenseUpdatedMessage : MediatorMessageBase
    {
    }

    public class EinstellungenSavedMessage : MediatorMessageBase
    {
    }

    public class MitarbeiterChangedMessage : MediatorMessageBase
    {
    }

    public class RefreshStatusbarMessage : MediatorMessageBase
    {
    }

    public class UpdateHinweisMemoMessage : MediatorMessageBase
    {
    }

    public class CreateWindowShowMessage : MediatorMessageBase
    {
    }

    public class SyncWindowShowMessage : MediatorMessageBase
    {
    }

    public class OpenKreditnehmerWindowMessage : MediatorMessageBase
    {
    }

    public class ActionsShowWindowMessage : MediatorMessageBase
    {
    }

    public class LoginErfolgreichMessage : MediatorMessageBase
    {
        /// <summary>
        /// The logged-in Benutzer is passed at construction and cannot be replaced afterwards.
        /// </summary>
        public LoginErfolgreichMessage(Benutzer benutzer)
        {
            Benutzer = benutzer;
        }

        public Benutzer Benutzer { get; }
    }

    public class AktivFilterToggleMessage : MediatorMessageBase
    {
        public AktivFilterToggleMessage(bool istAktiv)
        {
            IstAktiv = istAktiv;
        }

        public bool IstAktiv { get; }
    }

    /// <summary>
    /// Id -1 (or below 1) means no borrower is selected.
    /// </summary>
    public class KreditnehmerSelectionChangedMessage : MediatorMessageBase
    {
        public KreditnehmerSelectionChangedMessage(int id)
        {
            Id = id;
        }

        public int Id { get; }
    }

    public class RefreshKreditnehmerRecordMessage : MediatorMessageBase
    {
        /// <summary>
        /// Callers that leave out ignoriereFsListe send false.
        /// </summary>
        public RefreshKreditnehmerRecordMessage(int id, bool ignoriereFsListe = false)
        {
            Id = id;
            IgnoriereFsListe = ignoriereFsListe;
        }

        public int Id { get; }

        /// <summary>The one property that changed; null = the whole record.</summary>
        public string PropertyName { get; set; }

        public bool IgnoriereFsListe { get; }
    }

    public class RefreshKreditnehmerInListeMessage : MediatorMessageBase
    {
        public RefreshKreditnehmerInListeMessage(int kreditnehmerId)
        {
            KreditnehmerId = kreditnehmerId;
        }

        public int KreditnehmerId { get; }
    }

    public class RefreshKontoRecordMessage : MediatorMessageBase
    {
        public RefreshKontoRecordMessage(int id)
        {
            Id = id;
        }

        public int Id { get; }
    }

    public class RefreshRechtVerteilungRecordMessage : MediatorMessageBase
    {
        public RefreshRechtVerteilungRecordMessage(int id)
        {
            Id = id;
        }

        public int Id { get; }
    }

    public class RefreshPrüfungRecordMessage : MediatorMessageBase
    {
        public RefreshPrüfungRecordMessage(int id)
        {
            Id = id;
        }

        public int Id { get; }
    }

    public class RefreshPrüfungSummenMessage : MediatorMessageBase
    {
        /// <summary>
        /// Carries the Prüfung object itself rather than an id, unlike the record refresh messages.
        /// </summary>
        public RefreshPrüfungSummenMessage(Prüfung prüfung)
        {
            Prüfung = prüfung;
        }

        public Prüfung Prüfung { get; }
    }

    public class RefreshKwg18Message : MediatorMessageBase
    {
        public RefreshKwg18Message(int kreditnehmerId)
        {
            KreditnehmerId = kreditnehmerId;
        }

        public int KreditnehmerId { get; }
    }

    public class RefreshPrüferMessage : MediatorMessageBase
    {
        public RefreshPrüferMessage(int kreditnehmerId, string prüfer)
        {
            KreditnehmerId = kreditnehmerId;
            Prüfer = prüfer;
        }

        public int KreditnehmerId { get; }
        public string Prüfer { get; }
    }

    /// <summary>
    /// Plain data, not a message: it does not derive from MediatorMessageBase and is carried inside
    /// RefreshMehrfacherfassungMessage.
    /// </summary>
    public class RefreshMehrfacherfassungMessageDaten
    {
        public RefreshMehrfacherfassungMessageDaten(int kreditnehmerId, bool mehrfachErfassung, int indirektAktivAnzahl)
        {
            KreditnehmerId = kreditnehmerId;
            MehrfachErfassung = mehrfachErfassung;
            IndirektAktivAnzahl = indirektAktivAnzahl;
        }

        public int KreditnehmerId { get; }
        public bool MehrfachErfassung { get; }
        public int IndirektAktivAnzahl { get; }
    }

    public class RefreshMehrfacherfassungMessage : MediatorMessageBase
    {
        /// <summary>
        /// ToList copies the sequence at once, so a lazy query runs here on the sender's thread,
        /// and later changes to its source do not reach the handlers. A null sequence throws
        /// ArgumentNullException.
        /// </summary>
        public RefreshMehrfacherfassungMessage(IEnumerable<RefreshMehrfacherfassungMessageDaten> kreditnehmer)
        {
            Kreditnehmer = kreditnehmer.ToList();
        }

        public List<RefreshMehrfacherfassungMessageDaten> Kreditnehmer { get; }
    }

    /// <summary>
    /// Id is settable, so senders fill it with an object initializer; if left unset it is 0.
    /// </summary>
    public class OpenStrukturWindowMessage : MediatorMessageBase
    {
        public int Id { get; set; }
    }

    public class FunktionsprüfungAntwortChangedMessage : MediatorMessageBase
    {
        public int Id { get; set; }
    }

    public class FunktionsprüfungEintragSelectionChangedMessage : MediatorMessageBase
    {
        public int Id { get; set; }
    }

    public class KreditprüfungAntwortChangedMessage : MediatorMessageBase
    {
        public int Id { get; set; }
    }

    public class KreditprüfungKategorieChangedMessage : MediatorMessageBase
    {
        public int KategorieId { get; set; }
    }
}
