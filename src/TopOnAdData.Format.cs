using System;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;

namespace ValdaVio
{
#if TOPON_DUPLICATES // TopOnAdData.PublicFields.cs carries the class's attributes
	[Serializable]
	[DoNotObfuscateClass]
#endif
	public partial class TopOnAdData
	{
		/// <summary>
		/// JSON keys are the snake_case names set here, not the property names, so renaming a
		/// property leaves the wire format unchanged.
		/// </summary>
		[JsonProperty("adunit_format")]
		public string AdunitFormat
		{
			get { return bst; }
			set { bst = value; }
		}

		[JsonProperty("reward_custom_data")]
		public string RewardCustomData
		{
			get { return bti; }
			set { bti = value; }
		}

		/// <summary>
		/// A missing key keeps the default of zero.
		/// </summary>
		[JsonProperty("bid_type")]
		public int BidType
		{
			get { return btt; }
			set { btt = value; }
		}

		[JsonProperty("abtest_id")]
		public long AbtestId
		{
			get { return btk; }
			set { btk = value; }
		}
	}
}
