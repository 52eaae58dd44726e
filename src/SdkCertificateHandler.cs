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
                    // Revocation status is not consulted, so the result depends only on building
                    // the chain.
                    chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
                    // The request is accepted only when Build returns true, meaning a chain to a
                    // trusted root could be formed for this certificate.
                    return chain.Build(certificate);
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
