/*
 * Returns the key's Wert, or the given default when the key itself or its Wert is null.
 */
using evdelix.Backend.DbModel.Keys;

namespace evdelix.Main.Tools
{
  public static class SchlüsselExtensions
  {
    public static string GetValueOrDefault(this Schlüssel schlüssel, string defaultValue)
    {
      if (schlüssel == null || schlüssel.Wert == null)
        return defaultValue;
      return schlüssel.Wert;
    }
  }
}
