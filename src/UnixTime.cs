using System;

namespace ValdaVio
{
    /// <summary>Time stamps for the SDK's logs.</summary>
    public static class UnixTime
    {
        /// <summary>Now, in Unix seconds.</summary>
        public static long RDxChzlN()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }
    }
}
