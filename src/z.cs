using System;

namespace ValdaVio
{
    /// <summary>A splash unit: shown for a placement, calling back when it is dismissed.</summary>
    public interface z : x
    {
        void d7I8CNya(string placement, Action onClosed);
    }
}
