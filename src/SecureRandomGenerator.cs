/*
 * Holds a cryptographic random provider together with a positive length, checking both once at
 * construction and then exposing them read-only.
 */
using System;
using System.Security.Cryptography;

namespace Singletons
{
    class SecureRandomGenerator
    {
        private RNGCryptoServiceProvider provider;
        private int size;

        internal SecureRandomGenerator(
            RNGCryptoServiceProvider provider,
            int size)
        {
            if (provider == null)
            {
                throw new System.ArgumentNullException("RNGCryptoServiceProvider protoService is invalid");
            }
            // Zero and negative lengths are rejected, so Size is always at least 1 once an
            // instance exists.
            if (size < 1)
            {
                throw new ArgumentException("Mask length is less than 1",
                    "maskLength");
            }
            this.provider = provider;
            this.size = size;
        }

        internal RNGCryptoServiceProvider Provider { get { return provider; } }
        internal int Size { get { return size; } }

    }
}
