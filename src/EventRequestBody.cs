using UnityEngine;

namespace ValdaVio
{
    /// <summary>
    /// The body of EventReportClient's config and event requests: the device and app, the time, the event strings (none for a
    /// config request) and the MD5 signature of device and time.
    /// </summary>
    public class EventRequestBody
    {
        public string deviceId = SystemInfo.deviceUniqueIdentifier;
        public string appVersion = Application.version;
        public long timestamp = UnixTime.RDxChzlN();
        public string[] events;
        public string sign;

        public EventRequestBody()
        {
            sign = EventReportClient.FJVG6bcg(deviceId, timestamp.ToString());
        }

        public EventRequestBody(params string[] evtDatas) : this()
        {
            events = evtDatas;
        }
    }
}
