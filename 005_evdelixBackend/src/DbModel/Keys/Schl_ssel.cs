/*
 * Abstract base for every lookup key: an indexed Wert of at most 10 characters, a Text, a FldName
 * and an optional SchlüsselBeschreibung. It is only ever instantiated through a subclass, and it
 * renders as "Wert - Text".
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Keys
{
    [Table("Schlüssel")]
    public abstract class Schlüssel : EntityBaseId
    {
        [Index]
        [System.ComponentModel.DataAnnotations.MaxLength(10)]
        public string Wert { get; set; }
        public string Text { get; set; }
        public string FldName { get; set; }

        public virtual SchlüsselBeschreibung Beschreibung { get; set; }

        public override string ToString()
        {
            // With Wert "10" and Text "hoch" this gives "10 - hoch"; a null part formats as empty,
            // so a null Wert gives " - hoch".
            return string.Format("{0} - {1}", Wert, Text);
        }

        public static implicit operator string(Schlüssel s)
        {
            // Lets a key be used wherever a string is expected. A null key yields the literal
            // "(null)" rather than a null string, so code that expects null never sees it.
            return s == null ? "(null)" : s.ToString();
        }
    }
}
