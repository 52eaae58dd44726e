/*
 * Init checks Firebase dependencies asynchronously. Only when they are available does the
 * continuation enable fatal reporting of uncaught exceptions and subscribe the token and message
 * handlers; otherwise the status is passed to eBAJzGXz.JEvurWXP.
 */
using System.Text;
using AppsFlyerSDK;
using Firebase;
using Firebase.Crashlytics;
using Firebase.Messaging;

namespace ValdaVio
{
    public class NotificationsManager
    {
        /// <summary>
        /// Each new token is also passed to AppsFlyer as the uninstall token.
        /// </summary>
        public static void OnTokenReceived(object sender, TokenReceivedEventArgs token) {  eBAJzGXz.DRLwe9Yc(b.a.Ob7hx7L8() + token.Token);  AppsFlyer.updateServerUninstallToken(token.Token);  }
        /// <summary>
        /// RawData is decoded as UTF-8 and appended after the sender.
        /// </summary>
        public static void OnMessageReceived(object sender, MessageReceivedEventArgs message){  eBAJzGXz.DRLwe9Yc(b.a.rLbelL5W() + message.Message.From + b.a.qsUNinSs() + Encoding.UTF8.GetString(message.Message.RawData));  }
        private static void CheckDependencies()
        {
            FirebaseApp.CheckAndFixDependenciesAsync().ContinueWith(task =>
            {
                eBAJzGXz.DRLwe9Yc(b.a.eQpKXmZb() + task.Status.ToString() + b.a.gphYjqnC() + task.Result.ToString());
                DependencyStatus status = task.Result;
                if (status == DependencyStatus.Available)
                {
                    // Reading DefaultInstance creates the default app before Crashlytics and
                    // Messaging are configured.
                    _ = FirebaseApp.DefaultInstance;
                    Crashlytics.ReportUncaughtExceptionsAsFatal = true;
                    FirebaseMessaging.TokenReceived += OnTokenReceived;
                    FirebaseMessaging.MessageReceived += OnMessageReceived;
                }
                else
                {
                    eBAJzGXz.JEvurWXP(string.Format(b.a.ckt(), status));
                }
            });
        }
        public NotificationsManager() { }
        public static void Init() {  CheckDependencies(); }
    }
}
