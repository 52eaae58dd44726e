using Firebase.Analytics;

namespace ValdaVio
{
    /// <summary>Firebase's app-instance id for the SDK's reports.</summary>
    public static class FirebaseInfoTool
    {
        /// <summary>The app-instance id, or an empty string while Firebase has not answered yet.</summary>
        public static string qHPpLI73()
        {
            var task = FirebaseAnalytics.GetAnalyticsInstanceIdAsync();
            return task.IsCompletedSuccessfully ? task.Result : string.Empty;
        }
    }
}
