/*
 * Holds one event as four strings and a float, which three methods pass in the same order to
 * string.Format.
 */
using System;
using System.Numerics;


namespace ValdaVio
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class EventRecord
    {
        public string First;
        public string Second;
        public string Third;
        public string Label;
        public float Value;

        public string ToFormattedString()
        {
            // The fields fill placeholders 0 to 4 in the format returned by b.a.zAnqcSHA(); null
            // strings print as empty.
            return string.Format(b.a.zAnqcSHA(), First, Second, Third, Label, Value);
        }

        public EventRecord()
        {
        }

        public string ToLogString()
        {
            return string.Format(b.a.zAnqcSHA(), First, Second, Third, Label, Value);
        }

        public string ToReportString()
        {
            return string.Format(b.a.zAnqcSHA(), First, Second, Third, Label, Value);
        }
    }
}
