/*
 * Exposes one lazily created client whose methods forward to static controllers for setup, region
 * lookup, event tracking, withdrawal requests and ads, plus a nested wrapper for the embedded web
 * view. Init must run before the other calls; it sets the controllers up in a fixed order and
 * returns at once on repeat calls after it has finished.
 */
using System;
using System.Collections.Generic;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace ValdaVio
{
[DoNotObfuscateClass]
public class ValdaVio_Client
{
	/// <summary>
	/// Lazy&lt;T&gt; defaults to thread-safe creation, so the constructor runs once, on the first
	/// read of Instance.
	/// </summary>
	private static readonly Lazy<ValdaVio_Client> LazyInstance = new Lazy<ValdaVio_Client>(() => new ValdaVio_Client());

	/// <summary>
	/// Set only after every setup step and the result callback have returned, so an exception
	/// part-way leaves it false and a later Init call repeats the setup.
	/// </summary>
	private static bool _isInit = false;

	/// <summary>
	/// One wrapper per client; it keeps no state and passes each call to H5Controller.Instance.
	/// </summary>
	private readonly ValdaVio_Client.SDK_H5 h5 = new ValdaVio_Client.SDK_H5();

	public static ValdaVio_Client Instance
	{
		get
		{
			return LazyInstance.Value;
		}
	}

	// 返回SDK版本
public static string SdkVersion
{
		get
		{
			return SdkConst.Version;
		}
	}

	// H5游戏组件
	public ValdaVio_Client.SDK_H5 H5
{
		get
		{
			return this.h5;
		}
	}

	/// <summary>
	/// Passes true to initResult whenever setup returns without throwing; a null initResult is
	/// skipped. gameConfigName and gameConfig go unchanged to the config loader.
	/// </summary>
	public void Init(Action<bool> initResult, string gameConfigName = null, Action<bool, string> gameConfig = null)
	{
		if (_isInit)
		{
			return;
		}
		SdkLog.Log("" + SdkVersion + "");
		SdkCore.Setup();
		Common.Init();
		RegionController.Init();
		ValdaVioAdController.Init();
		H5Controller.Instance.Init();
		CallbackController.LoadGameConfig(gameConfigName, gameConfig);
		if (initResult != null)
		{
			initResult.Invoke(true);
		}
		_isInit = true;
	}

	// 返回国家码
	public string GetCountryCode()
	{
		return RegionController.CountryCode;
	}

	// 注册媒体事件回调
	public void RegistMediaEvent(Action<string> mediaAction)
	{
// Uses multicast +=, so registering the same handler twice makes it run twice per media event.
Common.ClientMediaEvent += mediaAction;
	}

	// 关卡追踪
	public void TrackLevelUp(int level)
	{
Common.MainEvent(level);
	}

	// 事件追踪
	public void Track(string evtName,Dictionary<string,string> evtValues)
	{
Common.EevntEvent(evtName,evtValues);
	}

	public void TrackH5(string ad_Id)
	{
	}

	// 注册参数事件回调
	public void RegistIosParam(Action<int> paramAction)
	{
		// Uses multicast +=, so adding the same handler twice makes it run twice per parameter
		// callback.
		CallbackController.ClientParamAction += paramAction;
	}

	// 请求提现配置
	public void GetWithDrawConfigs(Action<bool, string> resultAction)
	{
CallbackController.GetWithDrawConfigs(resultAction);
	}

	// 创建提现订单
	public void CreateWithDrawOrder(string sceneId, PaymentTypeCode paymentTypeCode, string paymentAccount, string accountType, string payeeName, string taxNo, Action<bool> resultAction)
	{
		// Passes every withdrawal field through unchanged; the outcome comes back only through
		// resultAction.
		CallbackController.CreateWithDrawOrder(sceneId, paymentTypeCode, paymentAccount, accountType, payeeName, taxNo, resultAction);
	}

	// 查询提现订单
	public void GetWithDrawOrders(Action<bool, string> resultAction)
	{
CallbackController.GetWithDrawOrders(resultAction);
	}

	// 开屏广告是否就绪
	public bool IsSplashReady()
	{
		return ValdaVioAdController.IsSplashReady();
	}

	// 显示开屏广告
	public void ShowSplash(Action hide = null)
	{
ValdaVioAdController.ShowSplash(hide);
	}

	// 视频广告是否就绪
	public bool IsVideoReady()
	{
		return ValdaVioAdController.IsVideoReady();
	}

	// 显示视频广告
	public void ShowRewardVideo(string ad_Id = null, Action<bool> reward = null, Action close = null)
	{
ValdaVioAdController.ShowVideo(ad_Id, reward, close);
	}

	// 插屏广告是否就绪
	public bool IsInterReady()
	{
		return ValdaVioAdController.IsInterReady();
	}

	// 显示插屏广告
	public void ShowInter(string ad_Id = null, Action hide = null)
	{
ValdaVioAdController.ShowInter(ad_Id, hide);
	}

	// Admob插屏广告
	public void ShowAdmobInter(string ad_Id = null, Action hide = null)
	{
		ValdaVioAdController.ShowAdmobInter(ad_Id, hide);
	}

/// <summary>
/// Web view calls reached through the client's H5 property.
/// </summary>
[DoNotObfuscateClass]
public class SDK_H5
	{
		// 显示h5游戏
		public void LoadAndShowUrl(RectTransform rectTransform, string url)
		{
H5Controller.Instance.LoadAndShowUrl(rectTransform, url);
		}

		public void HideUrl(string url)
		{
			H5Controller.Instance.HideUrl(url);
		}

		/// <summary>
		/// This overload places the view using the given RectTransform, while the next one takes
		/// hide and failure callbacks instead.
		/// </summary>
		public void ShowH5(RectTransform rectTransform)
		{
			H5Controller.Instance.ShowH5(rectTransform);
		}

		public void ShowH5(Action onHideCallback = null, Action onFailedCallback = null)
		{
			H5Controller.Instance.ShowH5(onHideCallback, onFailedCallback);
		}

		public void HideH5()
		{
			H5Controller.Instance.HideH5();
		}

		public void ShowWebView(Action onHideCallback = null)
		{
			H5Controller.Instance.ShowWebView(onHideCallback);
		}

		public void CloseWebView()
		{
			H5Controller.Instance.CloseWebView();
		}

		// 判断h5游戏是否显示
		public bool IsShowH5()
		{
			return H5Controller.Instance.IsShowH5();
		}
	}
}
}
