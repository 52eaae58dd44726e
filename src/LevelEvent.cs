using System;

namespace ValdaVio
{
    /// <summary>The level event: each new level the game reaches is raised here as an int.</summary>
    public static class LevelEvent
    {
        public static Action<int> dqx;
    }
}
