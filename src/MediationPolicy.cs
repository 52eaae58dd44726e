using System.Collections.Generic;

namespace ValdaVio
{
    /// <summary>The server's mediation policy: the channel allow-list and the two switches the SDK applies.</summary>
    public class MediationPolicy
    {
        public List<string> Channels;
        public int MustAfCallback;
        public int MeditationAutoInit;
    }
}
