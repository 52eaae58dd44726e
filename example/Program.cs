// The host's part: boots the engine stand-in with the SDK's assembly, runs frames, then makes the call a game
// would make for the job named on the command line.
using System;
using UnityEngine;
using ValdaVio;

internal static class Program
{
    private static int Main(string[] args)
    {
        string job = args.Length > 0 ? args[0] : "boot";
        int hooks = Engine.Boot(typeof(MobileData).Assembly);
        Console.WriteLine("engine: " + Application.platform + ", " + hooks + " [RuntimeInitializeOnLoadMethod] hooks run");
        Engine.RunFrames(2);
        switch (job)
        {
            case "boot":
                Engine.Run(0.5f);
                Console.WriteLine("advertising id (pq): " + MobileData.pq());
                break;
            case "daily-limit":
            {
                string key = args[1];
                KeyedDailyDisplayLimit.SetDailyLimit(key, int.Parse(args[2]));
                Console.WriteLine("shown: " + KeyedDailyDisplayLimit.TryRecordDisplay(key));
                Console.WriteLine("CanDisplay: " + KeyedDailyDisplayLimit.CanDisplay(key));
                Console.WriteLine("GetRemainingDisplays: " + KeyedDailyDisplayLimit.GetRemainingDisplays(key));
                break;
            }
            default:
                Console.WriteLine("unknown job: " + job);
                return 2;
        }
        Engine.Quit();
        return 0;
    }
}
