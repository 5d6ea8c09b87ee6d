using System;
using System.Security.Cryptography;
using System.Text;

public static class Extensions
{
    public static string[] Split(this string text, string separator, StringSplitOptions options)
    {
        return text.Split(new[] { separator }, options);
    }

    /// <summary>
    /// Encrypts with the RSA key pair kept in the key container that key names; the pair is made
    /// there on first use.
    /// </summary>
    public static string EncryptRSA(this string text, string key)
    {
        using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key }))
        {
            return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), true));
        }
    }

    public static string DecryptRSA(this string text, string key)
    {
        using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key }))
        {
            return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), true));
        }
    }
}
