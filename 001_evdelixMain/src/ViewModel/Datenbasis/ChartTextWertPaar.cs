namespace evdelix.Main.ViewModel.Datenbasis
{
    /// <summary>
    /// One bar or slice of a chart of the Datenbasis view: its label and value.
    /// </summary>
    public class ChartTextWertPaar<T>
    {
        public ChartTextWertPaar(string text, T wert)
        {
            Text = text;
            Wert = wert;
        }

        public string Text { get; }

        public T Wert { get; }
    }
}
