// Stand-in for Kwai's Unity ads SDK: a plain ad service, not a rebuild of the network. The SDK's code names these
// types with no using, so they live in the global namespace. Only what the code calls is here: KwaiInterAd and
// KwaiVideoAd built with a unit id and an IKwaiAdListener, Load(bid floor), IsReady(), Show(), NotifyWin and
// NotifyLoss. A load asks StandIns.AdService with the unit id; it fails (code 3) when the unit's price is below the
// floor, read in the service's unit (the code sends its price times a factor, e.g. "0.6"). A loaded ad's price goes
// to OnLoaded as a string in the network's unit, the service's price times 1000 (the code divides it by 1000).
// Show of a ready ad calls OnShow, then (video) OnReward, then OnClosed, and the ad is no longer ready; show of an ad
// that isn't ready calls OnShowFailed. Clicks never happen here. Shows, wins and losses are recorded with
// AdService.Notice("Kwai", ...). Listener calls come on the main thread through the engine loop (a frame later).
// KwaiAdSdk.Initialize is this stand-in's own minimal init: the code that starts Kwai is missing from src except its
// callback's shape (success, code, message), so the rest is not taken from a caller. Loads do not wait for it.
using System;
using System.Globalization;
using StandIns;
using UnityEngine;

/// <summary>The stand-in's own init: answers a frame later on the main thread, always with success.</summary>
public static class KwaiAdSdk
{
    public static void Initialize(Action<bool, int, string> onInitialized)
    {
        Engine.Post(() =>
        {
            AdService.Notice("Kwai", "initialized");
            onInitialized?.Invoke(true, 0, "ok");
        });
    }
}

/// <summary>The callbacks a Kwai ad calls on its listener.</summary>
public interface IKwaiAdListener
{
    void OnLoaded(string unitId, string price);
    void OnLoadFailed(string unitId, int code, string msg);
    void OnShow();
    void OnShowFailed(int code, string msg);
    void OnClick();
    void OnClosed();
    void OnReward();
}

public class KwaiInterAd
{
    private readonly KwaiAdUnit unit;

    public KwaiInterAd(string unitId, IKwaiAdListener listener)
    {
        unit = new KwaiAdUnit(unitId, "interstitial", listener, false);
    }

    public void Load(string bidFloor) => unit.Load(bidFloor);

    public bool IsReady() => unit.IsReady;

    public void Show() => unit.Show();

    public void NotifyWin(string price) => unit.NotifyWin(price);

    public void NotifyLoss(string price) => unit.NotifyLoss(price);
}

public class KwaiVideoAd
{
    private readonly KwaiAdUnit unit;

    public KwaiVideoAd(string unitId, IKwaiAdListener listener)
    {
        unit = new KwaiAdUnit(unitId, "video", listener, true);
    }

    public void Load(string bidFloor) => unit.Load(bidFloor);

    public bool IsReady() => unit.IsReady;

    public void Show() => unit.Show();

    public void NotifyWin(string price) => unit.NotifyWin(price);

    public void NotifyLoss(string price) => unit.NotifyLoss(price);
}

/// <summary>What both ad kinds share: one unit's load state, its listener and its price.</summary>
internal sealed class KwaiAdUnit
{
    private const int NoFillCode = 3;
    private const int NotReadyCode = 4;

    private readonly string unitId;
    private readonly string kind;
    private readonly IKwaiAdListener listener;
    private readonly bool rewarded;
    // Each load starts a new request; an answer to an older one is dropped.
    private int request;
    private string price;

    public KwaiAdUnit(string unitId, string kind, IKwaiAdListener listener, bool rewarded)
    {
        this.unitId = unitId;
        this.kind = kind;
        this.listener = listener;
        this.rewarded = rewarded;
    }

    public bool IsReady { get; private set; }

    public void Load(string bidFloor)
    {
        int current = ++request;
        IsReady = false;
        price = null;
        double floor = double.TryParse(bidFloor, NumberStyles.Float, CultureInfo.InvariantCulture, out var f) ? f : 0.0;
        AdService.Load(unitId,
            servicePrice =>
            {
                if (current != request) return;
                if (servicePrice < floor)
                {
                    listener?.OnLoadFailed(unitId, NoFillCode, string.Format(CultureInfo.InvariantCulture,
                        "no fill for {0}: price {1} is below the floor {2}", unitId, servicePrice, floor));
                    return;
                }
                price = Math.Round(servicePrice * 1000.0, 6).ToString(CultureInfo.InvariantCulture);
                IsReady = true;
                listener?.OnLoaded(unitId, price);
            },
            (code, message) =>
            {
                if (current != request) return;
                listener?.OnLoadFailed(unitId, code, message);
            });
    }

    public void Show()
    {
        if (!IsReady)
        {
            Engine.Post(() => listener?.OnShowFailed(NotReadyCode, kind + " ad " + unitId + " is not ready"));
            return;
        }
        IsReady = false;
        AdService.Notice("Kwai", "show " + kind + " " + unitId);
        Engine.Post(() => listener?.OnShow());
        if (rewarded) Engine.Post(() => listener?.OnReward());
        Engine.Post(() => listener?.OnClosed());
    }

    public void NotifyWin(string winPrice) =>
        AdService.Notice("Kwai", "NotifyWin " + kind + " " + unitId + " price " + price + " second price " + winPrice);

    public void NotifyLoss(string winnerPrice) =>
        AdService.Notice("Kwai", "NotifyLoss " + kind + " " + unitId + " price " + price + " winner price " + winnerPrice);
}
