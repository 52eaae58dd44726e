using UnityEngine;

/// <summary>The time the SDK measures its init durations with.</summary>
public static class qsNTt3os
{
    /// <summary>Seconds since the player started.</summary>
    public static float j5b5vpP3 => Time.realtimeSinceStartup;
}
