/*
 * Base class giving each derived entity a change timestamp and author string.
 */
using System;

namespace evdelix.Backend.DbModel
{
    public abstract class EntityBase
    {
        public DateTime GeändertAm { get; set; }

        public string GeändertVon { get; set; }
    }
}
