using System;
using System.Net;
using OPS.Obfuscator.Attribute;

namespace ValdaVio
{
	/// <summary>
	/// What a GET or POST hands back: ok is true when the body is non-empty, body is the reply text
	/// (empty on failure), status is the numeric HTTP status (0 on failure).
	/// </summary>
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public delegate void Xp5R70cC(bool ok, string body, int status);

	/// <summary>
	/// The listener a caller passes to the GET and POST methods. The bookkeeping keeps it as the
	/// reply callback blt, so it has the reply's shape: (ok, body, status).
	/// </summary>
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public delegate void pL2Mpb1L(bool ok, string body, int status);

	/// <summary>How a download starts.</summary>
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public enum egMyww2Q
	{
		/// <summary>From scratch: any file at the target path is replaced.</summary>
		hdvPICfL,
		/// <summary>Resume: the bytes already in the file are kept and the rest is asked for with a Range request.</summary>
		lErUJlAj
	}

	/// <summary>Download started (kept as JZc8ddeN).</summary>
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public delegate void Vpmga4f3();

	/// <summary>
	/// Download progress (downloaded, total). HttpWebRequestTool never calls one: the progress of a download
	/// is read from DIRB0oMD (ratio), cIygWnuf (bytes written) and pRGqz8vX (total bytes).
	/// </summary>
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public delegate void BR4NBhYa(long downloaded, long total);

	/// <summary>Download completed (kept as pnQKWl4u).</summary>
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public delegate void d1YISgXP();

	/// <summary>Download failed, with the exception message or the status description (kept as hYyOJ5Gs).</summary>
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public delegate void RAXOtfCb(string error);

	/// <summary>
	/// The state of HttpWebRequestTool's requests. The request methods here only record what they are handed
	/// into the fields HttpWebRequestTool reads; the HTTP work, the file writing and the resume are all in
	/// HttpWebRequestTool, whose overrides call these first.
	/// </summary>
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public class HttpWebRequestToolBase
	{
		/// <summary>GET bookkeeping: keeps the URL and the listener as the reply callback blt (null when none).</summary>
		public virtual void __n868c4d6943f0ac6e7ddc9f19(string Cqp0UFdz, pL2Mpb1L jzrc5KSq = null)
		{
			this.E_MzpsEt = Cqp0UFdz;
			this.blt = (jzrc5KSq != null) ? new Xp5R70cC(jzrc5KSq) : null;
		}

		/// <summary>
		/// POST bookkeeping: keeps the URL and the listener as blt. The body is not kept: HttpWebRequestTool
		/// sends the one it is handed.
		/// </summary>
		public virtual void bv3S1Y4g(string JsTuipCT, string tWqtk7CV, pL2Mpb1L asHeMLrB = null)
		{
			this.E_MzpsEt = JsTuipCT;
			this.blt = (asHeMLrB != null) ? new Xp5R70cC(asHeMLrB) : null;
		}

		/// <summary>
		/// Download bookkeeping: keeps the URL, the file path and the start, completion and error
		/// callbacks, which BeginDownload and ResumeDownload read. The mode is not kept (HttpWebRequestTool
		/// dispatches on the one it is handed), nor the progress callback, which nothing calls.
		/// </summary>
		public virtual void vL6MADua(string emW1fKrn, string XGzOwBiB, egMyww2Q uEM62DMd = egMyww2Q.hdvPICfL, Vpmga4f3 UNaQvRj4 = null, BR4NBhYa iKc0wEXb = null, d1YISgXP a = null, RAXOtfCb YU_BNbGU = null)
		{
			this.E_MzpsEt = emW1fKrn;
			this.CklZ1bmY = XGzOwBiB;
			this.JZc8ddeN = UNaQvRj4;
			this.pnQKWl4u = a;
			this.hYyOJ5Gs = YU_BNbGU;
		}

		/// <summary>Teardown of a download; HttpWebRequestTool overrides it with the release of its resources.</summary>
		public virtual void SIXN_7EL()
		{
		}

		/// <summary>Reply callback of the last GET or POST.</summary>
		public Xp5R70cC blt;

		/// <summary>URL of the last request.</summary>
		public string E_MzpsEt;

		/// <summary>File path of the last download.</summary>
		public string CklZ1bmY;

		/// <summary>Timeout of the download requests in milliseconds: the 20000 ms HttpWebRequestTool gives its GET and POST.</summary>
		public int aiFqvkq4 = 20000;

		/// <summary>Method of the download request (the ranged one on resume): GET.</summary>
		public string Ua8iCT0v = WebRequestMethods.Http.Get;

		/// <summary>Total bytes, from the reply's Content-Length.</summary>
		public long pRGqz8vX;

		/// <summary>Bytes in the file so far.</summary>
		public long cIygWnuf;

		/// <summary>Progress, cIygWnuf / pRGqz8vX.</summary>
		public float DIRB0oMD;

		/// <summary>Cancel: the download loops stop at the next chunk when it is true.</summary>
		public bool drm;

		/// <summary>Called once the download request is started.</summary>
		public Vpmga4f3 JZc8ddeN;

		/// <summary>Called when the whole file is written.</summary>
		public d1YISgXP pnQKWl4u;

		/// <summary>Called with the message when the download fails.</summary>
		public RAXOtfCb hYyOJ5Gs;
	}
}
