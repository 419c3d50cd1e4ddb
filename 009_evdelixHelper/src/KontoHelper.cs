/*
 * Returns true only when the given string exactly matches one of five fixed codes.
 */
using System.Linq;

namespace evdelix.Helper
{
    public static class KontoHelper
    {
        public static bool KontoIstKredit(string geschäftsart)
	    {
		    return new[] { "1", "3", "7", "10", "905" }.Contains(geschäftsart);
		}
	}
}
