/*
 * Working/base value pair specialised for nullable doubles; both constructors defer to
 * WertVergleich.
 */
namespace evdelix.Main.Tools
{
  public class WertVergleichDouble : WertVergleich<double?>
  {
    public WertVergleichDouble()
    {
    }

    public WertVergleichDouble(double? basisWert, double? arbeitsWert) : base(basisWert, arbeitsWert)
    {
    }
  }
}
