/*
 * Gives TopOnAdData plain accessor methods over its fields, and uses Newtonsoft.Json to map two of
 * those fields to the JSON keys network_placement_id and country. It also defines ExtInfo, a
 * serializable holder for a single request id read and written under the request_id key. No member
 * checks or transforms values: each getter returns its field and each setter overwrites it, so
 * null passes straight through. Several members share one field, so a write through any of them is
 * seen by all the others.
 */
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;
using System;

namespace ValdaVio
{
    public partial class TopOnAdData
    {
        /// <summary>
        /// HtJJuXHQ, bwu and the NetworkPlacementId getter all return bsw, and DCa36nT1 and the
        /// property setter both overwrite it.
        /// </summary>
        public string HtJJuXHQ()
        {
            return this.bsw;
        }

        public int Ca5zcly2()
        {
            return this.btg;
        }

        public double KlWJblj7()
        {
            return this.bte;
        }

        public void DCa36nT1(string value)
        {
            this.bsw = value;
        }

        /// <summary>
        /// Json.NET reads and writes bsw under the key network_placement_id, so changing this key
        /// changes the JSON format the class accepts and produces.
        /// </summary>
        [JsonProperty("network_placement_id")]
        public string NetworkPlacementId
        {
            get
            {
                return this.bsw;
            }
            set
            {
                this.bsw = value;
            }
        }

        public string bwr()
        {
            return this.btp;
        }

        public void PG5Zj8An(int value)
        {
            this.bta = value;
        }

        public void PtrGkpr8(double value)
        {
            this.bte = value;
        }

        public void BmUl0WmC(double value)
        {
            this.btm = value;
        }

        public double bws()
        {
            return this.bso;
        }

        public void p7jkWXTD(string value)
        {
            this.bsu = value;
        }

        /// <summary>
        /// eD2Cl1PQ and bkM9tSnR both return the same reference held in bth, so changes made to the
        /// ExtInfo through one are visible through the other.
        /// </summary>
        public ExtInfo eD2Cl1PQ()
        {
            return this.bth;
        }

        public ExtInfo bkM9tSnR()
        {
            return this.bth;
        }

        public void jeD6ZzA4(string value)
        {
            this.btq = value;
        }

        public void _BOGvrZb(string value)
        {
            this.btj = value;
        }

        /// <summary>
        /// Country maps bsr to the JSON key country for both reading and writing.
        /// </summary>
        [JsonProperty("country")]
        public string Country
        {
            get
            {
                return this.bsr;
            }
            set
            {
                this.bsr = value;
            }
        }

        public void bwt(string value)
        {
            this.bts = value;
        }

        /// <summary>
        /// PrwDPubs and BCXWEjBu both return btn, so they always agree.
        /// </summary>
        public int PrwDPubs()
        {
            return this.btn;
        }

        public void MARmu3IF(string value)
        {
            this.bti = value;
        }

        public void _lZaciTI(long value)
        {
            this.btk = value;
        }

        public string bwu()
        {
            return this.bsw;
        }

        public int BCXWEjBu()
        {
            return this.btn;
        }

        public int anEnYm0Q()
        {
            return this.btd;
        }

        public int WTKjEPC_()
        {
            return this.bta;
        }
    }

    /// <summary>
    /// ExtInfo stores only requestId, and every method and the RequestId property reads or writes
    /// that one field, so the last setter called wins whichever name was used.
    /// </summary>
    [Serializable]
    [DoNotObfuscateClass]
    public class ExtInfo
    {
        private string requestId;

        public void bww(string value)
        {
            this.requestId = value;
        }

        public string g_MnC4Q4()
        {
            return this.requestId;
        }

        public void NZUxxYYz(string value)
        {
            this.requestId = value;
        }

        public void BQWA1BTU(string value)
        {
            this.requestId = value;
        }

        public void CfHh4umQ(string value)
        {
            this.requestId = value;
        }

        public string bwx()
        {
            return this.requestId;
        }

        public string PU497L2x()
        {
            return this.requestId;
        }

        public void Zv99LMqD(string value)
        {
            this.requestId = value;
        }

        public void Rkm3_nrn(string value)
        {
            this.requestId = value;
        }

        public string VBZErVAC()
        {
            return this.requestId;
        }

        public string M2YPenaK()
        {
            return this.requestId;
        }

        public void bwy(string value)
        {
            this.requestId = value;
        }

        public string _qwjI4Zg()
        {
            return this.requestId;
        }

        /// <summary>
        /// Json.NET binds the request_id key to requestId, and when that key is absent the field
        /// keeps its default of null.
        /// </summary>
        [JsonProperty("request_id")]
        public string RequestId
        {
            get
            {
                return this.requestId;
            }
            set
            {
                this.requestId = value;
            }
        }

        public string bwz()
        {
            return this.requestId;
        }

        public void RILChm7B(string value)
        {
            this.requestId = value;
        }

        public void bxa(string value)
        {
            this.requestId = value;
        }

        public void NUfNor2w(string value)
        {
            this.requestId = value;
        }
    }
}
