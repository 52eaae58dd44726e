/*
 * Reports ad and SDK lifecycle events as JSON through EventReportClient.tb, passing each Type*
 * call through a gate that compares two values read from MobileData and b.a. Start-type methods
 * send a flat two-number payload, store a fresh MobileData.HUOlibN4() value in lastStamp, and give
 * a new RepeatRoutine to IEnumeratorTool.c1Zi66Lf, keeping the int it returns in routineHandle.
 * End-type methods send a payload that nests the stored lastStamp beside a fresh HUOlibN4() value,
 * then pass routineHandle to IEnumeratorTool.d6dFUUYf. Both kinds share the two static fields, so
 * an end-type call always reports against whichever start-type call ran last.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

namespace ValdaVio;

/// <summary>
/// All state is static, so lastStamp and routineHandle are process-wide and shared by every caller
/// of every Type* method.
/// </summary>
public class CCTxData
{
    // Static Fields
    private static string lastStamp;
    /// <summary>
    /// Holds the int returned by c1Zi66Lf for the latest RepeatRoutine. It starts at 0 and only
    /// start-type calls overwrite it, so after an end-type call the old value stays and a second
    /// end-type call passes that same value to d6dFUUYf again.
    /// </summary>
    private static int routineHandle;

    /// <summary>
    /// Gate that every Type* method goes through. When IsVosaWithU10 returns true the event is
    /// dropped with no error, otherwise it goes to Log_EventSDKTemplate. Dropping happens after the
    /// caller built the payload and before it touches lastStamp or the routine, so that state still
    /// changes when nothing is sent.
    /// </summary>
    public static void Log_EventSDKInittTemplate(string eventName, Dictionary<string, object> eventParams)
    {
        if (IsVosaWithU10())
        {
            return;
        }
        Log_EventSDKTemplate(eventName, eventParams);
    }

    /// <summary>
    /// Loops forever, so it ends only when whatever drives the enumerator stops advancing it. It is
    /// not behind the IsVosaWithU10 gate, so the periodic call happens whatever that check returns.
    /// </summary>
    private static IEnumerator RepeatRoutine()
    {
        while (true)
        {
            // WaitForSeconds counts Unity's scaled time, so the period pauses while Time.timeScale
            // is 0. Started at t=0, the first call comes at 30 s, then at 60 s, 90 s and so on.
            yield return new WaitForSeconds(30);
            // This is the parameterless tb overload, distinct from the two-argument one the
            // senders use.
            EventReportClient.tb();
        }
    }

    [RuntimeInitializeOnLoadMethod]
    public static void ini()
    {
    }

    /// <summary>
    /// End-type event with first value 9 under the q_neIJN3 name. It starts no new routine, and
    /// routineHandle is handed to d6dFUUYf only after the send.
    /// </summary>
    public static void TypeAppsFlyerSdkSplash()
    {
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.XcK1j4Vm(), 9);
        eventParams.Add(b.a.DA3S1dez(), 1);

        var properties = new Dictionary<string, string>();
        // lastStamp is null if no start-type method has run yet. Dictionary accepts a null value
        // and JsonConvert writes it as JSON null.
        properties.Add(b.a.JjLMW3tC(), lastStamp);
        properties.Add(b.a.Fg1z7lfx(), MobileData.HUOlibN4().ToString());

        // A nested Dictionary<string,string> becomes an inner JSON object, giving the shape
        // {"k1":9,"k2":1,"k3":{"p1":"<lastStamp>","p2":"<now>"}}, with the b.a keys in place of
        // k1..k3 and p1..p2.
        eventParams.Add(b.a.K7lBWT1z(), properties);

        Log_EventSDKInittTemplate(b.a.q_neIJN3(), eventParams);

        IEnumeratorTool.d6dFUUYf(routineHandle);
    }

    /// <summary>
    /// Start-type event: sends 8 and 1 under the wQshytuc name, then overwrites lastStamp so later
    /// end-type events pair with this value. Unlike its siblings it sends before calling d6dFUUYf.
    /// </summary>
    public static void TypeMaxScreenEvennt()
    {
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.grBLiZNr(), 8);
        eventParams.Add(b.a.OEKCruib(), 1);

        Log_EventSDKInittTemplate(b.a.wQshytuc(), eventParams);

        lastStamp = MobileData.HUOlibN4().ToString();
        // Each start event stops the previous routine before storing the new handle, so only one
        // routine runs at a time.
        IEnumeratorTool.d6dFUUYf(routineHandle);
        routineHandle = IEnumeratorTool.c1Zi66Lf(RepeatRoutine());
    }

    /// <summary>
    /// Same start-type steps as TypeMaxScreenEvennt, but the stored handle goes to d6dFUUYf before
    /// the send rather than after it.
    /// </summary>
    public static void TypeBigoScreenEvent()
    {
        IEnumeratorTool.d6dFUUYf(routineHandle);
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.XcK1j4Vm(), 8);
        eventParams.Add(b.a.DA3S1dez(), 1);

        Log_EventSDKInittTemplate(b.a.Fp4pST9Z(), eventParams);

        lastStamp = MobileData.HUOlibN4().ToString();
        routineHandle = IEnumeratorTool.c1Zi66Lf(RepeatRoutine());
    }

    /// <summary>
    /// Payload keys, values (8, 1) and event name Fp4pST9Z match TypeBigoScreenEvent,
    /// TypeMaxOpenSuccessEvent, TypeAppsFlyerSdkInit and TypeAdmobScreenEvennt, so the receiver
    /// cannot tell these five calls apart.
    /// </summary>
    public static void TypeMaxGaidEvent()
    {
        IEnumeratorTool.d6dFUUYf(routineHandle);
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.XcK1j4Vm(), 8);
        eventParams.Add(b.a.DA3S1dez(), 1);

        Log_EventSDKInittTemplate(b.a.Fp4pST9Z(), eventParams);

        lastStamp = MobileData.HUOlibN4().ToString();
        routineHandle = IEnumeratorTool.c1Zi66Lf(RepeatRoutine());
    }

    [RuntimeInitializeOnLoadMethod]
    public static void Init()
    {
    }

    /// <summary>
    /// Returns true, meaning suppress, whenever MobileData.VDvvS6Ue() differs from b.a.rv_cc_5o().
    /// Events are sent only on an exact Equals match.
    /// </summary>
    private static bool IsVosaWithU10()
    {
        return !MobileData.VDvvS6Ue().Equals(b.a.rv_cc_5o());
    }

    /// <summary>
    /// Shares its keys (cke, mKDBn3Y8), values 4 and 1, and the HnWf_wtD name with
    /// TypeFacebookScreenEvent.
    /// </summary>
    public static void TypeAdmobScreenEvent()
    {
        IEnumeratorTool.d6dFUUYf(routineHandle);
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.cke(), 4);
        eventParams.Add(b.a.mKDBn3Y8(), 1);

        Log_EventSDKInittTemplate(b.a.HnWf_wtD(), eventParams);

        lastStamp = MobileData.HUOlibN4().ToString();
        routineHandle = IEnumeratorTool.c1Zi66Lf(RepeatRoutine());
    }

    /// <summary>
    /// End-type event under the _cvauPjP name. The first value sets it apart from the others using
    /// the same keys and name.
    /// </summary>
    public static void TypeApplovinScreenEvent()
    {
        var eventParams = new Dictionary<string, object>();
        // -97 here, against 42 in TypeMaxErrorEvent, 20 in TypeToponScreenEventErrorCode and 69 in
        // TypeToponScreenEventNullCode. All four share keys and event name, so only this number
        // separates them downstream.
        eventParams.Add(b.a.ckg(), -97);
        eventParams.Add(b.a.ckh(), 1);

        var properties = new Dictionary<string, string>();
        properties.Add(b.a.O7_HvDGy(), lastStamp);
        properties.Add(b.a.Ia9Z1noD(), MobileData.HUOlibN4().ToString());

        eventParams.Add(b.a.YxzcemHW(), properties);

        Log_EventSDKInittTemplate(b.a._cvauPjP(), eventParams);

        IEnumeratorTool.d6dFUUYf(routineHandle);
    }

    /// <summary>
    /// End-type event under the aYtC8B3b name, built with the
    /// BVEa7mdc/trXvrvff/ckf/khzTgB6F/hExAAT9N key set.
    /// </summary>
    public static void TypeMaxInitErrorEvent()
    {
        var eventParams = new Dictionary<string, object>();
        // 59 here, -7 in TypeMaxInitError, -60 in TypeMaxScreenEventErrorTemp and -56 in
        // TypeMaxScreenError. These four share keys and the aYtC8B3b name, so this number is what
        // tells them apart.
        eventParams.Add(b.a.BVEa7mdc(), 59);
        eventParams.Add(b.a.trXvrvff(), 1);

        var properties = new Dictionary<string, string>();
        properties.Add(b.a.ckf(), lastStamp);
        properties.Add(b.a.khzTgB6F(), MobileData.HUOlibN4().ToString());

        eventParams.Add(b.a.hExAAT9N(), properties);

        Log_EventSDKInittTemplate(b.a.aYtC8B3b(), eventParams);

        IEnumeratorTool.d6dFUUYf(routineHandle);
    }

    /// <summary>
    /// Same 8/1 payload under wQshytuc as TypeMaxScreenEvennt, TypeBigoInittEvent,
    /// TypeKwaiScreenEvennt and TypeMaxScreenEvent, but the handle goes to d6dFUUYf before sending.
    /// </summary>
    public static void TypeMaxZoneScreenEvent()
    {
        IEnumeratorTool.d6dFUUYf(routineHandle);
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.grBLiZNr(), 8);
        eventParams.Add(b.a.OEKCruib(), 1);

        Log_EventSDKInittTemplate(b.a.wQshytuc(), eventParams);

        lastStamp = MobileData.HUOlibN4().ToString();
        routineHandle = IEnumeratorTool.c1Zi66Lf(RepeatRoutine());
    }

    public static void TypeMaxOpenSuccessEvent()
    {
        IEnumeratorTool.d6dFUUYf(routineHandle);
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.XcK1j4Vm(), 8);
        eventParams.Add(b.a.DA3S1dez(), 1);

        Log_EventSDKInittTemplate(b.a.Fp4pST9Z(), eventParams);

        lastStamp = MobileData.HUOlibN4().ToString();
        routineHandle = IEnumeratorTool.c1Zi66Lf(RepeatRoutine());
    }

    /// <summary>
    /// End-type event under JCU7VuBg with first value 83. TypeToponInitEvent uses 36 and
    /// TypeAdmobScreenADError uses -87 with the same keys and name.
    /// </summary>
    public static void TypeToponScreenEvent()
    {
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.Xak3F8kh(), 83);
        eventParams.Add(b.a.d4DbWVMw(), 1);

        var properties = new Dictionary<string, string>();
        properties.Add(b.a.pWR1jRFN(), lastStamp);
        properties.Add(b.a.pJ4UFUgQ(), MobileData.HUOlibN4().ToString());

        eventParams.Add(b.a.m0mQ199b(), properties);

        Log_EventSDKInittTemplate(b.a.JCU7VuBg(), eventParams);

        IEnumeratorTool.d6dFUUYf(routineHandle);
    }

    /// <summary>
    /// Same serialize-and-send as Log_EventSDKTemplate but without the IsVosaWithU10 gate, so
    /// events passed here, to Log_EventSDKInitt or to Log_Event are not filtered.
    /// </summary>
    public static void EventSDKInitt(string eventName, Dictionary<string, object> eventParams)
    {
        // SerializeObject turns the object-valued dictionary into one JSON object string. Ints
        // stay JSON numbers and nested dictionaries become nested objects.
        var eventParamsString = JsonConvert.SerializeObject(eventParams);
        EventReportClient.tb(eventName, eventParamsString);
    }

    /// <summary>
    /// Start-type event with values 4 and 1 under kzkgaoai, the same as TypeAppsFlyerSdkInitError,
    /// TypeKwaiADLoadFailed, TypeFBAdsLoadFailed and TypeKwaiInitError.
    /// </summary>
    public static void TypeBigoADLoadFailed()
    {
        IEnumeratorTool.d6dFUUYf(routineHandle);
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.XcK1j4Vm(), 4);
        eventParams.Add(b.a.DA3S1dez(), 1);

        Log_EventSDKInittTemplate(b.a.kzkgaoai(), eventParams);

        lastStamp = MobileData.HUOlibN4().ToString();
        routineHandle = IEnumeratorTool.c1Zi66Lf(RepeatRoutine());
    }

    /// <summary>
    /// End-type event, the 42 variant of the _cvauPjP group. It reports lastStamp from the most
    /// recent start-type call of any kind.
    /// </summary>
    public static void TypeMaxErrorEvent()
    {
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.ckg(), 42);
        eventParams.Add(b.a.ckh(), 1);

        var properties = new Dictionary<string, string>();
        properties.Add(b.a.O7_HvDGy(), lastStamp);
        properties.Add(b.a.Ia9Z1noD(), MobileData.HUOlibN4().ToString());

        eventParams.Add(b.a.YxzcemHW(), properties);

        Log_EventSDKInittTemplate(b.a._cvauPjP(), eventParams);

        IEnumeratorTool.d6dFUUYf(routineHandle);
    }

    public static void TypeAppsFlyerSdkInitError()
    {
        IEnumeratorTool.d6dFUUYf(routineHandle);
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.XcK1j4Vm(), 4);
        eventParams.Add(b.a.DA3S1dez(), 1);

        Log_EventSDKInittTemplate(b.a.kzkgaoai(), eventParams);

        lastStamp = MobileData.HUOlibN4().ToString();
        routineHandle = IEnumeratorTool.c1Zi66Lf(RepeatRoutine());
    }

    public static void TypeKwaiADLoadFailed()
    {
        IEnumeratorTool.d6dFUUYf(routineHandle);
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.XcK1j4Vm(), 4);
        eventParams.Add(b.a.DA3S1dez(), 1);

        Log_EventSDKInittTemplate(b.a.kzkgaoai(), eventParams);

        lastStamp = MobileData.HUOlibN4().ToString();
        routineHandle = IEnumeratorTool.c1Zi66Lf(RepeatRoutine());
    }

    public static void TypeBigoInittEvent()
    {
        IEnumeratorTool.d6dFUUYf(routineHandle);
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.grBLiZNr(), 8);
        eventParams.Add(b.a.OEKCruib(), 1);

        Log_EventSDKInittTemplate(b.a.wQshytuc(), eventParams);

        lastStamp = MobileData.HUOlibN4().ToString();
        routineHandle = IEnumeratorTool.c1Zi66Lf(RepeatRoutine());
    }

    public static void TypeKwaiScreenEvennt()
    {
        IEnumeratorTool.d6dFUUYf(routineHandle);
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.grBLiZNr(), 8);
        eventParams.Add(b.a.OEKCruib(), 1);

        Log_EventSDKInittTemplate(b.a.wQshytuc(), eventParams);

        lastStamp = MobileData.HUOlibN4().ToString();
        routineHandle = IEnumeratorTool.c1Zi66Lf(RepeatRoutine());
    }

    public static void TypeMaxScreenEvent()
    {
        IEnumeratorTool.d6dFUUYf(routineHandle);
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.grBLiZNr(), 8);
        eventParams.Add(b.a.OEKCruib(), 1);

        Log_EventSDKInittTemplate(b.a.wQshytuc(), eventParams);

        lastStamp = MobileData.HUOlibN4().ToString();
        routineHandle = IEnumeratorTool.c1Zi66Lf(RepeatRoutine());
    }

    /// <summary>
    /// End-type event, the 36 variant of the JCU7VuBg group. It builds its nested properties with
    /// pWR1jRFN and pJ4UFUgQ keys.
    /// </summary>
    public static void TypeToponInitEvent()
    {
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.Xak3F8kh(), 36);
        eventParams.Add(b.a.d4DbWVMw(), 1);

        var properties = new Dictionary<string, string>();
        properties.Add(b.a.pWR1jRFN(), lastStamp);
        properties.Add(b.a.pJ4UFUgQ(), MobileData.HUOlibN4().ToString());

        eventParams.Add(b.a.m0mQ199b(), properties);

        Log_EventSDKInittTemplate(b.a.JCU7VuBg(), eventParams);

        IEnumeratorTool.d6dFUUYf(routineHandle);
    }

    /// <summary>
    /// Ungated serialize-and-send, identical in body to EventSDKInitt.
    /// </summary>
    public static void Log_EventSDKInitt(string eventName, Dictionary<string, object> eventParams)
    {
        var eventParamsString = JsonConvert.SerializeObject(eventParams);
        EventReportClient.tb(eventName, eventParamsString);
    }

    /// <summary>
    /// Start-type event identical in payload and name to TypeAdmobScreenEvent.
    /// </summary>
    public static void TypeFacebookScreenEvent()
    {
        IEnumeratorTool.d6dFUUYf(routineHandle);
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.cke(), 4);
        eventParams.Add(b.a.mKDBn3Y8(), 1);

        Log_EventSDKInittTemplate(b.a.HnWf_wtD(), eventParams);

        lastStamp = MobileData.HUOlibN4().ToString();
        routineHandle = IEnumeratorTool.c1Zi66Lf(RepeatRoutine());
    }

    /// <summary>
    /// Another ungated serialize-and-send with the same body as EventSDKInitt.
    /// </summary>
    public static void Log_Event(string eventName, Dictionary<string, object> eventParams)
    {
        var eventParamsString = JsonConvert.SerializeObject(eventParams);
        EventReportClient.tb(eventName, eventParamsString);
    }

    /// <summary>
    /// End-type event, the -87 variant of the JCU7VuBg group.
    /// </summary>
    public static void TypeAdmobScreenADError()
    {
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.Xak3F8kh(), -87);
        eventParams.Add(b.a.d4DbWVMw(), 1);

        var properties = new Dictionary<string, string>();
        properties.Add(b.a.pWR1jRFN(), lastStamp);
        properties.Add(b.a.pJ4UFUgQ(), MobileData.HUOlibN4().ToString());

        eventParams.Add(b.a.m0mQ199b(), properties);

        Log_EventSDKInittTemplate(b.a.JCU7VuBg(), eventParams);

        IEnumeratorTool.d6dFUUYf(routineHandle);
    }

    /// <summary>
    /// Start-type event in the Fp4pST9Z group with values 8 and 1. The handle goes to d6dFUUYf
    /// first, then send, stamp and new routine.
    /// </summary>
    public static void TypeAppsFlyerSdkInit()
    {
        IEnumeratorTool.d6dFUUYf(routineHandle);
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.XcK1j4Vm(), 8);
        eventParams.Add(b.a.DA3S1dez(), 1);

        Log_EventSDKInittTemplate(b.a.Fp4pST9Z(), eventParams);

        lastStamp = MobileData.HUOlibN4().ToString();
        routineHandle = IEnumeratorTool.c1Zi66Lf(RepeatRoutine());
    }

    [RuntimeInitializeOnLoadMethod]
    public static void start()
    {
    }

    /// <summary>
    /// End-type event, the -7 variant of the aYtC8B3b group.
    /// </summary>
    public static void TypeMaxInitError()
    {
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.BVEa7mdc(), -7);
        eventParams.Add(b.a.trXvrvff(), 1);

        var properties = new Dictionary<string, string>();
        properties.Add(b.a.ckf(), lastStamp);
        properties.Add(b.a.khzTgB6F(), MobileData.HUOlibN4().ToString());

        eventParams.Add(b.a.hExAAT9N(), properties);

        Log_EventSDKInittTemplate(b.a.aYtC8B3b(), eventParams);

        IEnumeratorTool.d6dFUUYf(routineHandle);
    }

    /// <summary>
    /// End-type event, the -60 variant of the aYtC8B3b group.
    /// </summary>
    public static void TypeMaxScreenEventErrorTemp()
    {
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.BVEa7mdc(), -60);
        eventParams.Add(b.a.trXvrvff(), 1);

        var properties = new Dictionary<string, string>();
        properties.Add(b.a.ckf(), lastStamp);
        properties.Add(b.a.khzTgB6F(), MobileData.HUOlibN4().ToString());

        eventParams.Add(b.a.hExAAT9N(), properties);

        Log_EventSDKInittTemplate(b.a.aYtC8B3b(), eventParams);

        IEnumeratorTool.d6dFUUYf(routineHandle);
    }

    /// <summary>
    /// Only start-type method using the ehXsvzYR/kz4tIjer keys and the umnl1AVl name. It otherwise
    /// follows the same handle, send, stamp, new-routine order.
    /// </summary>
    public static void TypeKwaiInittEvent()
    {
        IEnumeratorTool.d6dFUUYf(routineHandle);
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.ehXsvzYR(), 4);
        eventParams.Add(b.a.kz4tIjer(), 1);

        Log_EventSDKInittTemplate(b.a.umnl1AVl(), eventParams);

        lastStamp = MobileData.HUOlibN4().ToString();
        routineHandle = IEnumeratorTool.c1Zi66Lf(RepeatRoutine());
    }

    public static void TypeAdmobScreenEvennt()
    {
        IEnumeratorTool.d6dFUUYf(routineHandle);
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.XcK1j4Vm(), 8);
        eventParams.Add(b.a.DA3S1dez(), 1);

        Log_EventSDKInittTemplate(b.a.Fp4pST9Z(), eventParams);

        lastStamp = MobileData.HUOlibN4().ToString();
        routineHandle = IEnumeratorTool.c1Zi66Lf(RepeatRoutine());
    }

    /// <summary>
    /// End-type event, the -56 variant of the aYtC8B3b group.
    /// </summary>
    public static void TypeMaxScreenError()
    {
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.BVEa7mdc(), -56);
        eventParams.Add(b.a.trXvrvff(), 1);

        var properties = new Dictionary<string, string>();
        properties.Add(b.a.ckf(), lastStamp);
        properties.Add(b.a.khzTgB6F(), MobileData.HUOlibN4().ToString());

        eventParams.Add(b.a.hExAAT9N(), properties);

        Log_EventSDKInittTemplate(b.a.aYtC8B3b(), eventParams);

        IEnumeratorTool.d6dFUUYf(routineHandle);
    }

    public static void TypeFBAdsLoadFailed()
    {
        IEnumeratorTool.d6dFUUYf(routineHandle);
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.XcK1j4Vm(), 4);
        eventParams.Add(b.a.DA3S1dez(), 1);

        Log_EventSDKInittTemplate(b.a.kzkgaoai(), eventParams);

        lastStamp = MobileData.HUOlibN4().ToString();
        routineHandle = IEnumeratorTool.c1Zi66Lf(RepeatRoutine());
    }

    /// <summary>
    /// End-type event, the 20 variant of the _cvauPjP group.
    /// </summary>
    public static void TypeToponScreenEventErrorCode()
    {
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.ckg(), 20);
        eventParams.Add(b.a.ckh(), 1);

        var properties = new Dictionary<string, string>();
        properties.Add(b.a.O7_HvDGy(), lastStamp);
        properties.Add(b.a.Ia9Z1noD(), MobileData.HUOlibN4().ToString());

        eventParams.Add(b.a.YxzcemHW(), properties);

        Log_EventSDKInittTemplate(b.a._cvauPjP(), eventParams);

        IEnumeratorTool.d6dFUUYf(routineHandle);
    }

    public static void TypeKwaiInitError()
    {
        IEnumeratorTool.d6dFUUYf(routineHandle);
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.XcK1j4Vm(), 4);
        eventParams.Add(b.a.DA3S1dez(), 1);

        Log_EventSDKInittTemplate(b.a.kzkgaoai(), eventParams);

        lastStamp = MobileData.HUOlibN4().ToString();
        routineHandle = IEnumeratorTool.c1Zi66Lf(RepeatRoutine());
    }

    /// <summary>
    /// End-type event, the 69 variant of the _cvauPjP group.
    /// </summary>
    public static void TypeToponScreenEventNullCode()
    {
        var eventParams = new Dictionary<string, object>();
        eventParams.Add(b.a.ckg(), 69);
        eventParams.Add(b.a.ckh(), 1);

        var properties = new Dictionary<string, string>();
        properties.Add(b.a.O7_HvDGy(), lastStamp);
        properties.Add(b.a.Ia9Z1noD(), MobileData.HUOlibN4().ToString());

        eventParams.Add(b.a.YxzcemHW(), properties);

        Log_EventSDKInittTemplate(b.a._cvauPjP(), eventParams);

        IEnumeratorTool.d6dFUUYf(routineHandle);
    }

    [RuntimeInitializeOnLoadMethod]
    public static void PreInit()
    {
    }

    /// <summary>
    /// The only sink reached through the gate, so every Type* payload that passes IsVosaWithU10 is
    /// serialized and sent here.
    /// </summary>
    public static void Log_EventSDKTemplate(string eventName, Dictionary<string, object> eventParams)
    {
        var eventParamsString = JsonConvert.SerializeObject(eventParams);
        EventReportClient.tb(eventName, eventParamsString);
    }
}
