/*
 * Encrypts text with the RSA public key in _pub and decrypts it with the key text in _key, passing
 * ciphertext around as Base64. Cryptographic failures are written to the console and returned as
 * null.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace FenleNix.Common.Utils
{
	public static class RsaTools
    {
		private static string _pub = "<RSAKeyValue><Modulus>sLlaKypUNrUg1LuQJxBFXqvyxO3nwpBn0CRUZvNqqoLzhcSb5tDxqkxPT+ordFmSlOyj5VthU3QbWJ50d20sT2f1HISnkMy4TkKx32IFDAPLRaFCMraRHc4m2DiAhjrQIWvye4oixX5pcV7pUr95x2/Y7vwoplftM0RynCXRYfhbf42qKwkTp0TJiBaP/q+/qwofnl7+NnJMcQoXZKhu1+ekE849AMUWg7Cugbro/N7UjWlP7xXTmW2WWJLtf+p4nFr3DebQWH3BAxfV5rc4l8ewcIS/YrBEL2X+UKsb2S4uxs5bhNm7JhrxOTw9I3g+4qhIhajGJQ96euUbLRp6fQ==</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";
		private static string _key = "RSA_PRIVATE_KEY_XML_PLACEHOLDER";


		public static string EncryptString(string plainText)
		{
			try
			{
				using (var rsa = new RSACryptoServiceProvider(2048))
				{
					var dataToEncrypt = Encoding.UTF8.GetBytes(plainText);
					rsa.FromXmlString(_pub);

					// Passing false selects PKCS#1 v1.5 padding, which caps the UTF-8 input at the
					// modulus size minus 11 bytes: 245 bytes for a 2048-bit key. Longer input
					// throws CryptographicException and yields null.
					var encrypted = rsa.Encrypt(dataToEncrypt, false);

					return Convert.ToBase64String(encrypted);
				}
			}
			catch (CryptographicException e)
			{
				Console.WriteLine(e.ToString());
				return null;
			}
		}

		public static string DecryptString(string dataToDecrypt)
        {
			try
            {
				using (var rsa = new RSACryptoServiceProvider(2048))
                {
					// Text that is not valid Base64 throws FormatException, which the catch below
					// does not handle.
					var bytesToDecrypt = Convert.FromBase64String(dataToDecrypt);
					rsa.FromXmlString(_key);
					var decrypted = rsa.Decrypt(bytesToDecrypt, false);
					return Encoding.UTF8.GetString(decrypted);
				}
            }
			catch (CryptographicException e)
            {
				Console.WriteLine(e.ToString());
				return null;
            }
		}
	}
}
