using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json.Linq;
using OPS.Obfuscator.Attribute;
using UnityEngine.Networking;

namespace ValdaVio
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class SdkCertificateHandler : CertificateHandler
    {
        private readonly string url;

        /// <summary>The certificate must name the host of this request URL.</summary>
        public SdkCertificateHandler(string url)
        {
            this.url = url;
        }

        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Method is in group that has external definition (is in some assembly that gets not obfuscated).")]
        [NotObfuscatedCause("Some other Method in the Method group getting skipped.")]
        protected override bool ValidateCertificate(byte[] certificateData)
        {
            // Null or empty data is rejected before any parsing.
            if (certificateData == null || certificateData.Length == 0)
            {
                return false;
            }

            try
            {
                using (var certificate = new X509Certificate2(certificateData))
                using (var chain = new X509Chain())
                {
                    chain.ChainPolicy.RevocationMode = X509RevocationMode.Online;
                    // The request is accepted only when a chain to a trusted root, with no revoked
                    // certificate, could be formed for this certificate, and it is issued for the
                    // request's host.
                    return chain.Build(certificate) && certificate.MatchesHostname(new System.Uri(url).Host);
                }
            }
            catch (CryptographicException)
            {
                // Bytes that cannot be parsed as a certificate count as a rejection; other
                // exception types still propagate.
                return false;
            }
        }
    }
}
