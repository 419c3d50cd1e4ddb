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

    /// <summary>
    /// Iterations of PBKDF2 for new password hashes; each stored hash keeps its own count.
    /// </summary>
    private const int PasswortIterationen = 100000;

    /// <summary>
    /// Method to get the salted PBKDF2 (HMAC-SHA256) hash of a password, stored as
    /// "iterations:salt base64:hash base64". Null and empty input give an empty string, as in GetSha1Hash.
    /// </summary>
    /// <param name="passwort">The password to hash.</param>
    /// <returns>Hashed string with its salt.</returns>
    public static string GetPasswortHash ( string passwort )
    {
        if (string.IsNullOrEmpty(passwort))
        {
            return "";
        }

        var salt = new byte[16];
        using (var rng = new RNGCryptoServiceProvider())
        {
            rng.GetBytes(salt);
        }
        return PasswortIterationen + ":" + Convert.ToBase64String(salt) + ":" + Convert.ToBase64String(Pbkdf2(passwort, salt, PasswortIterationen));
    }

    /// <summary>
    /// Checks a password against a stored value: a salted value from GetPasswortHash, or an older
    /// unsalted value from GetSha1Hash, which holds no ':'. A null stored value never matches.
    /// </summary>
    /// <param name="passwort">The password given.</param>
    /// <param name="gespeichert">The stored value.</param>
    /// <returns>True when the password matches.</returns>
    public static bool PruefePasswort ( string passwort, string gespeichert )
    {
        if (gespeichert == null)
        {
            return false;
        }

        var teile = gespeichert.Split(':');
        if (teile.Length != 3)
        {
            return gespeichert == GetSha1Hash(passwort);
        }

        var erwartet = Convert.FromBase64String(teile[2]);
        var hash = Pbkdf2(passwort ?? "", Convert.FromBase64String(teile[1]), int.Parse(teile[0]));
        // Every byte is compared, so the time taken does not show where a difference lies.
        var unterschied = erwartet.Length ^ hash.Length;
        for (var i = 0; i < Math.Min(erwartet.Length, hash.Length); i++)
        {
            unterschied |= erwartet[i] ^ hash[i];
        }
        return unterschied == 0;
    }

    private static byte[] Pbkdf2 ( string passwort, byte[] salt, int iterationen )
    {
        using (var pbkdf2 = new Rfc2898DeriveBytes(passwort, salt, iterationen, HashAlgorithmName.SHA256))
        {
            return pbkdf2.GetBytes(32);
        }
    }
}
