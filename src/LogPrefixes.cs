/*
 * Holds six public static read-only strings, each assigned once during type initialization from a
 * static method on b.a; besides them the class has only an empty public constructor.
 */
namespace ValdaVio
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class LogPrefixes
    {
        public LogPrefixes() { }

        public static readonly string tcfLLzOL = b.a.dlq();
        public static readonly string ISyToQUY = b.a.jg5aWUXR();
        public static readonly string dBhIUba5 = b.a.toMg7d5r();
        public static readonly string bro = b.a.RNYkkOwK();
        public static readonly string brp = b.a.mJoObV1B();
        public static readonly string BahJMGE7 = b.a.bgEfGkoc();
    }
}
