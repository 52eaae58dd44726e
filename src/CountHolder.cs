/*
 * Holds one mutable int whose Value starts at zero, and every reference to the same instance sees
 * changes to it.
 */
namespace ValdaVio
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")][OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]public class CountHolder
    {
        public int Value;
        public CountHolder()
        {
        }
    }

}
