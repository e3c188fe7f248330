/*
 * Returns one signed 32-bit value built from four bytes of a cryptographic random generator, which
 * is created and disposed on each call.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace PassGen
{
    public class RandomInt32Value
    {
        /// <summary>
        /// Results can be negative, so the password loop casts to uint before taking its modulus.
        /// </summary>
        public int GetRandomInt()
        {
            var randomBytes = new byte[4];
            using var rngProvider = new RNGCryptoServiceProvider();
            rngProvider.GetBytes(randomBytes);

            // Convert 4 bytes into a 32-bit integer value.
            return BitConverter.ToInt32(randomBytes, 0);
        }
    }
}
