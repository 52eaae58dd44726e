/*
 * Holds one ad record's values in private fields and exposes them in two ways: four properties
 * that Newtonsoft.Json binds to the keys url_tag_params, network_firm_id, network_name and
 * publisher_revenue_cny, and a set of plain get and set methods. When JSON is deserialized into
 * the class, each matching key goes through its property setter into a backing field. The get
 * method for that field then returns the same value, and serializing writes it back out under the
 * same key. Many methods are aliases: several names read or write one field, so a write through
 * any of them shows through all of them. No method checks or converts its value; each one is a
 * single field read or write.
 */
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;

namespace ValdaVio
{
	public partial class TopOnAdData
    {
		/// <summary>
		/// Binds the JSON key url_tag_params to btp in both directions. With default serializer
		/// settings, a key missing from the input leaves btp as it was, and an explicit JSON null
		/// stores null. SetUrlTagParams and GetUrlTagParams near the end use the same field.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		[NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		[JsonProperty("url_tag_params")]
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public string UrlTagParams
		{
			[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
			[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
			[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
			[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
			get
			{
				return btp;
			}
			[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
			[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
			[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
			[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
			set
			{
				btp = value;
			}
		}

		/// <summary>
		/// Binds network_firm_id to btb. During deserialization a JSON number such as 8 is
		/// converted to int and stored in btb. No get or set method in this class touches btb, so
		/// this property is its only accessor here.
		/// </summary>
		[JsonProperty("network_firm_id")]
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		public int NetworkFirmId
		{
			[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
			[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
			[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
			[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
			get
			{
				return btb;
			}
			[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
			[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
			[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
			[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
			set
			{
				btb = value;
			}
		}

		/// <summary>
		/// Binds network_name to btq. GetNetworkName returns the same field. No set method writes
		/// btq, so only this property's setter, which deserialization uses, changes it.
		/// </summary>
		[JsonProperty("network_name")]
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		[NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		public string NetworkName
		{
			[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
			[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
			[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
			[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
			get
			{
				return btq;
			}
			[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
			[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
			[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
			[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
			set
			{
				btq = value;
			}
		}

		/// <summary>
		/// Binds publisher_revenue_cny to bsp as a double. A value such as 0.35 is stored as the
		/// nearest binary double, so sums over many records carry small rounding errors.
		/// GetPublisherRevenueCny reads the same field, and no set method writes it.
		/// </summary>
		[JsonProperty("publisher_revenue_cny")]
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		[NotObfuscatedCauseAttribute("Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		public double PublisherRevenueCny
		{
			[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
			[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
			[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
			[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
			get
			{
				return bsp;
			}
			[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
			[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
			[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
			[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
			set
			{
				bsp = value;
			}
		}

		/// <summary>
		/// Returns whatever SetExtInfo or SetExtInfo2 last stored in bth. GetExtInfo2, GetExtInfo3
		/// and GetExtInfo4 return the same field.
		/// </summary>
		public ExtInfo GetExtInfo()
		{
			return bth;
		}

		/// <summary>
		/// Reads btd, which GetIntD2 also reads and only SetIntD writes.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		public int GetIntD()
		{
			return btd;
		}

		/// <summary>
		/// SetIntR is the only accessor of btr in this class; nothing here reads the value back.
		/// </summary>
		public void SetIntR(int value)
		{
			btr = value;
		}

		/// <summary>
		/// Writes bto; no method in this class reads it.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public void SetStringO(string value)
		{
			bto = value;
		}

		/// <summary>
		/// GetDoubleF, GetDoubleF2, GetDoubleF3 and this method all read btf, and only SetDoubleF
		/// writes it. For example, after SetDoubleF(1.5) all four return 1.5.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public double GetDoubleF4()
		{
			return btf;
		}

		/// <summary>
		/// Reads btm, like GetDoubleM, GetDoubleM3 and GetDoubleM4; SetDoubleM is the only writer.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public double GetDoubleM2()
		{
			return btm;
		}

		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public double GetDoubleF3()
		{
			return btf;
		}

		/// <summary>
		/// Only writer of bte; no getter for it exists in this class.
		/// </summary>
		public void SetDoubleE(double value)
		{
			bte = value;
		}

		/// <summary>
		/// SetIntL, SetIntL2, SetIntL3 and SetIntL4 all overwrite btl, so the last call wins. For
		/// example, SetIntL(3) followed by SetIntL4(5) makes every GetIntL variant return 5.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public void SetIntL(int value)
		{
			btl = value;
		}

		/// <summary>
		/// Reads btj, shared with GetStringJ and GetStringJ2; SetStringJ is its writer.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public string GetStringJ3()
		{
			return btj;
		}

		/// <summary>
		/// Same field as GetExtInfo; callers can use any of the four names.
		/// </summary>
		public ExtInfo GetExtInfo4()
		{
			return bth;
		}

		public ExtInfo GetExtInfo3()
		{
			return bth;
		}

		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public ExtInfo GetExtInfo2()
		{
			return bth;
		}

		/// <summary>
		/// Replaces bth, as SetExtInfo2 does; all four ExtInfo getters return the new value from
		/// then on.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public void SetExtInfo(ExtInfo value)
		{
			bth = value;
		}

		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public double GetDoubleM4()
		{
			return btm;
		}

		/// <summary>
		/// SetIntA, SetIntA2 and SetIntA3 all write bta; no method in this class reads it.
		/// </summary>
		public void SetIntA3(int value)
		{
			bta = value;
		}

		/// <summary>
		/// Reads bso, which SetDoubleO and SetDoubleO2 both write.
		/// </summary>
		public double GetDoubleO()
		{
			return bso;
		}

		/// <summary>
		/// Reads btc, written by SetStringC or SetStringC2, whichever ran last.
		/// </summary>
		public string GetStringC()
		{
			return btc;
		}

		public void SetDoubleO2(double value)
		{
			bso = value;
		}

		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		public void SetStringC(string value)
		{
			btc = value;
		}

		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		public void SetStringC2(string value)
		{
			btc = value;
		}

		/// <summary>
		/// SetStringU and SetStringU2 both write bsu, and GetStringU returns it.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public void SetStringU2(string value)
		{
			bsu = value;
		}

		public void SetStringU(string value)
		{
			bsu = value;
		}

		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public string GetStringU()
		{
			return bsu;
		}

		public double GetDoubleF2()
		{
			return btf;
		}

		/// <summary>
		/// Reads bsz; no method in this class writes it, so its value comes only from elsewhere in
		/// the class.
		/// </summary>
		public string GetStringZ()
		{
			return bsz;
		}

		/// <summary>
		/// Paired with SetIntY; both use bsy.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public int GetIntY()
		{
			return bsy;
		}

		/// <summary>
		/// SetStringS and SetStringS2 both write bss; no getter for it exists in this class.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public void SetStringS(string value)
		{
			bss = value;
		}

		/// <summary>
		/// SetStringV, SetStringV2 and SetStringV3 all write bsv; nothing here reads it.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public void SetStringV(string value)
		{
			bsv = value;
		}

		public void SetIntL4(int value)
		{
			btl = value;
		}
		
		/// <summary>
		/// Writes bsw; it is the field's only accessor in this class.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public void SetStringW(string value)
		{
			bsw = value;
		}

		public void SetIntD(int value)
		{
			btd = value;
		}

		public void SetStringV3(string value)
		{
			bsv = value;
		}

		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public void SetStringV2(string value)
		{
			bsv = value;
		}

		/// <summary>
		/// SetStringI and SetStringI2 both write bti; no reader here.
		/// </summary>
		public void SetStringI(string value)
		{
			bti = value;
		}

		public void SetStringS2(string value)
		{
			bss = value;
		}

		/// <summary>
		/// SetStringT and SetStringT2 both write bst; no reader here.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public void SetStringT(string value)
		{
			bst = value;
		}

		public void SetIntY(int value)
		{
			bsy = value;
		}

		/// <summary>
		/// SetStringTS and SetStringTS2 both write bts; no reader here.
		/// </summary>
		public void SetStringTS(string value)
		{
			bts = value;
		}

		public void SetStringJ(string value)
		{
			btj = value;
		}

		/// <summary>
		/// Returns btq, the same value as the NetworkName property getter.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		public string GetNetworkName()
		{
			return btq;
		}

		/// <summary>
		/// GetStringQ and GetStringQ2 read bsq, which SetStringQ writes.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public string GetStringQ()
		{
			return bsq;
		}

		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public void SetIntA(int value)
		{
			bta = value;
		}

		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public void SetStringTS2(string value)
		{
			bts = value;
		}

		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public void SetDoubleM(double value)
		{
			btm = value;
		}

		/// <summary>
		/// One of four readers of btl; see SetIntL for how the four setters interact.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public int GetIntL4()
		{
			return btl;
		}

		/// <summary>
		/// Reads bsx, which SetIntX writes.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		public int GetIntX()
		{
			return bsx;
		}

		/// <summary>
		/// GetIntN and GetIntN2 both read btn, which SetIntN writes.
		/// </summary>
		public int GetIntN2()
		{
			return btn;
		}

		public void SetExtInfo2(ExtInfo value)
		{
			bth = value;
		}

		public string GetStringJ()
		{
			return btj;
		}

		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public void SetIntX(int value)
		{
			bsx = value;
		}

		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		public void SetIntL2(int value)
		{
			btl = value;
		}

		/// <summary>
		/// Same value as the PublisherRevenueCny getter; it reflects whatever deserialization or
		/// that property's setter last stored.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		public double GetPublisherRevenueCny()
		{
			return bsp;
		}

		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public void SetIntN(int value)
		{
			btn = value;
		}

		public int GetIntD2()
		{
			return btd;
		}

		public double GetDoubleM3()
		{
			return btm;
		}

		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public void SetStringI2(string value)
		{
			bti = value;
		}

		public void SetIntL3(int value)
		{
			btl = value;
		}

		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		public string GetStringQ2()
		{
			return bsq;
		}

		public void SetDoubleO(double value)
		{
			bso = value;
		}

		public int GetIntL2()
		{
			return btl;
		}

		public int GetIntL3()
		{
			return btl;
		}

		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public void SetStringQ(string value)
		{
			bsq = value;
		}

		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public void SetStringT2(string value)
		{
			bst = value;
		}

		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		public void SetDoubleF(double value)
		{
			btf = value;
		}

		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		public double GetDoubleM()
		{
			return btm;
		}

		public void SetIntA2(int value)
		{
			bta = value;
		}

		/// <summary>
		/// Takes a long, so a value beyond int range, such as 5000000000, reaches btk unchanged. No
		/// method in this class reads btk.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		public void SetLongK(long value)
		{
			btk = value;
		}

		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		public int GetIntL()
		{
			return btl;
		}

		public double GetDoubleF()
		{
			return btf;
		}

		public string GetStringJ2()
		{
			return btj;
		}

		/// <summary>
		/// Writes btp, the field behind UrlTagParams, so a value set here is what serialization
		/// emits under url_tag_params.
		/// </summary>
		public void SetUrlTagParams(string value)
		{
			btp = value;
		}

		public int GetIntN()
		{
			return btn;
		}

		/// <summary>
		/// Returns btp, the same as the UrlTagParams getter.
		/// </summary>
		[NotObfuscatedCauseAttribute("Because of some type skipping settings.", 0)]
		[NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.", 0)]
		public string GetUrlTagParams()
		{
			return btp;
		}
	}
}
