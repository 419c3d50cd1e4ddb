using System;
using System.Security.Cryptography;
using System.Text;

namespace evdelix.Main.Tools;

public class Sha1Helper
{
    /// <summary>
    /// Method to get the Base64-encoded SHA-1 hash of the parameter.
    /// </summary>
    /// <param name="textToHash">The text to hash.</param>
    /// <returns>Hashed string.</returns>
    public static string GetSha1Hash ( string textToHash )
    {
        // Null and empty input both give an empty string rather than a hash.
        if (string.IsNullOrEmpty(textToHash))
        {
            return "";
        }

        var csp = new SHA1CryptoServiceProvider();
        var bytes = Encoding.UTF8.GetBytes(textToHash);
        var hash = csp.ComputeHash(bytes);

        // Clear releases the provider's resources; it is not reused afterwards.
        csp.Clear();

        // The 20-byte SHA-1 digest becomes a 28-character Base64 string.
        return Convert.ToBase64String(hash);
    }
}
