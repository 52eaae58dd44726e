using UnityEngine;

namespace ValdaVio
{
    /// <summary>
    /// The body of EventReportClient's config and event requests: the device and app, the time, the event strings (none for a
    /// config request) and the MD5 signature of device and time.
    /// </summary>
    public class WkKPtv9r
    {
        public string deviceId = SystemInfo.deviceUniqueIdentifier;
        public string appVersion = Application.version;
        public long timestamp = UnixTime.RDxChzlN();
        public string[] events;
        public string sign;

        public WkKPtv9r()
        {
            sign = EventReportClient.FJVG6bcg(deviceId, timestamp.ToString());
        }

        public WkKPtv9r(params string[] evtDatas) : this()
        {
            events = evtDatas;
        }
    }
}
