namespace evdelix.Main.Controls
{
    /// <summary>
    /// Which layers a Kap control shows; with Basis only the (read-only) base value.
    /// </summary>
    public enum SchichtImControl
    {
        Beide,
        Basis
    }
}
