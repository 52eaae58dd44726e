using System.Collections;
using System.Diagnostics;
using UnityEngine;
using UnityEngine.Networking;
using System.Collections.Generic;
using ValdaVio;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;

namespace ValdaVio
{
    public partial class MobileData
    {
        private sealed partial class Detpwn_6 : IEnumerator<object>, IEnumerator, System.IDisposable
        {
            [NotObfuscatedCause("Because of compatibility component: .Net Framework - Compatibility : Is Special.")]
            [NotObfuscatedCause("Because of compatibility component: .Net Framework - Compatibility : Is Special.")]
            bool IEnumerator.MoveNext()
            {
                switch (px)
                {
                    case 0:
                        px = -1;
                        wWIdinOn = UnityWebRequest.Get(b.a.FYRyQKkI());
                        wWIdinOn.certificateHandler = new SdkCertificateHandler(wWIdinOn.url);

                        gtUmLlnI = wWIdinOn.SendWebRequest();
                        px = 1;
                        return true;
                    case 1:
                        px = -1;
                        if (wWIdinOn.result == UnityWebRequest.Result.Success)
                        {
                            Dictionary<string, string> responseData =
                                JsonConvert.DeserializeObject<Dictionary<string, string>>(wWIdinOn.downloadHandler.text);
                            if (responseData != null && responseData.TryGetValue(b.a.RopzIbMQ(), out var value))
                            {
                                eBAJzGXz.DRLwe9Yc(b.a.Pbji9cG3() + value);
                                PlayerPrefs.SetString(b.a._TL2o50W(), value);
                            }
                        }
                        else
                        {
                            eBAJzGXz.JEvurWXP(b.a.qhFFb2eX() + wWIdinOn.error);
                        }
                        break;
                    default:
                        return false;
                }

                return false;
            }

            object IEnumerator<object>.Current
            {
                [DebuggerHidden]
                get { return gtUmLlnI; }
            }

            object IEnumerator.Current
            {
                [DebuggerHidden]
                get { return gtUmLlnI; }
            }

            [DebuggerHidden]
            void IEnumerator.Reset()
            {
                throw new System.NotSupportedException();
            }

            [DebuggerHidden]
            void System.IDisposable.Dispose()
            {
            }
        }
    }
}
