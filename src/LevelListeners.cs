using System;

namespace ValdaVio
{
    /// <summary>Registers the SDK's level listeners.</summary>
    public static class LevelListeners
    {
        /// <summary>The listener is added to the level event, LevelEvent.dqx.</summary>
        public static void XysMcyPL(Action<int> listener)
        {
            LevelEvent.dqx += listener;
        }
    }
}
