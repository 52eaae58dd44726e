/*
 * Stores ad revenue values for a TopOnAdData record and exposes them in two ways: five properties
 * that Newtonsoft.Json reads and writes under fixed snake_case keys, and plain getter and setter
 * methods over the same backing fields. Several methods share one field with a property, so a
 * write through any of them changes what that property returns and serializes. For example,
 * v2T1AVqB sets btl, which PlacementType, bwh and IH1ANNTU all return. Each method only assigns or
 * returns a field, so calls need no order and the last write to a field wins.
 */
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;

namespace ValdaVio;

public partial class TopOnAdData
{
	/// <summary>
	/// Maps the JSON key adsource_price_cny to btf. No method in this class reads or writes btf, so
	/// the value changes only through this property, either by deserialization or by direct
	/// assignment.
	/// </summary>
	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	[JsonProperty("adsource_price_cny")]
	public double AdsourcePriceCny
	{
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
		get
		{
			return btf;
		}
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
		set
		{
			btf = value;
		}
	}

	/// <summary>
	/// Maps publisher_revenue to bso, which t58Yke8i, Y1yMu6Ok and z2SivPbg also write. Calling
	/// t58Yke8i(1.5) and then z2SivPbg(2.0) leaves PublisherRevenue at 2.0, and 2.0 is what is
	/// serialized.
	/// </summary>
	[JsonProperty("publisher_revenue")]
	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	public double PublisherRevenue
	{
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
		get
		{
			return bso;
		}
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
		set
		{
			bso = value;
		}
	}

	/// <summary>
	/// Maps placement_type to btl, the field that bwh and IH1ANNTU return and v2T1AVqB sets.
	/// Deserializing {"placement_type": 3} makes bwh() return 3 until v2T1AVqB or this setter
	/// changes it.
	/// </summary>
	[JsonProperty("placement_type")]
	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	public int PlacementType
	{
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
		get
		{
			return btl;
		}
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
		set
		{
			btl = value;
		}
	}

	/// <summary>
	/// Maps tp_bid_id to btj, which XEu0L1f8, PAKDR_DI and bwj also overwrite. A JSON null for this
	/// key is stored as null, because the setter assigns without a check.
	/// </summary>
	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	[JsonProperty("tp_bid_id")]
	public string TpBidId
	{
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
		get
		{
			return btj;
		}
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
		set
		{
			btj = value;
		}
	}

	/// <summary>
	/// Maps req_id to bts. uJfycGap writes the same field and j32lFVoj reads it, so either path
	/// sees the last value set by JSON or by code.
	/// </summary>
	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	[JsonProperty("req_id")]
	public string ReqId
	{
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
		get
		{
			return bts;
		}
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
		set
		{
			bts = value;
		}
	}

	/// <summary>
	/// Returns btl, the same value as the PlacementType getter, so it reflects the last
	/// deserialized placement_type or the last v2T1AVqB call.
	/// </summary>
	public int bwh()
	{
		return btl;
	}

	/// <summary>
	/// Returns the long field btk, which _TcbgtTl, xgD7FruU and Hm6Tpwr8 set and p6gpogpF also
	/// returns. The field stays a long from setter to getter, so no value is narrowed.
	/// </summary>
	public long wt5rlpCm()
	{
		return btk;
	}

