using System;

namespace ValdaVio
{
    /// <summary>
    /// The request encoding of the SDK's backend protocol: the data is XORed with the key, repeated over its length,
    /// and the result is Base64, so it is text-safe for an HTTP body and a header. The backend reverses it with the
    /// same key.
    /// </summary>
    public static class RequestEncoding
    {
        public static string q4LF2HB7(byte[] key, byte[] data)
        {
            byte[] mixed = new byte[data.Length];
            for (int i = 0; i < data.Length; i++)
            {
                mixed[i] = (byte)(data[i] ^ key[i % key.Length]);
            }
            return Convert.ToBase64String(mixed);
        }
    }
}
