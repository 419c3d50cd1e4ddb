/*
 * Maps settings, setting groups, business folders, memos, messages and saved filters to database
 * tables through data annotations. A setting is a named string value with a type and edit and
 * visibility flags, and it can sit in one group. Groups can hang under a parent and can hold both
 * subgroups and settings. Setting fields are also written as XML attributes, while the key and the
 * group link stay out of XML.
 */
using JetBrains.Annotations;
using evdelix.Backend.DbModel.Kreditnehmer;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace evdelix.Backend.DbModel
{
    [Table("Einstellung")]
    public class Einstellung : EntityBase, IEntityId, INotifyPropertyChanged
    {
        /// <summary>
        /// Id and the group link are XmlIgnore, so an XML copy of a setting carries only its name,
        /// label, value, type, flags and description.
        /// </summary>
        [Key]
        [XmlIgnore]
        public int Id { get; set; }

        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string Label { get; set; }

        [XmlAttribute]
        public string Wert { get; set; }

        [XmlAttribute]
        public EinstellungsTyp Typ { get; set; }

        [XmlAttribute]
        public bool Editierbar { get; set; }

        [XmlAttribute]
        public bool Sichtbar { get; set; }

        [XmlAttribute]
        public string Beschreibung { get; set; }

        [XmlIgnore]
        public virtual EinstellungenGruppe Gruppe { get; set; }

        /// <summary>
        /// Null means the setting belongs to no group; ForeignKey ties this column to the Gruppe
        /// navigation property.
        /// </summary>
        [XmlIgnore]
        [ForeignKey("Gruppe")]
        public int? Gruppe_Id { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void OnPropertyChanged(string propertyName)
        {
            // The delegate is copied first so that a handler removed by another thread between the
            // check and the call cannot turn the call into a null dereference.
            var handler = PropertyChanged;
            handler?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [Table("EinstellungenGruppe")]
    public class EinstellungenGruppe : EntityBase, IEntityId
    {
        [Key]
        public int Id { get; set; }

        public string Name { get; set; }
        public string Label { get; set; }
        public string Beschreibung { get; set; }
        public bool Sichtbar { get; set; }

        public virtual ICollection<EinstellungenGruppe> Gruppen { get; set; }

        /// <summary>
        /// A null parent id marks a group without a parent; together with Gruppen this lets groups
        /// nest.
        /// </summary>
        [ForeignKey("ÜbergeordneteGruppe")]
        public int? ÜbergeordneteGruppe_Id { get; set; }
        public virtual EinstellungenGruppe ÜbergeordneteGruppe { get; set; }

        public virtual ICollection<Einstellung> Einstellungen { get; set; }
    }

    [Table("Geschäftsmappe")]
    public class Geschäftsmappe : EntityBaseSchicht, IEntityId
    {
        /// <summary>
        /// The key is also the foreign key to KreditnehmerEinheit, so a folder has the same Id as
        /// its borrower unit, and each unit can have at most one folder.
        /// </summary>
        [Key, ForeignKey(nameof(KreditnehmerEinheit))]
        public int Id { get; set; }

        public virtual KreditnehmerEinheit KreditnehmerEinheit { get; set; }

        public int? Kreditgeschäftsmappennummer { get; set; }
        public string GenehmigenderMarkt { get; set; }
        public string GenehmigenderMarktfolge { get; set; }
        public DateTime? GenehmigungMarktDatum { get; set; }
        public DateTime? GenehmigungMarktfolgeDatum { get; set; }
        public double? Liquiditätsergebnis { get; set; }
    }

    [Table("Memo")]
    public class Memo : EntityBaseId
    {
        public Memo(string text) =>
            Text = text;

        public Memo()
        {
        }

        public string Text { get; set; }

        public static explicit operator Memo(string text) =>
            new Memo(text);

        /// <summary>
        /// A string must be cast to Memo explicitly, but a Memo turns back into a string implicitly
        /// and yields null for a null Memo. For example, string s = (Memo)null; leaves s null.
        /// </summary>
        [CanBeNull]
        public static implicit operator string(Memo memo) =>
            memo?.Text;
    }

    [Table("Nachricht")]
    public class Nachricht : EntityBaseId
    {
        [ForeignKey(nameof(Kreditnehmer))]
        public int? Kreditnehmer_Id { get; set; }
        public virtual KreditnehmerEinheit Kreditnehmer { get; set; }
        public string Text { get; set; }
        public Protokoll.ProtokollEintragStufe Stufe { get; set; }
        public NachrichtStatus Status { get; set; }
        public NachrichtQuelle Quelle { get; set; }

        public Nachricht()
        {
        }

        /// <summary>
        /// Unlike the parameterless constructor, this one marks the message with Quelle System.
        /// stufe is cast without a check, so the default 16, or any other int, becomes a
        /// ProtokollEintragStufe value whether or not the enum has a named member for it.
        /// </summary>
        public Nachricht([NotNull] KreditnehmerEinheit kreditnehmer, [NotNull] string text, int stufe = 16)
        {
            Kreditnehmer = kreditnehmer;
            Text = text;
            Stufe = (Protokoll.ProtokollEintragStufe)stufe;
            Quelle = NachrichtQuelle.System;
        }
    }

    [Table("Filter")]
    public class Filter : EntityBaseId
    {
        public string Title { get; set; }
        public int Position { get; set; }
        public string FilterXml { get; set; }
    }
}
