/*
 * Builds JSON text about the running app and device. Each public static method fills a new
 * nine-entry dictionary keyed by strings from b.a calls and serializes it into one JSON object.
 * The values are read at call time from the same sources in every method: two AppIdentity members,
 * two EventReportClient calls, the Unity application version and
 * SystemInfo.deviceUniqueIdentifier, plus three values taken from b.a. The eight methods fall into
 * three sets that make identical key and value calls, and nothing is kept between calls.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

namespace ValdaVio
{
    /// <summary>
    /// All members are static, so callers use the methods through the type name and never need an
    /// instance.
    /// </summary>
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class DeviceReport
    {
        /// <summary>
        /// Every value is read fresh on each call, so the text reflects the version and identifiers
        /// at that moment. The collection initializer calls Add for each entry, so if two key calls
        /// return equal strings an ArgumentException is thrown, and a null key throws
        /// ArgumentNullException, before any JSON is produced.
        /// </summary>
        public static string ENXxatxd()
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                { b.a.Gh7NUaOw(), AppIdentity.Qpba7IsW },
                { b.a.yjI6ZreI(), AppIdentity.db0pw9St },
                { b.a.cYkyiFzA(), EventReportClient.j_tJ0BGK() },
                { b.a.hlHwx5zb(), Application.version },
                { b.a.P9gnKIS_(), b.a.jf5NrgaD() },
                { b.a.y83RpYo0(), b.a.dnR75gxw() },
                { b.a.pxqlUUD9(), b.a.iyVBQUkK() },
                { b.a.QmFFT5s_(), SystemInfo.deviceUniqueIdentifier },
                { b.a.AS3MKQ2D(), EventReportClient.GFnI5JEN() }
            };
            // SerializeObject writes each entry as a property of one JSON object, so a key k with
            // value "1.0" becomes "k":"1.0". A null value is written as JSON null rather than
            // being dropped.
            return JsonConvert.SerializeObject(data);
        }
        /// <summary>
        /// This method reads the same six outside sources as ENXxatxd, but every key and the three
        /// middle values come from different b.a calls. MAmMkN4n makes exactly the same calls.
        /// </summary>
        public static string tp6NLTpL()
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                { b.a.nCfHhdKl(), AppIdentity.Qpba7IsW },
                { b.a.f7MBegA6(), AppIdentity.db0pw9St },
                { b.a.ckk(), EventReportClient.j_tJ0BGK() },
                { b.a.ckl(), Application.version },
                { b.a.c5WBik_h(), b.a.SRTcWGi6() },
                { b.a.YyYlkOry(), b.a.ROmgPDKV() },
                { b.a.UJ_d_VsA(), b.a.PsKxn1or() },
                { b.a.NMTstbTq(), SystemInfo.deviceUniqueIdentifier },
                { b.a.fmkFoKj9(), EventReportClient.GFnI5JEN() }
            };
            return JsonConvert.SerializeObject(data);
        }
        /// <summary>
        /// All three middle keys receive the same b.a.cht() value. kg, YfwVMyju and pgDD_33P build
        /// this same dictionary entry for entry, so any change to one member of this set has to be
        /// repeated in the other three to keep them matching.
        /// </summary>
        public static string aIWm3xG8()
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                { b.a.NLV4Sez3(), AppIdentity.Qpba7IsW },
                { b.a.cki(), AppIdentity.db0pw9St },
                { b.a.sy4Kzi44(), EventReportClient.j_tJ0BGK() },
                { b.a.fI5xYNvv(), Application.version },
                { b.a.ckj(), b.a.cht() },
                { b.a.HYgMDM9D(), b.a.cht() },
                { b.a.amrP_AJx(), b.a.cht() },
                { b.a.Gg3zGnRE(), SystemInfo.deviceUniqueIdentifier },
                { b.a.HL9EIqn9(), EventReportClient.GFnI5JEN() }
            };
            return JsonConvert.SerializeObject(data);
        }
        /// <summary>
        /// This method is identical to aIWm3xG8 and returns the same text when the calls it makes
        /// return the same values.
        /// </summary>
        public static  string kg()
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                { b.a.NLV4Sez3(), AppIdentity.Qpba7IsW },
                { b.a.cki(), AppIdentity.db0pw9St },
                { b.a.sy4Kzi44(), EventReportClient.j_tJ0BGK() },
                { b.a.fI5xYNvv(), Application.version },
                { b.a.ckj(), b.a.cht() },
                { b.a.HYgMDM9D(), b.a.cht() },
                { b.a.amrP_AJx(), b.a.cht() },
                { b.a.Gg3zGnRE(), SystemInfo.deviceUniqueIdentifier },
                { b.a.HL9EIqn9(), EventReportClient.GFnI5JEN() }
            };
            return JsonConvert.SerializeObject(data);
        }
        /// <summary>
        /// This method is also identical to aIWm3xG8.
        /// </summary>
        public static  string YfwVMyju()
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                { b.a.NLV4Sez3(), AppIdentity.Qpba7IsW },
                { b.a.cki(), AppIdentity.db0pw9St },
                { b.a.sy4Kzi44(), EventReportClient.j_tJ0BGK() },
                { b.a.fI5xYNvv(), Application.version },
                { b.a.ckj(), b.a.cht() },
                { b.a.HYgMDM9D(), b.a.cht() },
                { b.a.amrP_AJx(), b.a.cht() },
                { b.a.Gg3zGnRE(), SystemInfo.deviceUniqueIdentifier },
                { b.a.HL9EIqn9(), EventReportClient.GFnI5JEN() }
            };
            return JsonConvert.SerializeObject(data);
        }

        /// <summary>
        /// This method repeats ENXxatxd key for key and value for value.
        /// </summary>
        public static string jW42JOGl()
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                { b.a.Gh7NUaOw(), AppIdentity.Qpba7IsW },
                { b.a.yjI6ZreI(), AppIdentity.db0pw9St },
                { b.a.cYkyiFzA(), EventReportClient.j_tJ0BGK() },
                { b.a.hlHwx5zb(), Application.version },
                { b.a.P9gnKIS_(), b.a.jf5NrgaD() },
                { b.a.y83RpYo0(), b.a.dnR75gxw() },
                { b.a.pxqlUUD9(), b.a.iyVBQUkK() },
                { b.a.QmFFT5s_(), SystemInfo.deviceUniqueIdentifier },
                { b.a.AS3MKQ2D(), EventReportClient.GFnI5JEN() }
            };
            return JsonConvert.SerializeObject(data);
        }
        /// <summary>
        /// This method makes the same entries as aIWm3xG8.
        /// </summary>
        public static string pgDD_33P()
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                { b.a.NLV4Sez3(), AppIdentity.Qpba7IsW },
                { b.a.cki(), AppIdentity.db0pw9St },
                { b.a.sy4Kzi44(), EventReportClient.j_tJ0BGK() },
                { b.a.fI5xYNvv(), Application.version },
                { b.a.ckj(), b.a.cht() },
                { b.a.HYgMDM9D(), b.a.cht() },
                { b.a.amrP_AJx(), b.a.cht() },
                { b.a.Gg3zGnRE(), SystemInfo.deviceUniqueIdentifier },
                { b.a.HL9EIqn9(), EventReportClient.GFnI5JEN() }
            };
            return JsonConvert.SerializeObject(data);
        }
        
        /// <summary>
        /// This method makes the same entries as tp6NLTpL, so the two must be edited together to
        /// stay alike.
        /// </summary>
        public static string MAmMkN4n()
        {
            Dictionary<string, object> data = new Dictionary<string, object>
            {
                { b.a.nCfHhdKl(), AppIdentity.Qpba7IsW },
                { b.a.f7MBegA6(), AppIdentity.db0pw9St },
                { b.a.ckk(), EventReportClient.j_tJ0BGK() },
                { b.a.ckl(), Application.version },
                { b.a.c5WBik_h(), b.a.SRTcWGi6() },
                { b.a.YyYlkOry(), b.a.ROmgPDKV() },
                { b.a.UJ_d_VsA(), b.a.PsKxn1or() },
                { b.a.NMTstbTq(), SystemInfo.deviceUniqueIdentifier },
                { b.a.fmkFoKj9(), EventReportClient.GFnI5JEN() }
            };
            return JsonConvert.SerializeObject(data);
        }
    }
}
