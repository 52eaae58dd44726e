/*
 * Exposes backing fields of the partial TopOnAdData class in two ways: four public properties that
 * Newtonsoft.Json maps to snake_case keys, and many small methods that each read or write one
 * field directly. The properties and several methods share fields. A value read from JSON through
 * a property is the value some methods return, and writing through such a method changes what the
 * property serializes. Many fields have several setter or getter methods with identical bodies, so
 * any of them gives the same effect. No method checks or converts its argument; each body is a
 * single assignment or return.
 */
using System;
using Newtonsoft.Json;

namespace ValdaVio {
    public partial class TopOnAdData {
		/// <summary>
		/// Maps the JSON key adsource_isheaderbidding onto field btg. Rfgx_U9A and TVmcA2JT return
		/// the same field, so they see whatever the deserializer stored here.
		/// </summary>
		[JsonProperty("adsource_isheaderbidding")]
		public int AdsourceIsHeaderBidding
		{
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
			get
			{
				return btg;
			}
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
			set
			{
				btg = value;
			}
		}

		/// <summary>
		/// Maps scenario_reward_number onto field bta. None of the methods below touch bta, so this
		/// property is its only accessor here.
		/// </summary>
		[JsonProperty("scenario_reward_number")]
		public int ScenarioRewardNumber
		{
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
			get
			{
				return bta;
			}
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
			set
			{
				bta = value;
			}
		}
	
		/// <summary>
		/// Maps currency onto field bsq, which b1n8c0Y1, gTSI8qg5 and luWBvwU1 also use. After
		/// deserializing {"currency":"USD"}, luWBvwU1 returns "USD". A later gTSI8qg5("EUR") makes
		/// this property serialize "EUR".
		/// </summary>
		[JsonProperty("currency")]
		public string Currency
		{
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
			get
			{
				return bsq;
			}
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
			set
			{
				bsq = value;
			}
		}
	
