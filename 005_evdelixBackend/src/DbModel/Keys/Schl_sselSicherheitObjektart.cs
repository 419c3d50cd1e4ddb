/*
 * Created for "SicherheitObjektArt", whose key has a capital "A" where this class name has a
 * lower-case one.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselSicherheitObjektart : Schlüssel
    {
    }
}
