// Stand-in for the obfuscator's attributes (OPS.Obfuscator.Attribute). They only mark code; nothing reads them.
using System;

namespace OPS.Obfuscator.Attribute
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public class NotObfuscatedCauseAttribute : System.Attribute
    {
        public NotObfuscatedCauseAttribute(string cause) { }
        public NotObfuscatedCauseAttribute(string cause, int code) { }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Enum, Inherited = false)]
    public class DoNotObfuscateClass : System.Attribute { }
}