		/// <summary>
		/// Maps adsource_id onto field btc, which bvg also returns. No method below writes btc, so
		/// JSON and this setter are the only ways shown to set it.
		/// </summary>
		[JsonProperty("adsource_id")]
		public string AdsourceId
		{
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
			get
			{
				return btc;
			}
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Belonging property gets skipped: Because of compatibility component: JSON - Compatibility : Has a JsonPropertyAttribute.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
			[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
			set
			{
				btc = value;
			}
		}
		
		/// <summary>
		/// Writes the same field as the Currency setter and gTSI8qg5 but does not go through the
		/// property; whichever write comes last wins.
		/// </summary>
		public void b1n8c0Y1(string value){
			bsq = value;
		}
		
		/// <summary>
		/// Paired with LEZu8i4S, which returns the btn value stored here.
		/// </summary>
		public void bRHyAXtb(int value){
			btn = value;
		}

		[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
		public void URHnMl7u(string value){
			bss = value;
		}
		
		/// <summary>
		/// Returns the Currency value straight from bsq without going through the property getter.
		/// </summary>
		public string luWBvwU1(){
			return bsq;
		}
		
		public int LEZu8i4S(){
			return btn;
		}
		
		[OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
		public void bux(string value){
			bsu = value;
		}
		
		/// <summary>
		/// Reads bsp, a double that none of these methods set.
		/// </summary>
		public double BE5iOlC2(){
			return bsp;
		}
		
		/// <summary>
		/// First of four setters for bsw, with D8An8UPL, MdrDSJ1S and jAUS8XTO. bvh returns
		/// whatever the most recent of them stored.
		/// </summary>
		public void fXLAGDVg(string value){
			bsw = value;
		}
		
		public void KV2YI0iW(string value){
			bsr = value;
		}
		
		public void t50V2z3O(string value){
			bsr = value;
		}
		
		public void NSdJ72gz(string value){
			bsr = value;
		}
		
		/// <summary>
		/// One of four setters for btj, along with bvi, niW1XY2f and bvf. All of them overwrite the
		/// same field.
		/// </summary>
		public void bzRQZNJM(string value){
			btj = value;
		}
		
		/// <summary>
		/// bve and wMfqFBUh both assign bso, so calling either replaces the value the other stored.
		/// </summary>
		public void bve(double value){
			bso = value;
		}
		
		public double bYusIrHl(){
			return btm;
		}
		
		public string Inf68YsH(){
			return bsu;
		}
		
		public void HYzftLcJ(string value){
			bti = value;
		}
		
		public void fzZ1koTC(string value){
			bts = value;
		}
		
		public string buy(){
			return bts;
		}
		
		public string ac_Gqj15(){
			return btp;
		}
		
		public void D8An8UPL(string value){
			bsw = value;
		}
		
		public void MdrDSJ1S(string value){
			bsw = value;
		}
		
		public void SUfyDQJU(string value){
			bst = value;
		}
		
		/// <summary>
		/// bvb, dJ2TL4AW and k5zVHmIv all return the ExtInfo value held in bth, which J0jB8S6w
		/// sets.
		/// </summary>
		public ExtInfo bvb(){
			return bth;
		}
		
		public double buw(){
			return bte;
		}
		
		/// <summary>
		/// Second setter for bsu alongside bux; Inf68YsH and y4YbbC8l read it back.
		/// </summary>
		public void HfUxn4V_(string value){
			bsu = value;
		}
		
		public string d_TIarSe(){
			return btp;
		}
		
		public void buz(string value){
			bst = value;
		}
		
		public void Y4U4bK4j(string value){
			bsr = value;
		}
		
		public double FMtn3AKB(){
			return bte;
		}
		
		public int G_F4fXcV(){
			return bsy;
		}
		
		public int bQSHJkfT(){
			return btd;
		}
		
		public void bvi(string value){
			btj = value;
		}
		
		public string bvg(){
			return btc;
		}
		
		/// <summary>
		/// lsp7wU_C, tYhw3DZv and F2Hnqe2C each store an int into btb. None of the methods below
		/// return btb.
		/// </summary>
		public void lsp7wU_C(int value){
			btb = value;
		}
		
		public void niW1XY2f(string value){
			btj = value;
		}
		
		public void Myjx3WjF(double value){
			btf = value;
		}
		
		/// <summary>
		/// Returns the header-bidding value held in btg, giving the same result as the
		/// AdsourceIsHeaderBidding getter and TVmcA2JT.
		/// </summary>
		public int Rfgx_U9A(){
			return btg;
		}
		
		/// <summary>
		/// Another direct writer of bsq, so calling it changes the Currency property's value.
		/// </summary>
		public void gTSI8qg5(string value){
			bsq = value;
		}
		
		public void jAUS8XTO(string value){
			bsw = value;
		}
		
		public double o0c9BS2g(){
			return btf;
		}
		
		/// <summary>
		/// VoBljNYz and bvd both return btt, an int that no method here sets.
		/// </summary>
		public int VoBljNYz(){
			return btt;
		}
		
		public void vyhrr8zT(string value){
			bsv = value;
		}
		
		public void wMfqFBUh(double value){
			bso = value;
		}
		
		public string we7_I2mo(){
			return bst;
		}
		
		public string R_F_t1ls(){
			return bst;
		}
		
		public string bva(){
			return btp;
		}
		
		public string csLQbjEK(){
			return btq;
		}
		
		/// <summary>
		/// HaHIQ3VT and uXulJk8e both overwrite btr with the given int.
		/// </summary>
		public void HaHIQ3VT(int value){
			btr = value;
		}
		
		public void uXulJk8e(int value){
			btr = value;
		}
		
		/// <summary>
		/// fk5N0ahT and _xhCYb4G both store a long into btk, which CZm4AoZ8 returns unchanged.
		/// Because no narrowing occurs, a value such as 1700000000000 set through either one is
		/// read back exactly.
		/// </summary>
		public void fk5N0ahT(long value){
			btk = value;
		}
		
		public void _xhCYb4G(long value){
			btk = value;
		}
		
		public long CZm4AoZ8(){
			return btk;
		}
		
		/// <summary>
		/// Third getter for bte after buw and FMtn3AKB; all three return the same double.
		/// </summary>
		public double wgUiQNAo(){
			return bte;
		}
		
		public int TVmcA2JT(){
			return btg;
		}
		
		/// <summary>
		/// Returns bsr, which KV2YI0iW, t50V2z3O, NSdJ72gz or Y4U4bK4j may have last written.
		/// </summary>
		public string _RB3Et8d(){
			return bsr;
		}
		
		public int buv(){
			return bsx;
		}
		
		public string bvh(){
			return bsw;
		}
		
		public ExtInfo dJ2TL4AW(){
			return bth;
		}
		
		public ExtInfo k5zVHmIv(){
			return bth;
		}
		
		public void tYhw3DZv(int value){
			btb = value;
		}
		
		public string bvc(){
			return bti;
		}
		
		public void F2Hnqe2C(int value){
			btb = value;
		}
		
		public int m44J6ZDO(){
			return btl;
		}
		
		public void bvf(string value){
			btj = value;
		}
		
		/// <summary>
		/// Setter for bsy, read back by G_F4fXcV.
		/// </summary>
		public void hg0vsHRB(int value){
			bsy = value;
		}
		
		public void BtjY_QQB(string value){
			bto = value;
		}
		
		/// <summary>
		/// Stores the given ExtInfo value as is, including null, since there is no check; the three
		/// ExtInfo getters then return it.
		/// </summary>
		public void J0jB8S6w(ExtInfo value){
			bth = value;
		}
		
		public int bvd(){
			return btt;
		}
		
		/// <summary>
		/// Second reader of bsu, with the same body as Inf68YsH.
		/// </summary>
		public string y4YbbC8l(){
			return bsu;
		}
	}
}
