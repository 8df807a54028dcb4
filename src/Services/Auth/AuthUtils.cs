/*
 * Creates a PKCE pair: a base64url verifier from 32 random bytes and the base64url SHA-256 of that
 * verifier as the S256 challenge.
 */
using System.Security.Cryptography;
using System.Text;

using static IdentityModel.Base64Url;

namespace UiPath.CloudMigration.WebMigrator.Application.Services.Auth
{
    public static class AuthUtils
    {
        public static PKCE GeneratePKCE()
        {
            // 32 bytes encode to a 43-character verifier, and the 32-byte hash also encodes to 43
            // characters.
            byte[] randomBytesData = new byte[32];
            new RNGCryptoServiceProvider().GetBytes(randomBytesData);
            var codeVerifier = Encode(randomBytesData);

            string codeChallenge;
            using (var sha256 = SHA256.Create())
            {
                codeChallenge = Encode(sha256.ComputeHash(Encoding.UTF8.GetBytes(codeVerifier)));
            }

            return new PKCE
            {
                CodeChallenge = codeChallenge,
                CodeVerifier = codeVerifier
            };
        }
    }

    public class PKCE
    {
        internal string CodeChallenge { get; set; }

        internal string CodeVerifier { get; set; }
    }
}
