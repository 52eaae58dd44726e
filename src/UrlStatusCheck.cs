using OPS.Obfuscator.Attribute;

namespace ValdaVio
{
    using System.Net;
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;

    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class UrlStatusCheck
    {
        public static void fAhhEVDS(string url)
        {
            // This callback is process-wide. Assigning it replaces any callback set elsewhere and
            // applies to every HttpWebRequest in the app domain, not only this one. It is set
            // before the request is created so that this request is already covered by it.
            System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(ValidateServerCertificate);
            // Only WebException is caught. A null url, a malformed url or an unsupported scheme
            // makes WebRequest.Create throw other exceptions, and those reach the caller.
            try
            {
                // The call is synchronous. When run on Unity's main thread, the frame stalls until
                // the response arrives or the request times out.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = b.a.dli();
                // GetResponse throws a WebException for error statuses such as 404 or 500, so this
                // line only logs statuses that did not raise. The int cast logs the numeric code,
                // for example 200 rather than "OK". The using block disposes the response so its
                // connection is released.
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse()) eBAJzGXz.DRLwe9Yc(string.Format(b.a.sQxCSo6Q(), (int)response.StatusCode, url));
            }
            catch (System.Net.WebException e) { e.Response?.Close(); eBAJzGXz.JEvurWXP(b.a.TdAtoLtb() + e.Message); }
        }

        /// <summary>
        /// Same steps as fAhhEVDS, using a different method getter and different message getters.
        /// </summary>
        public static void bqs(string url)
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(ValidateServerCertificate);
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = b.a.ZrEf1sux();
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse()) eBAJzGXz.DRLwe9Yc(string.Format(b.a.JreUZTYv(), (int)response.StatusCode, url));
            }
            catch (System.Net.WebException e) { e.Response?.Close(); eBAJzGXz.JEvurWXP(b.a.dlj() + e.Message); }
        }

        public static void MPyaNlzp(string url)
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(ValidateServerCertificate);
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = b.a.lvCPsVfp();
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse()) eBAJzGXz.DRLwe9Yc(string.Format(b.a.BJC4pyUG(), (int)response.StatusCode, url));
            }
            catch (System.Net.WebException e) { e.Response?.Close(); eBAJzGXz.JEvurWXP(b.a.k2EZz7IX() + e.Message); }
        }

        /// <summary>
        /// This is the only method that uses dlh with mvOzHRbf and b22zYKLW.
        /// </summary>
        public static void S_ooMYc2(string url)
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(ValidateServerCertificate);
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = b.a.dlh();
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse()) eBAJzGXz.DRLwe9Yc(string.Format(b.a.mvOzHRbf(), (int)response.StatusCode, url));
            }
            catch (System.Net.WebException e) { e.Response?.Close(); eBAJzGXz.JEvurWXP(b.a.b22zYKLW() + e.Message); }
        }

        /// <summary>
        /// Uses exactly the same getters as bqs and g2EwwcfI, so all three send identical requests.
        /// A change to one is not picked up by the others.
        /// </summary>
        public static void CrcUKk7o(string url)
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(ValidateServerCertificate);
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = b.a.ZrEf1sux();
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse()) eBAJzGXz.DRLwe9Yc(string.Format(b.a.JreUZTYv(), (int)response.StatusCode, url));
            }
            catch (System.Net.WebException e) { e.Response?.Close(); eBAJzGXz.JEvurWXP(b.a.dlj() + e.Message); }
        }

        /// <summary>
        /// Uses exactly the same getters as MPyaNlzp and NzLHSh32, so all three behave identically.
        /// </summary>
        public static void zg_AfsDy(string url)
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(ValidateServerCertificate);
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = b.a.lvCPsVfp();
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse()) eBAJzGXz.DRLwe9Yc(string.Format(b.a.BJC4pyUG(), (int)response.StatusCode, url));
            }
            catch (System.Net.WebException e) { e.Response?.Close(); eBAJzGXz.JEvurWXP(b.a.k2EZz7IX() + e.Message); }
        }

        /// <summary>
        /// This is the only method that uses div with QNsvon0X and xaws8zgi.
        /// </summary>
        public static void jrQXBz4H(string url)
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(ValidateServerCertificate);
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = b.a.div();
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse()) eBAJzGXz.DRLwe9Yc(string.Format(b.a.QNsvon0X(), (int)response.StatusCode, url));
            }
            catch (System.Net.WebException e) { e.Response?.Close(); eBAJzGXz.JEvurWXP(b.a.xaws8zgi() + e.Message); }
        }

        public static void NzLHSh32(string url)
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(ValidateServerCertificate);
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = b.a.lvCPsVfp();
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse()) eBAJzGXz.DRLwe9Yc(string.Format(b.a.BJC4pyUG(), (int)response.StatusCode, url));
            }
            catch (System.Net.WebException e) { e.Response?.Close(); eBAJzGXz.JEvurWXP(b.a.k2EZz7IX() + e.Message); }
        }

        public static void g2EwwcfI(string url)
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(ValidateServerCertificate);
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = b.a.ZrEf1sux();
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse()) eBAJzGXz.DRLwe9Yc(string.Format(b.a.JreUZTYv(), (int)response.StatusCode, url));
            }
            catch (System.Net.WebException e) { e.Response?.Close(); eBAJzGXz.JEvurWXP(b.a.dlj() + e.Message); }
        }

        /// <summary>
        /// Uses exactly the same getters as fAhhEVDS and MpdqF7fZ.
        /// </summary>
        public static void oiacSdXh(string url)
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(ValidateServerCertificate);
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = b.a.dli();
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse()) eBAJzGXz.DRLwe9Yc(string.Format(b.a.sQxCSo6Q(), (int)response.StatusCode, url));
            }
            catch (System.Net.WebException e) { e.Response?.Close(); eBAJzGXz.JEvurWXP(b.a.TdAtoLtb() + e.Message); }
        }

        /// <summary>
        /// Accepts a certificate only when the platform reports no policy errors. A name mismatch,
        /// a broken or untrusted chain, or a missing certificate rejects it, and the request then
        /// fails with a WebException.
        /// </summary>
        private static bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;

        public static void MpdqF7fZ(string url)
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(ValidateServerCertificate);
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = b.a.dli();
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse()) eBAJzGXz.DRLwe9Yc(string.Format(b.a.sQxCSo6Q(), (int)response.StatusCode, url));
            }
            catch (System.Net.WebException e) { e.Response?.Close(); eBAJzGXz.JEvurWXP(b.a.TdAtoLtb() + e.Message); }
        }
    }
}
