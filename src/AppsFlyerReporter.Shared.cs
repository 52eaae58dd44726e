using System;
using System.Collections.Generic;
using System.Globalization;

namespace ValdaVio
{
    public partial class AppsFlyerReporter
    {
        /// <summary>
        /// The piece length puNqm5M3 splits long values into. It is the same 5000 that puNqm5M3
        /// counts its pieces with, so the pieces cover the whole value.
        /// </summary>
        private static int GzaBLU8A = 5000;

        /// <summary>
        /// The last revenue reporter of the fan-outs (RmTRy8So and its copies). It sends the same
        /// ten keys as PE3_oeUx and J0_BIZNT under its own event, with its own rate key; the body is
        /// AF.PurchaseFunnelLogObj's, the one copy of this reporter in the first commit.
        /// </summary>
        private static void DkN2rauX(string step, string productId, string userMoney, string channel, string submitType, double price, string priceCode, string orderId, string token = "")
        {
            // The rate defaults to 1, leaving the price unchanged when the config has no rate or
            // it does not parse as a float.
            float rate = 1f;
            if (bCR6MQ09.TryGetValue(b.a.v5opW_KV(), out object o) && float.TryParse(o.ToString(), out var result))
            {
                rate = result;
            }
            // Prices on the matching channel (compared case-insensitively) are sent as given. Any
            // other channel is multiplied by the rate, for example 0.99 at rate 100 gives 99.
            double realPrice = channel.Equals(b.a.L9nXdeWN(), StringComparison.OrdinalIgnoreCase) ? price : price * rate;
            // Invariant formatting already yields a dot. The comma replacement guarantees the
            // reported price never carries a comma decimal.
            string realPriceStr = realPrice.ToString(CultureInfo.InvariantCulture).Replace(',', '.');

            Dictionary<string, string> dictionary = new Dictionary<string, string>
            {
                { b.a.ZhfSESR6(), b.a.pb3HkWNN() },
                { b.a.pYfipiFA(), step.ToString() },
                { b.a.HS2YSL3K(), channel },
                { b.a.gTETwU4s(), productId },
                { b.a.cnl(), userMoney },
                { b.a.TnuGWfpc(), submitType },
                { b.a.cnk(), realPriceStr },
                { b.a.ogzMxNOY(), priceCode.ToString() },
                { b.a.eQUpvWs2(), orderId },
                { b.a.lSRlqSPY(), token }
            };
            KMkicznz(b.a.cnm(), dictionary);
        }

        /// <summary>
        /// The cache of the level callback the level registrations (OyyV5_Vp and its copies) hand
        /// to LevelListeners.XysMcyPL: one instance, one cached delegate.
        /// </summary>
        private sealed class j2i2LMO_
        {
            public static readonly j2i2LMO_ tXuh1sJi = new j2i2LMO_();

            public static Action<int> i8h5X66H;

            /// <summary>
            /// Each level reported is sent once per new value, as ZOOWP2_n does.
            /// </summary>
            internal void sa(int level)
            {
                ZOOWP2_n(level);
            }
        }
    }
}
