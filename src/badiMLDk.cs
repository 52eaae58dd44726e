using System;

namespace ValdaVio
{
    /// <summary>An interstitial unit: shown for a placement, calling back when it closes.</summary>
    public interface badiMLDk : x
    {
        void Mzuv8eML(string placement, Action onClosed);
        void tpe7n1DA(Action onClosed);
        void ztlOOmnH();
    }
}
