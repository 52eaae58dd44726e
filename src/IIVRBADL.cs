/*
 * Declares an empty class with no fields or methods.
 */
using System;

namespace ValdaVio
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class IIVRBADL
    {
    }
}
