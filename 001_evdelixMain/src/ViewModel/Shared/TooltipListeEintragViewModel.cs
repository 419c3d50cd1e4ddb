using System;

namespace evdelix.Main.ViewModel.Shared
{
    /// <summary>
    /// One line of a value's tooltip: the value a layer held at its reporting date.
    /// </summary>
    public class TooltipListeEintragViewModel
    {
        public DateTime? Stichtag { get; set; }

        public string Wert { get; set; }

        /// <summary>True for the working layer, false for factual (base) data.</summary>
        public bool IsArbeit { get; set; }
    }
}
