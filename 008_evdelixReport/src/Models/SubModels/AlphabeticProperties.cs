/*
 * Gives a report model 26 nullable integer slots. Code fills them by numeric index, and templates
 * read them by letter, with A to Z mapping to indices 0 to 25. The constructor creates the array
 * with every slot null. The letter properties are read-only views onto the same array.
 */
namespace evdelix.Report.Models.SubModels
{
    public abstract class AlphabeticProperties
    {
        private readonly int?[] _innerArray;

        protected AlphabeticProperties()
        {
            _innerArray = new int?[26];
        }

        /// <summary>
        /// The index must be between 0 and 25; any other value makes the array throw
        /// IndexOutOfRangeException.
        /// </summary>
        public int? this[int index]
        {
            get { return _innerArray[index]; }
            set { _innerArray[index] = value; }
        }

        public int? A => _innerArray[0];
        public int? B => _innerArray[1];
        public int? C => _innerArray[2];
        public int? D => _innerArray[3];
        public int? E => _innerArray[4];
        public int? F => _innerArray[5];
        public int? G => _innerArray[6];
        public int? H => _innerArray[7];
        public int? I => _innerArray[8];
        public int? J => _innerArray[9];
        public int? K => _innerArray[10];
        public int? L => _innerArray[11];
        public int? M => _innerArray[12];
        public int? N => _innerArray[13];
        public int? O => _innerArray[14];
        public int? P => _innerArray[15];
        public int? Q => _innerArray[16];
        public int? R => _innerArray[17];
        public int? S => _innerArray[18];
        public int? T => _innerArray[19];
        public int? U => _innerArray[20];
        public int? V => _innerArray[21];
        public int? W => _innerArray[22];
        public int? X => _innerArray[23];
        public int? Y => _innerArray[24];
        public int? Z => _innerArray[25];
    }
}
