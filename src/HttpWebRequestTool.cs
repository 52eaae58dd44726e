/*
 * Sends blocking HTTP requests, with or without a UTF-8 body, and runs file downloads, reporting
 * through delegates held by the base class. Each request entry point runs its base version first,
 * then SendGetRequest or SendPostRequest, and passes a non-empty flag, the body and the status
 * code to the blt delegate if one is set. Download entry points choose between BeginDownload,
 * which writes a fresh copy from an async callback, and StartResumeDownload, which appends to a
 * partial file on a new thread. The request, response, streams and thread live in fields that the
 * download code fills and the cleanup methods close and null in a fixed order.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using UnityEngine;
using OPS.Obfuscator.Attribute;

namespace ValdaVio
{
	/// <summary>
	/// Public methods come in four shapes repeated under several names: a one-URL request, a
	/// URL-plus-body request, a download dispatch on a mode value, and a cleanup with no arguments.
	/// SIXN_7EL is the one cleanup that leaves the thread running.
	/// </summary>
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
	public class HttpWebRequestTool : HttpWebRequestToolBase
	{
		/// <summary>
		/// Runs the base one-URL method, then a blocking request to eenxs8ht on the calling thread,
		/// so the caller can wait up to the 20-second timeout. The delegate is read into a local
		/// once, so the null check and the call use the same instance. Its first argument is true
		/// only for a non-empty body: a 200 reply with an empty body gives (false, "", 200), and a
		/// failed request gives (false, "", 0).
		/// </summary>
		public virtual void VLMuLElI(string eenxs8ht, pL2Mpb1L a = null)
		{
			base.__n868c4d6943f0ac6e7ddc9f19(eenxs8ht, a);
			ValueTuple<string, int> tuple = this.SendGetRequest(eenxs8ht);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		/// <summary>
		/// Same one-URL request path as VLMuLElI, with the URL passed as a.
		/// </summary>
		public virtual void TnSBSA2z(string a, pL2Mpb1L jJ9U0k4G = null)
		{
			base.__n868c4d6943f0ac6e7ddc9f19(a, jJ9U0k4G);
			ValueTuple<string, int> tuple = this.SendGetRequest(a);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		/// <summary>
		/// Runs the base URL-plus-body method, then sends SiIV3mzs as the UTF-8 body to ZM3oASu6
		/// and reports to blt the same way as the one-URL methods.
		/// </summary>
		public virtual void y0xcW0wx(string ZM3oASu6, string SiIV3mzs, pL2Mpb1L jhZH9Xov = null)
		{
			base.bv3S1Y4g(ZM3oASu6, SiIV3mzs, jhZH9Xov);
			ValueTuple<string, int> tuple = this.SendPostRequest(ZM3oASu6, SiIV3mzs);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		/// <summary>
		/// Runs the base download method with all seven arguments, then starts the transfer the
		/// mode asks for. hdvPICfL, the default, starts a fresh download through BeginDownload, and
		/// lErUJlAj starts the resume thread. Any other mode value starts nothing after the base
		/// call.
		/// </summary>
		public virtual void __nbcf6bfd9cadcf292d6bf997b(string emW1fKrn, string XGzOwBiB, egMyww2Q uEM62DMd = egMyww2Q.hdvPICfL, Vpmga4f3 UNaQvRj4 = null, BR4NBhYa iKc0wEXb = null, d1YISgXP a = null, RAXOtfCb YU_BNbGU = null)
		{
			base.vL6MADua(emW1fKrn, XGzOwBiB, uEM62DMd, UNaQvRj4, iKc0wEXb, a, YU_BNbGU);
			if (uEM62DMd == egMyww2Q.hdvPICfL)
			{
				this.BeginDownload();
			}
			else
			{
				if (uEM62DMd == egMyww2Q.lErUJlAj)
				{
					this.StartResumeDownload();
				}
			}
		}

		/// <summary>
		/// Closes resources from the reading end outward: the response stream, the response, the
		/// request, then the file after a flush so buffered bytes reach disk, and last it aborts
		/// the download thread. Each field is nulled after use, so a second call finds nothing left
		/// to close.
		/// </summary>
		public virtual void __na2009744d74b3ae386114d59()
		{
			if (this.responseStream != null)
			{
				this.responseStream.Close();
				this.responseStream = null;
			}
			if (this.response != null)
			{
				this.response.Close();
				this.response = null;
			}
			if (this.request != null)
			{
				this.request.Abort();
				this.request = null;
			}
			if (this.fileStream != null)
			{
				this.fileStream.Flush();
				this.fileStream.Close();
				this.fileStream = null;
			}
			if (this.downloadThread != null)
			{
				this.downloadThread.Abort();
				this.downloadThread = null;
			}
		}

		/// <summary>
		/// Another URL-plus-body entry point with the same path as y0xcW0wx.
		/// </summary>
		public virtual void __n7c1f2666d390bf115e81e13f(string ZM3oASu6, string SiIV3mzs, pL2Mpb1L jhZH9Xov = null)
		{
			base.bv3S1Y4g(ZM3oASu6, SiIV3mzs, jhZH9Xov);
			ValueTuple<string, int> tuple = this.SendPostRequest(ZM3oASu6, SiIV3mzs);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		public virtual void __ndb135216b7d9eeb0e348244f(string ZM3oASu6, string SiIV3mzs, pL2Mpb1L jhZH9Xov = null)
		{
			base.bv3S1Y4g(ZM3oASu6, SiIV3mzs, jhZH9Xov);
			ValueTuple<string, int> tuple = this.SendPostRequest(ZM3oASu6, SiIV3mzs);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		public virtual void __n9a7d4d09c779a220cd0bbe52(string ZM3oASu6, string SiIV3mzs, pL2Mpb1L jhZH9Xov = null)
		{
			base.bv3S1Y4g(ZM3oASu6, SiIV3mzs, jhZH9Xov);
			ValueTuple<string, int> tuple = this.SendPostRequest(ZM3oASu6, SiIV3mzs);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		/// <summary>
		/// Same teardown as __na2009744d74b3ae386114d59, thread abort included.
		/// </summary>
		public virtual void CNyylJPI()
		{
			if (this.responseStream != null)
			{
				this.responseStream.Close();
				this.responseStream = null;
			}
			if (this.response != null)
			{
				this.response.Close();
				this.response = null;
			}
			if (this.request != null)
			{
				this.request.Abort();
				this.request = null;
			}
			if (this.fileStream != null)
			{
				this.fileStream.Flush();
				this.fileStream.Close();
				this.fileStream = null;
			}
			if (this.downloadThread != null)
			{
				this.downloadThread.Abort();
				this.downloadThread = null;
			}
		}

		public virtual void ALCrywmS()
		{
			if (this.responseStream != null)
			{
				this.responseStream.Close();
				this.responseStream = null;
			}
			if (this.response != null)
			{
				this.response.Close();
				this.response = null;
			}
			if (this.request != null)
			{
				this.request.Abort();
				this.request = null;
			}
			if (this.fileStream != null)
			{
				this.fileStream.Flush();
				this.fileStream.Close();
				this.fileStream = null;
			}
			if (this.downloadThread != null)
			{
				this.downloadThread.Abort();
				this.downloadThread = null;
			}
		}

		/// <summary>
		/// One-URL request path, identical to VLMuLElI.
		/// </summary>
		public virtual void ITb5Clmf(string a, pL2Mpb1L HWkGnmeX = null)
		{
			base.__n868c4d6943f0ac6e7ddc9f19(a, HWkGnmeX);
			ValueTuple<string, int> tuple = this.SendGetRequest(a);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		public virtual void AmPIkTPj(string eenxs8ht, pL2Mpb1L a = null)
		{
			base.__n868c4d6943f0ac6e7ddc9f19(eenxs8ht, a);
			ValueTuple<string, int> tuple = this.SendGetRequest(eenxs8ht);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		public virtual void V3upTfGu(string eenxs8ht, pL2Mpb1L a = null)
		{
			base.__n868c4d6943f0ac6e7ddc9f19(eenxs8ht, a);
			ValueTuple<string, int> tuple = this.SendGetRequest(eenxs8ht);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		/// <summary>
		/// URL-plus-body request path, identical to y0xcW0wx.
		/// </summary>
		public virtual void zsX0lvA2(string jnw_Ojiy, string oyg46fGR, pL2Mpb1L L8I0kTH7 = null)
		{
			base.bv3S1Y4g(jnw_Ojiy, oyg46fGR, L8I0kTH7);
			ValueTuple<string, int> tuple = this.SendPostRequest(jnw_Ojiy, oyg46fGR);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		public virtual void __XrsVPy()
		{
			if (this.responseStream != null)
			{
				this.responseStream.Close();
				this.responseStream = null;
			}
			if (this.response != null)
			{
				this.response.Close();
				this.response = null;
			}
			if (this.request != null)
			{
				this.request.Abort();
				this.request = null;
			}
			if (this.fileStream != null)
			{
				this.fileStream.Flush();
				this.fileStream.Close();
				this.fileStream = null;
			}
			if (this.downloadThread != null)
			{
				this.downloadThread.Abort();
				this.downloadThread = null;
			}
		}

		public virtual void n0kln_EL()
		{
			if (this.responseStream != null)
			{
				this.responseStream.Close();
				this.responseStream = null;
			}
			if (this.response != null)
			{
				this.response.Close();
				this.response = null;
			}
			if (this.request != null)
			{
				this.request.Abort();
				this.request = null;
			}
			if (this.fileStream != null)
			{
				this.fileStream.Flush();
				this.fileStream.Close();
				this.fileStream = null;
			}
			if (this.downloadThread != null)
			{
				this.downloadThread.Abort();
				this.downloadThread = null;
			}
		}

		public virtual void O3cdwH6f()
		{
			if (this.responseStream != null)
			{
				this.responseStream.Close();
				this.responseStream = null;
			}
			if (this.response != null)
			{
				this.response.Close();
				this.response = null;
			}
			if (this.request != null)
			{
				this.request.Abort();
				this.request = null;
			}
			if (this.fileStream != null)
			{
				this.fileStream.Flush();
				this.fileStream.Close();
				this.fileStream = null;
			}
			if (this.downloadThread != null)
			{
				this.downloadThread.Abort();
				this.downloadThread = null;
			}
		}

		public virtual void uyAcN2wU()
		{
			if (this.responseStream != null)
			{
				this.responseStream.Close();
				this.responseStream = null;
			}
			if (this.response != null)
			{
				this.response.Close();
				this.response = null;
			}
			if (this.request != null)
			{
				this.request.Abort();
				this.request = null;
			}
			if (this.fileStream != null)
			{
				this.fileStream.Flush();
				this.fileStream.Close();
				this.fileStream = null;
			}
			if (this.downloadThread != null)
			{
				this.downloadThread.Abort();
				this.downloadThread = null;
			}
		}

		/// <summary>
		/// One-URL request path, identical to VLMuLElI.
		/// </summary>
		public virtual void BHZWY3D_(string eenxs8ht, pL2Mpb1L a = null)
		{
			base.__n868c4d6943f0ac6e7ddc9f19(eenxs8ht, a);
			ValueTuple<string, int> tuple = this.SendGetRequest(eenxs8ht);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		public virtual void __n8130708e490ed577a1001abe()
		{
			if (this.responseStream != null)
			{
				this.responseStream.Close();
				this.responseStream = null;
			}
			if (this.response != null)
			{
				this.response.Close();
				this.response = null;
			}
			if (this.request != null)
			{
				this.request.Abort();
				this.request = null;
			}
			if (this.fileStream != null)
			{
				this.fileStream.Flush();
				this.fileStream.Close();
				this.fileStream = null;
			}
			if (this.downloadThread != null)
			{
				this.downloadThread.Abort();
				this.downloadThread = null;
			}
		}

		public virtual void BzdjHh5P(string jnw_Ojiy, string oyg46fGR, pL2Mpb1L L8I0kTH7 = null)
		{
			base.bv3S1Y4g(jnw_Ojiy, oyg46fGR, L8I0kTH7);
			ValueTuple<string, int> tuple = this.SendPostRequest(jnw_Ojiy, oyg46fGR);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		/// <summary>
		/// Download dispatch identical to __nbcf6bfd9cadcf292d6bf997b; a mode other than the two
		/// checked starts nothing.
		/// </summary>
		public virtual void ch66bll5(string emW1fKrn, string XGzOwBiB, egMyww2Q uEM62DMd = egMyww2Q.hdvPICfL, Vpmga4f3 UNaQvRj4 = null, BR4NBhYa iKc0wEXb = null, d1YISgXP a = null, RAXOtfCb YU_BNbGU = null)
		{
			base.vL6MADua(emW1fKrn, XGzOwBiB, uEM62DMd, UNaQvRj4, iKc0wEXb, a, YU_BNbGU);
			if (uEM62DMd == egMyww2Q.hdvPICfL)
			{
				this.BeginDownload();
			}
			else
			{
				if (uEM62DMd == egMyww2Q.lErUJlAj)
				{
					this.StartResumeDownload();
				}
			}
		}

		public virtual void NXlNsGYZ(string emW1fKrn, string XGzOwBiB, egMyww2Q uEM62DMd = egMyww2Q.hdvPICfL, Vpmga4f3 UNaQvRj4 = null, BR4NBhYa iKc0wEXb = null, d1YISgXP a = null, RAXOtfCb YU_BNbGU = null)
		{
			base.vL6MADua(emW1fKrn, XGzOwBiB, uEM62DMd, UNaQvRj4, iKc0wEXb, a, YU_BNbGU);
			if (uEM62DMd == egMyww2Q.hdvPICfL)
			{
				this.BeginDownload();
			}
			else
			{
				if (uEM62DMd == egMyww2Q.lErUJlAj)
				{
					this.StartResumeDownload();
				}
			}
		}

		/// <summary>
		/// One-URL request path, identical to VLMuLElI.
		/// </summary>
		public virtual void Wlsi6cFM(string Cqp0UFdz, pL2Mpb1L jzrc5KSq = null)
		{
			base.__n868c4d6943f0ac6e7ddc9f19(Cqp0UFdz, jzrc5KSq);
			ValueTuple<string, int> tuple = this.SendGetRequest(Cqp0UFdz);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		public virtual void IgAMNBEL(string Cqp0UFdz, pL2Mpb1L jzrc5KSq = null)
		{
			base.__n868c4d6943f0ac6e7ddc9f19(Cqp0UFdz, jzrc5KSq);
			ValueTuple<string, int> tuple = this.SendGetRequest(Cqp0UFdz);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		public virtual void EZHCSUtx(string Cqp0UFdz, pL2Mpb1L jzrc5KSq = null)
		{
			base.__n868c4d6943f0ac6e7ddc9f19(Cqp0UFdz, jzrc5KSq);
			ValueTuple<string, int> tuple = this.SendGetRequest(Cqp0UFdz);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		public virtual void __na99635e3fc47888c74fdd4e7(string a, pL2Mpb1L jJ9U0k4G = null)
		{
			base.__n868c4d6943f0ac6e7ddc9f19(a, jJ9U0k4G);
			ValueTuple<string, int> tuple = this.SendGetRequest(a);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		public virtual void __nf7a466da3ff0039c5d66c300(string a, pL2Mpb1L jJ9U0k4G = null)
		{
			base.__n868c4d6943f0ac6e7ddc9f19(a, jJ9U0k4G);
			ValueTuple<string, int> tuple = this.SendGetRequest(a);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		public virtual void isnLOkIU(string a, pL2Mpb1L jJ9U0k4G = null)
		{
			base.__n868c4d6943f0ac6e7ddc9f19(a, jJ9U0k4G);
			ValueTuple<string, int> tuple = this.SendGetRequest(a);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		/// <summary>
		/// Same teardown as __na2009744d74b3ae386114d59, including the thread abort.
		/// </summary>
		public virtual void toMTA4IP()
		{
			if (this.responseStream != null)
			{
				this.responseStream.Close();
				this.responseStream = null;
			}
			if (this.response != null)
			{
				this.response.Close();
				this.response = null;
			}
			if (this.request != null)
			{
				this.request.Abort();
				this.request = null;
			}
			if (this.fileStream != null)
			{
				this.fileStream.Flush();
				this.fileStream.Close();
				this.fileStream = null;
			}
			if (this.downloadThread != null)
			{
				this.downloadThread.Abort();
				this.downloadThread = null;
			}
		}

		/// <summary>
		/// Builds a request for gGzzdJuH with a 20000 ms timeout, keep-alive and one added header,
		/// then reads the whole reply body as text and logs it. On success it returns the body and
		/// the numeric status. On any exception the body stays empty, the status stays 0, and the
		/// message is logged as an error. HttpWebRequest throws WebException for error statuses
		/// such as 404, so those also come back as ("", 0) rather than with their code.
		/// </summary>
		private ValueTuple<string, int> SendGetRequest(string gGzzdJuH)
		{
			string item = string.Empty;
			string item2 = string.Empty;
			int item3 = 0;
			try
			{
				// A malformed URL makes Create throw, and a non-HTTP scheme makes the cast fail;
				// both land in the catch below.
				HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(gGzzdJuH);
				httpWebRequest.Timeout = 20000;
				httpWebRequest.Method = b.a.div();
				httpWebRequest.KeepAlive = true;
				httpWebRequest.Headers.Add(b.a.d7H2KTN0(), b.a.BCP7gVEe());
				HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
				string text = new StreamReader(httpWebResponse.GetResponseStream()).ReadToEnd();
				// The status is read only after the body has been read in full, so a failure while
				// reading leaves it at 0.
				item3 = (int)httpWebResponse.StatusCode;
				Debug.Log(b.a.qc54PgOU() + text);
				item = text;
			}
			catch (Exception ex)
			{
				(ex as WebException)?.Response?.Close();
				// The error reply carried by a WebException was closed just above so its
				// connection is released; only the message is kept.
				item2 = ex.Message;
			}
			// An exception whose message is empty would skip this log line.
			if (item2 != string.Empty)
			{
				Debug.LogError(item2);
			}
			return new ValueTuple<string, int>(item, item3);
		}

		/// <summary>
		/// Same flow as SendGetRequest, but cdPmnPAu is encoded as UTF-8 and written as the request
		/// body. The content type is set before the request stream is opened, because request
		/// properties can no longer change once the body is being sent.
		/// </summary>
		private ValueTuple<string, int> SendPostRequest(string avUD2hj5, string cdPmnPAu)
		{
			string item = string.Empty;
			string item2 = string.Empty;
			int item3 = 0;
			try
			{
				HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(avUD2hj5);
				httpWebRequest.Timeout = 20000;
				httpWebRequest.Method = b.a.USHwOnGj();
				httpWebRequest.KeepAlive = true;
				httpWebRequest.ContentType = b.a.n0SFIWQU();
				byte[] bytes = Encoding.UTF8.GetBytes(cdPmnPAu);
				// The using block closes the request stream before GetResponse, which
				// HttpWebRequest needs in order to finish sending the body. An empty string writes
				// zero bytes.
				using (Stream requestStream = httpWebRequest.GetRequestStream())
				{
					requestStream.Write(bytes, 0, bytes.Length);
				}
				HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
				string text = new StreamReader(httpWebResponse.GetResponseStream()).ReadToEnd();
				item3 = (int)httpWebResponse.StatusCode;
				Debug.Log(b.a.AZoqKekc() + text);
				item = text;
			}
			catch (Exception ex)
			{
				(ex as WebException)?.Response?.Close();
				item2 = ex.Message;
			}
			if (item2 != string.Empty)
			{
				Debug.LogError(item2);
			}
			return new ValueTuple<string, int>(item, item3);
		}

		/// <summary>
		/// One-URL request path, identical to VLMuLElI.
		/// </summary>
		public virtual void eRc4J9bC(string a, pL2Mpb1L bd4GVdl_ = null)
		{
			base.__n868c4d6943f0ac6e7ddc9f19(a, bd4GVdl_);
			ValueTuple<string, int> tuple = this.SendGetRequest(a);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		/// <summary>
		/// URL-plus-body request path, identical to y0xcW0wx.
		/// </summary>
		public virtual void KXj7cHLB(string jnw_Ojiy, string oyg46fGR, pL2Mpb1L L8I0kTH7 = null)
		{
			base.bv3S1Y4g(jnw_Ojiy, oyg46fGR, L8I0kTH7);
			ValueTuple<string, int> tuple = this.SendPostRequest(jnw_Ojiy, oyg46fGR);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		public virtual void MwbSQv3P(string JsTuipCT, string tWqtk7CV, pL2Mpb1L asHeMLrB = null)
		{
			base.bv3S1Y4g(JsTuipCT, tWqtk7CV, asHeMLrB);
			ValueTuple<string, int> tuple = this.SendPostRequest(JsTuipCT, tWqtk7CV);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		/// <summary>
		/// Override of the base download method. Calls made through the base type land here and get
		/// the same mode dispatch as __nbcf6bfd9cadcf292d6bf997b.
		/// </summary>
		public override void vL6MADua(string emW1fKrn, string XGzOwBiB, egMyww2Q uEM62DMd = egMyww2Q.hdvPICfL, Vpmga4f3 UNaQvRj4 = null, BR4NBhYa iKc0wEXb = null, d1YISgXP a = null, RAXOtfCb YU_BNbGU = null)
		{
			base.vL6MADua(emW1fKrn, XGzOwBiB, uEM62DMd, UNaQvRj4, iKc0wEXb, a, YU_BNbGU);
			if (uEM62DMd == egMyww2Q.hdvPICfL)
			{
				this.BeginDownload();
			}
			else
			{
				if (uEM62DMd == egMyww2Q.lErUJlAj)
				{
					this.StartResumeDownload();
				}
			}
		}

		/// <summary>
		/// Override of the base URL-plus-body method, with the same send-and-report path as
		/// y0xcW0wx.
		/// </summary>
		public override void bv3S1Y4g(string JsTuipCT, string tWqtk7CV, pL2Mpb1L asHeMLrB = null)
		{
			base.bv3S1Y4g(JsTuipCT, tWqtk7CV, asHeMLrB);
			ValueTuple<string, int> tuple = this.SendPostRequest(JsTuipCT, tWqtk7CV);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		/// <summary>
		/// Override of the base one-URL method, with the same request-and-report path as VLMuLElI.
		/// </summary>
		public override void __n868c4d6943f0ac6e7ddc9f19(string Cqp0UFdz, pL2Mpb1L jzrc5KSq = null)
		{
			base.__n868c4d6943f0ac6e7ddc9f19(Cqp0UFdz, jzrc5KSq);
			ValueTuple<string, int> tuple = this.SendGetRequest(Cqp0UFdz);
			Xp5R70cC approveedAuth = this.blt;
			if (approveedAuth == null)
			{
				return;
			}
			approveedAuth(!string.IsNullOrEmpty(tuple.Item1), tuple.Item1, tuple.Item2);
		}

		/// <summary>
		/// Teardown used by both download paths on every exit. It closes the same fields in the
		/// same order as the other cleanup methods.
		/// </summary>
		public override void SIXN_7EL()
		{
			if (this.responseStream != null)
			{
				this.responseStream.Close();
				this.responseStream = null;
			}
			if (this.response != null)
			{
				this.response.Close();
				this.response = null;
			}
			if (this.request != null)
			{
				this.request.Abort();
				this.request = null;
			}
			if (this.fileStream != null)
			{
				this.fileStream.Flush();
				this.fileStream.Close();
				this.fileStream = null;
			}
			if (this.downloadThread != null)
			{
				// The download thread ends by itself: this runs on it, in its finally block.
				this.downloadThread = null;
			}
		}

		/// <summary>
		/// Runs ResumeDownload on a new foreground thread, so the process keeps running until the
		/// thread ends. The thread is kept in downloadThread so the other cleanup methods can abort
		/// it.
		/// </summary>
		private void StartResumeDownload()
		{
			this.downloadThread = new Thread(new ThreadStart(this.ResumeDownload));
			this.downloadThread.IsBackground = false;
			this.downloadThread.Start();
		}

		/// <summary>
		/// Starts a fresh download without blocking. It builds the request from the URL in
		/// E_MzpsEt, with timeout aiFqvkq4 and method Ua8iCT0v, starts BeginGetResponse, and then
		/// calls JZc8ddeN. The reply is handled later in OnDownloadResponse on a thread-pool
		/// thread. If creating or starting the request throws, hYyOJ5Gs gets the message, any
		/// request already created is aborted, and JZc8ddeN is not called.
		/// </summary>
		private void BeginDownload()
		{
			try
			{
				this.request = (WebRequest.Create(this.E_MzpsEt) as HttpWebRequest);
				this.request.Timeout = this.aiFqvkq4;
				this.request.Method = this.Ua8iCT0v;
				this.request.BeginGetResponse(new AsyncCallback(this.OnDownloadResponse), null);
				if (this.JZc8ddeN != null)
				{
					this.JZc8ddeN();
				}
			}
			catch (Exception ex)
			{
				if (this.hYyOJ5Gs != null)
				{
					this.hYyOJ5Gs(ex.Message);
				}
				if (this.request != null)
				{
					this.request.Abort();
				}
			}
		}

		/// <summary>
		/// Ends the async request and, on a 200 reply, writes the body into CklZ1bmY from scratch
		/// in 2048-byte chunks. Bytes written are tracked in cIygWnuf and progress in DIRB0oMD.
		/// Completion goes to pnQKWl4u and failures to hYyOJ5Gs, and the finally block runs
		/// SIXN_7EL on every path.
		/// </summary>
		private void OnDownloadResponse(IAsyncResult PdA53pAI)
		{
			try
			{
				this.response = (this.request.EndGetResponse(PdA53pAI) as HttpWebResponse);
				// ContentLength is -1 when the server sends no length, and progress then comes out
				// negative.
				this.pRGqz8vX = this.response.ContentLength;
				if (this.response.StatusCode == HttpStatusCode.OK)
				{
					// Deleting and then creating the file leaves it empty, so cIygWnuf starts at 0
					// and progress at 0.
					if (File.Exists(this.CklZ1bmY))
					{
						File.Delete(this.CklZ1bmY);
					}
					this.fileStream = new FileStream(this.CklZ1bmY, FileMode.Create, FileAccess.Write);
					this.cIygWnuf = this.fileStream.Length;
					this.DIRB0oMD = (float)this.cIygWnuf / (float)this.pRGqz8vX;
					this.responseStream = this.response.GetResponseStream();
					byte[] buffer = new byte[2048];
					int num;
					while ((num = this.responseStream.Read(buffer, 0, buffer.Length)) > 0)
					{
						// The drm flag is checked after each read but before the write, so a
						// cancel drops the chunk just read and leaves a partial file. Neither the
						// completion nor the error callback runs. Cleanup runs here and again in
						// finally, where it finds the fields already null.
						bool cancelled = this.drm;
						if (cancelled)
						{
							this.SIXN_7EL();
							return;
						}
						this.fileStream.Write(buffer, 0, num);
						this.cIygWnuf += num;
						// Example: with pRGqz8vX at 10240, the first 2048-byte chunk gives
						// 2048/10240 = 0.2.
						this.DIRB0oMD = (float)this.cIygWnuf / (float)this.pRGqz8vX;
					}
					this.fileStream.Flush();
					if (this.pnQKWl4u != null)
					{
						this.pnQKWl4u();
					}
				}
				else
				{
					// Reached only for a non-200 status that GetResponse does not throw for, such
					// as 204. Error statuses throw and go to the catch.
					if (this.hYyOJ5Gs != null)
					{
						this.hYyOJ5Gs(this.response.StatusDescription);
					}
				}
			}
			catch (Exception ex)
			{
				(ex as WebException)?.Response?.Close();
				if (this.hYyOJ5Gs != null)
				{
					this.hYyOJ5Gs(ex.Message);
				}
			}
			finally
			{
				this.SIXN_7EL();
			}
		}

		/// <summary>
		/// Runs on the thread from StartResumeDownload and blocks on each request. It opens or
		/// creates CklZ1bmY, takes its length as the bytes already held, and asks the server for
		/// the full length. It then either fetches only the missing tail with a ranged request or,
		/// when the file is already complete, reports completion at once.
		/// </summary>
		private void ResumeDownload()
		{
			try
			{
				// OpenOrCreate keeps any bytes already on disk; a first attempt starts from length
				// 0.
				this.fileStream = new FileStream(this.CklZ1bmY, FileMode.OpenOrCreate, FileAccess.Write);
				this.cIygWnuf = this.fileStream.Length;
				this.request = (WebRequest.Create(this.E_MzpsEt) as HttpWebRequest);
				// This first request is used only for its status and ContentLength; its body is
				// never read.
				this.request.Method = b.a.sY0taQMo();
				this.request.Timeout = this.aiFqvkq4;
				this.response = (this.request.GetResponse() as HttpWebResponse);
				if (this.response.StatusCode == HttpStatusCode.OK)
				{
					this.pRGqz8vX = this.response.ContentLength;
					// Example: 4000 bytes on disk and a length of 10000 give 0.4, so the ranged
					// branch runs. When both are 0, 0f/0f is NaN, the test below is false, and
					// completion is reported without a second request.
					this.DIRB0oMD = (float)this.cIygWnuf / (float)this.pRGqz8vX;
					if (this.JZc8ddeN != null)
					{
						this.JZc8ddeN();
					}
					if (this.DIRB0oMD < 1f)
					{
						// The file is positioned at the end of the held data so new bytes follow
						// it, and the first response is closed before the field is reused.
						this.fileStream.Seek(this.cIygWnuf, SeekOrigin.Begin);
						this.response.Close();
						this.request = (WebRequest.Create(this.E_MzpsEt) as HttpWebRequest);
						this.request.Method = this.Ua8iCT0v;
						this.request.Timeout = this.aiFqvkq4;
						// Asks for bytes from cIygWnuf to the end. With 4000 held, a 206 reply
						// carries the remaining 6000 bytes and progress climbs from 0.4 to 1.0.
						this.request.AddRange((int)this.cIygWnuf);
						this.response = (this.request.GetResponse() as HttpWebResponse);
						// Both 200 and 206 are accepted as a good reply to the ranged request. A 200
						// carries the whole body, so the file is emptied and written from the start.
						// Any other status goes to the error callback with its description.
						if (this.response.StatusCode == HttpStatusCode.OK || this.response.StatusCode == HttpStatusCode.PartialContent)
						{
							bool fullBody = this.response.StatusCode == HttpStatusCode.OK;
							if (fullBody)
							{
								this.fileStream.SetLength(0L);
								this.fileStream.Seek(0L, SeekOrigin.Begin);
								this.cIygWnuf = 0L;
							}
							this.responseStream = this.response.GetResponseStream();
							byte[] buffer = new byte[2048];
							int num;
							while ((num = this.responseStream.Read(buffer, 0, buffer.Length)) > 0)
							{
								bool cancelled = this.drm;
								if (cancelled)
								{
									this.SIXN_7EL();
									return;
								}
								this.fileStream.Write(buffer, 0, num);
								this.cIygWnuf += num;
								this.DIRB0oMD = (float)this.cIygWnuf / (float)this.pRGqz8vX;
							}
							this.fileStream.Flush();
							if (this.pnQKWl4u != null)
							{
								this.pnQKWl4u();
							}
						}
						else
						{
							if (this.hYyOJ5Gs != null)
							{
								this.hYyOJ5Gs(this.response.StatusDescription);
							}
						}
					}
					else
					{
						// The file is already at least as long as the reported length, so progress
						// is set to 1 and completion fires with no transfer.
						this.DIRB0oMD = 1f;
						if (this.pnQKWl4u != null)
						{
							this.pnQKWl4u();
						}
					}
				}
				else
				{
					// Reached for a non-200 first reply that did not throw.
					if (this.hYyOJ5Gs != null)
					{
						this.hYyOJ5Gs(this.response.StatusDescription);
					}
				}
			}
			catch (ThreadAbortException)
			{
			}
			catch (Exception ex)
			{
				(ex as WebException)?.Response?.Close();
				if (this.hYyOJ5Gs != null)
				{
					this.hYyOJ5Gs(ex.Message);
				}
			}
			finally
			{
				// Cleanup runs on every exit, including after a cancel that already ran it and
				// after a thread abort, which the empty catch above absorbs without an error
				// callback.
				this.SIXN_7EL();
			}
		}

		/// <summary>
		/// Request of the current download, aborted by the cleanup methods. SendGetRequest and
		/// SendPostRequest use locals and never set it.
		/// </summary>
		private HttpWebRequest request;

		/// <summary>
		/// Response of the current download. ResumeDownload replaces it between its two requests.
		/// </summary>
		private HttpWebResponse response;

		/// <summary>
		/// Thread running ResumeDownload; BeginDownload does not set it.
		/// </summary>
		private Thread downloadThread;

		/// <summary>
		/// Destination file of a download. The cleanup methods flush it before closing.
		/// </summary>
		private FileStream fileStream;

		/// <summary>
		/// Body stream of the download response, the first thing the cleanup methods close.
		/// </summary>
		private Stream responseStream;
	}
}
