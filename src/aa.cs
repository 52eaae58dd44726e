using System;

namespace ValdaVio
{
    /// <summary>A rewarded video unit: shown for a placement, answering whether the reward was earned, then closed.</summary>
    public interface aa : x
    {
        void rdlGDusd(string placement, Action<bool> onResult, Action onClosed);
        void aLF1BnHQ(Action<bool> onResult);
        void HjmsVwd0();
    }
}
