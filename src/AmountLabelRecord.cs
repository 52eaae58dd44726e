/*
 * Holds two amount-and-label pairs and turns them into text. Each To...Text method passes the same
 * four fields, in the same order, to string.Format with the pattern returned by a separate call,
 * so the methods differ only in which pattern call they use.
 */
namespace ValdaVio
{
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")][OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]public class AmountLabelRecord
    {
        public double FirstAmount;
        public string FirstLabel;
        public double SecondAmount;
        public string SecondLabel;
        /// <summary>
        /// The fields fill the placeholders as {0} FirstAmount, {1} FirstLabel, {2} SecondAmount,
        /// {3} SecondLabel, and a null label comes out as empty text.
        /// </summary>
        public string ToPrimaryText()
        {
            return string.Format(b.a.fOMKnSyv(), FirstAmount, FirstLabel, SecondAmount, SecondLabel);
        }
        public string ToSecondaryText()
        {
            return string.Format(b.a.OCZfoWhH(), FirstAmount, FirstLabel, SecondAmount, SecondLabel);
        }
        public string ToDetailedText()
        {
            return string.Format(b.a.YArqlC4F(), FirstAmount, FirstLabel, SecondAmount, SecondLabel);
        }
        /// <summary>
        /// Uses the same pattern call and arguments as ToPrimaryText, as do ToPrimaryTextThird and
        /// ToPrimaryTextFourth, while ToSecondaryTextSecond matches ToSecondaryText.
        /// </summary>
        public string ToPrimaryTextSecond()
        {
            return string.Format(b.a.fOMKnSyv(), FirstAmount, FirstLabel, SecondAmount, SecondLabel);
        }
        public string ToSecondaryTextSecond()
        {
            return string.Format(b.a.OCZfoWhH(), FirstAmount, FirstLabel, SecondAmount, SecondLabel);
        }
        public string ToPrimaryTextThird()
        {
            return string.Format(b.a.fOMKnSyv(), FirstAmount, FirstLabel, SecondAmount, SecondLabel);
        }
        public string ToPrimaryTextFourth()
        {
            return string.Format(b.a.fOMKnSyv(), FirstAmount, FirstLabel, SecondAmount, SecondLabel);
        }
        public AmountLabelRecord(double firstAmount, string firstLabel, double secondAmount, string secondLabel)
        {
            FirstAmount = firstAmount;
            FirstLabel = firstLabel;
            SecondAmount = secondAmount;
            SecondLabel = secondLabel;
        }

    }

}