	/// <summary>
	/// Returns bst, which QlPxhRJ3, bwi, PPcFvOEA and UAsqLpto all read. RkEcad2e, UJjzvR9v,
	/// dcvwF9wX, IiVSnMyd and R0FRaKtu all write it. After RkEcad2e("a") and then R0FRaKtu("b"),
	/// all four readers return "b".
	/// </summary>
	public string QlPxhRJ3()
	{
		return bst;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	public string w3QbQ7SA()
	{
		return bsz;
	}

	/// <summary>
	/// Returns btm, as BtTjcpbn, z82VhNqv, cwSpvu6l, bwn and bwp also do. bwo is the one method
	/// here that assigns btm, so every one of these readers returns the value bwo last stored.
	/// </summary>
	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	public double Cb9EXu4B()
	{
		return btm;
	}

	/// <summary>
	/// Returns bte, the field that HZ0jqFY7 sets; E7q9heO3 returns the same field, so the two
	/// methods are interchangeable.
	/// </summary>
	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	public double rRkHojsj()
	{
		return bte;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	public string UB_HVFzn()
	{
		return bsv;
	}

	/// <summary>
	/// Returns btt, which RX64uSRC sets; the pair gives a plain int round trip with no range check.
	/// </summary>
	public int NqeKJWDU()
	{
		return btt;
	}

	public double E7q9heO3()
	{
		return bte;
	}

	public long p6gpogpF()
	{
		return btk;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	public int IH1ANNTU()
	{
		return btl;
	}

	/// <summary>
	/// Returns btp, as BcSbgpwB and bwm also do; DPFRrSeO is the method that writes this field.
	/// </summary>
	public string j5a_GmhN()
	{
		return btp;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	public string j32lFVoj()
	{
		return bts;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	public string bwi()
	{
		return bst;
	}

	public double BtTjcpbn()
	{
		return btm;
	}

	public double z82VhNqv()
	{
		return btm;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	public string BcSbgpwB()
	{
		return btp;
	}

	public string PPcFvOEA()
	{
		return bst;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	public string ouM5ZJ4M()
	{
		return bsq;
	}

	public double cwSpvu6l()
	{
		return btm;
	}

	/// <summary>
	/// Writes bte, so the next call to rRkHojsj or E7q9heO3 returns this value unchanged.
	/// </summary>
	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	public void HZ0jqFY7(double value)
	{
		bte = value;
	}

	/// <summary>
	/// Stores the given ExtInfo in bth, as bwl also does, and tXQgjYzL returns whatever was stored
	/// last; a null argument is stored as given.
	/// </summary>
	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	public void ZfQwCxay(ExtInfo value)
	{
		bth = value;
	}

	/// <summary>
	/// Writes bta. rxWnIUq7, rOjpJ89q, qhHg2Jy_ and bwk perform the same assignment, so calling any
	/// of them with the same int has the same effect.
	/// </summary>
	public void gxpDbbj2(int value)
	{
		bta = value;
	}

	/// <summary>
	/// Writes the int field btb directly with no validation.
	/// </summary>
	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	public void WCLCcQCt(int value)
	{
		btb = value;
	}

	public void RkEcad2e(string value)
	{
		bst = value;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	public void rxWnIUq7(int value)
	{
		bta = value;
	}

	public void XEu0L1f8(string value)
	{
		btj = value;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	public void HXOgJciF(string value)
	{
		bti = value;
	}

	public void rOjpJ89q(int value)
	{
		bta = value;
	}

	/// <summary>
	/// Writes bso, the backing field of PublisherRevenue, so the next serialization emits this
	/// value under publisher_revenue.
	/// </summary>
	public void t58Yke8i(double value)
	{
		bso = value;
	}

	public void Y1yMu6Ok(double value)
	{
		bso = value;
	}

	/// <summary>
	/// Writes bsu; Yb3BlAOe and bwq assign the same field, so the last of them to run decides its
	/// value.
	/// </summary>
	public void mKpSJ9B9(string value)
	{
		bsu = value;
	}

	public void _TcbgtTl(long value)
	{
		btk = value;
	}

	public void DPFRrSeO(string value)
	{
		btp = value;
	}

	/// <summary>
	/// Writes the string field btc as given, null included.
	/// </summary>
	public void S0wJWcBc(string value)
	{
		btc = value;
	}

	/// <summary>
	/// Writes bsy, the same field that rK3u4uyz sets.
	/// </summary>
	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	public void s2OPi_5X(int value)
	{
		bsy = value;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	public void UJjzvR9v(string value)
	{
		bst = value;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	public void xgD7FruU(long value)
	{
		btk = value;
	}

	/// <summary>
	/// Writes the int field btr with no range check.
	/// </summary>
	public void FKWcl35v(int value)
	{
		btr = value;
	}

	public void dcvwF9wX(string value)
	{
		bst = value;
	}

	/// <summary>
	/// Writes bsw, which UcR_LExw also sets.
	/// </summary>
	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	public void e6QKNeIU(string value)
	{
		bsw = value;
	}

	/// <summary>
	/// Writes bsz, which w3QbQ7SA then returns.
	/// </summary>
	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	public void fDnrzwjy(string value)
	{
		bsz = value;
	}

	/// <summary>
	/// Writes btl, so this changes the PlacementType property and the placement_type value produced
	/// by the next serialization.
	/// </summary>
	public void v2T1AVqB(int value)
	{
		btl = value;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	public void qhHg2Jy_(int value)
	{
		bta = value;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	public string UAsqLpto()
	{
		return bst;
	}

	/// <summary>
	/// Writes bts, the ReqId backing field, so this call changes the req_id value that is
	/// serialized.
	/// </summary>
	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	public void uJfycGap(string value)
	{
		bts = value;
	}

	public void z2SivPbg(double value)
	{
		bso = value;
	}

	public void bwk(int value)
	{
		bta = value;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	public string lzuxQfN2()
	{
		return btq;
	}

	public void IiVSnMyd(string value)
	{
		bst = value;
	}

	/// <summary>
	/// Writes btj, the TpBidId backing field, like XEu0L1f8 and bwj.
	/// </summary>
	public void PAKDR_DI(string value)
	{
		btj = value;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	public void UcR_LExw(string value)
	{
		bsw = value;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	public void R0FRaKtu(string value)
	{
		bst = value;
	}

	public void bwl(ExtInfo value)
	{
		bth = value;
	}

	public double bwn()
	{
		return btm;
	}

	/// <summary>
	/// Writes btm; every btm reader listed above returns this value afterwards.
	/// </summary>
	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	public void bwo(double value)
	{
		btm = value;
	}

	public void bwj(string value)
	{
		btj = value;
	}

	public string bwm()
	{
		return btp;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	public double bwp()
	{
		return btm;
	}

	/// <summary>
	/// Writes bti, as HXOgJciF also does; RhGhUw1E returns the most recent of the two writes.
	/// </summary>
	public void k6_c9vLI(string value)
	{
		bti = value;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	public void RX64uSRC(int value)
	{
		btt = value;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	public string RhGhUw1E()
	{
		return bti;
	}

	public void Yb3BlAOe(string value)
	{
		bsu = value;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
	public void Hm6Tpwr8(long value)
	{
		btk = value;
	}

	[NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
	public void rK3u4uyz(int value)
	{
		bsy = value;
	}

	/// <summary>
	/// Returns the ExtInfo held in bth, as last set by ZfQwCxay or bwl.
	/// </summary>
	public ExtInfo tXQgjYzL()
	{
		return bth;
	}

	public void bwq(string value)
	{
		bsu = value;
	}
}
