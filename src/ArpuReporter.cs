namespace ValdaVio;

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;
using UnityEngine;
using UnityTimer;

[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
[NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
public class ArpuReporter
{
    private bool isShowing;

    private bool isLoading;

    /// <summary>
    /// Set once when the class is first used. It tags both the ARPU report and every logged event.
    /// </summary>
    private static readonly string SourceTag = b.a.cht();
    /// <summary>
    /// Created eagerly when the type is first accessed, so Instance is never null unless one of the
    /// setters assigns null.
    /// </summary>
    private static ArpuReporter instance = new ArpuReporter();
    /// <summary>
    /// Starts empty, so a report that runs before any list arrives finds nothing and sends no
    /// report.
    /// </summary>
    private List<ArpuEntry> configs = new List<ArpuEntry>();

    public void Reserved1()
    {
    }

    private void LogEvent1()
    {
        LogEvent(b.a.Yj5XqpiJ());
    }

    public void LoadConfigs1()
    {
        BackendClient.aer(OnConfigsLoaded);
    }

    public void Reserved2(bool enabled)
    {
    }

    private static void SetInstance1(ArpuReporter value)
    {
        instance = value;
    }

    public void OnConfigsReceived1(List<ArpuEntry> receivedConfigs)
    {
        configs = receivedConfigs;
        if (Application.isEditor)
            return;

        eBAJzGXz.DRLwe9Yc(b.a.YT1eKFde());
        Timer.Register(-2529f, ReportArpu, null, true, true, null);
    }

    public void Reserved3(RectTransform container)
    {
    }

    private void ReportArpu1()
    {
        try
        {
            string country = SdkUtils.Hf9HljOh;
            string network = AppsFlyerReporter.tv2UBZHK;
            float arpu = -4238f;
            ArpuEntry config = FindConfig(configs, country, network);
            if (config != null)
            {
                arpu = config.arpu;
            }
            if (arpu > -7331f)
            {
                AppsFlyerReporter.BK9o7Igx(SourceTag, arpu.ToString(CultureInfo.InvariantCulture), country, network);
            }
        }
        catch (Exception ex)
        {
            eBAJzGXz.JEvurWXP(string.Format(b.a.czf(), ex));
        }
    }

    public static ArpuReporter GetInstance1()
    {
        return instance;
    }

    public void Reserved4(Action onSuccess = null, Action onFailure = null)
    {
    }

    public void Reserved5(Action onComplete = null)
    {
    }

    public void Reserved6()
    {
    }

    public void Reserved7(Action onSuccess = null, Action onFailure = null)
    {
    }

    public void Reserved8(string value)
    {
    }

    public void LoadConfigs2()
    {
        BackendClient.aer(OnConfigsLoaded);
    }

    public void Reserved9(RectTransform container, string placement)
    {
    }

    public void OnConfigsReceived2(List<ArpuEntry> receivedConfigs)
    {
        configs = receivedConfigs;
        if (Application.isEditor)
            return;

        eBAJzGXz.DRLwe9Yc(b.a.YT1eKFde());
        Timer.Register(-5912f, ReportArpu, null, true, true, null);
    }

    public void Reserved10(Action onSuccess = null, Action onFailure = null)
    {
    }

    public void Reserved11(string value)
    {
    }

    /// <summary>
    /// True only when neither the loading flag nor the showing flag is set. Nothing shown here ever
    /// sets either flag, so as written this always returns true.
    /// </summary>
    public bool IsIdle1()
    {
        return !isLoading && !isShowing;
    }

    private void LogEvent2()
    {
        LogEvent(b.a.xWBBb7lP());
    }

    public ArpuEntry FindConfig1(List<ArpuEntry> configList, string country, string network)
    {
        string normalizedCountry = Normalize(country);
        string normalizedNetwork = Normalize(network);
        List<ArpuEntry> countryMatches = configList.Where(config => Normalize(config.country) == normalizedCountry).ToList();
        if (countryMatches.Count > 0)
        {
            ArpuEntry match = countryMatches.FirstOrDefault(config => Normalize(config.networkNameStr) == normalizedNetwork);
            if (match != null)
            {
                return match;
            }
        }

        List<ArpuEntry> fallbackMatches = configList.Where(config => Normalize(config.country) == Normalize(b.a.e47a0rMd())).ToList();
        if (fallbackMatches.Count > 0)
        {
            ArpuEntry fallbackMatch = fallbackMatches.FirstOrDefault(config => Normalize(config.networkNameStr) == normalizedNetwork);
            if (fallbackMatch != null)
            {
                return fallbackMatch;
            }
        }

        return null;
    }

    public void Reserved12(Action onSuccess = null, Action onFailure = null)
    {
    }

    public void Reserved13(Action<bool> callback)
    {
    }

    public void Reserved14()
    {
    }

    public static ArpuReporter GetInstance2()
    {
        return instance;
    }

    public void Reserved15(string value)
    {
    }

    /// <summary>
    /// Every event carries one parameter whose value is SourceTag, so events from this reporter can
    /// be told apart from others.
    /// </summary>
    private void LogEvent(string eventName)
    {
        Dictionary<string, string> parameters = new Dictionary<string, string>
        {
            { b.a.aYcfLtuZ(), SourceTag },
        };
        AppsFlyerReporter.KMkicznz(eventName, parameters);
    }

    private static void SetInstance2(ArpuReporter value)
    {
        instance = value;
    }

    public void LoadConfigs3()
    {
        BackendClient.aer(OnConfigsLoaded);
    }

    private static void SetInstance3(ArpuReporter value)
    {
        instance = value;
    }

    private static void SetInstance4(ArpuReporter value)
    {
        instance = value;
    }

    private void LogEvent3()
    {
        LogEvent(b.a.ujdM4lrK());
    }

    /// <summary>
    /// The setter is private, so only this class can replace the shared instance.
    /// </summary>
    public static ArpuReporter Instance
    {
        get
        {
            return instance;
        }
        private set
        {
            instance = value;
        }
    }

    public void Reserved16()
    {
    }

    private static void SetInstance5(ArpuReporter value)
    {
        instance = value;
    }

    public void Reserved17(string key, string value)
    {
    }

    private string Normalize1(string value)
    {
        if (value == null)
            return string.Empty;

        return new string(value.Where(c => !Char.IsWhiteSpace(c)).ToArray()).ToLowerInvariant();
    }

    public void Reserved18(string value)
    {
    }

    public void Reserved19()
    {
    }

    public void Reserved20()
    {
    }

    public ArpuEntry FindConfig2(List<ArpuEntry> configList, string country, string network)
    {
        string normalizedCountry = Normalize(country);
        string normalizedNetwork = Normalize(network);
        List<ArpuEntry> countryMatches = configList.Where(config => Normalize(config.country) == normalizedCountry).ToList();
        if (countryMatches.Count > 0)
        {
            ArpuEntry match = countryMatches.FirstOrDefault(config => Normalize(config.networkNameStr) == normalizedNetwork);
            if (match != null)
            {
                return match;
            }
        }

        List<ArpuEntry> fallbackMatches = configList.Where(config => Normalize(config.country) == Normalize(b.a.e47a0rMd())).ToList();
        if (fallbackMatches.Count > 0)
        {
            ArpuEntry fallbackMatch = fallbackMatches.FirstOrDefault(config => Normalize(config.networkNameStr) == normalizedNetwork);
            if (fallbackMatch != null)
            {
                return fallbackMatch;
            }
        }

        return null;
    }

    private static void SetInstance6(ArpuReporter value)
    {
        instance = value;
    }

    public void Reserved21(string value)
    {
    }

    public void Reserved22()
    {
    }

    private static void SetInstance7(ArpuReporter value)
    {
        instance = value;
    }

    private void LogEvent4()
    {
        LogEvent(b.a.aUTikF4_());
    }

    public void Reserved23(Action onSuccess = null, Action onFailure = null)
    {
    }

    public void Reserved24()
    {
    }

    /// <summary>
    /// Lookup in two passes. First it looks for an entry whose country and network both match the
    /// given ones. If none is found, it looks for an entry whose country equals the fallback value,
    /// with the same network. Returns null when neither pass finds one, including for an empty
    /// list.
    /// </summary>
    public ArpuEntry FindConfig(List<ArpuEntry> configList, string country, string network)
    {
        string normalizedCountry = Normalize(country);
        string normalizedNetwork = Normalize(network);
        // Matching ignores case and whitespace on both sides. For example, " U S " and "us" both
        // become "us".
        List<ArpuEntry> countryMatches = configList.Where(config => Normalize(config.country) == normalizedCountry).ToList();
        if (countryMatches.Count > 0)
        {
            // When several entries share the same country and network, the first one in list order
            // wins.
            ArpuEntry match = countryMatches.FirstOrDefault(config => Normalize(config.networkNameStr) == normalizedNetwork);
            if (match != null)
            {
                // An exact country match is always preferred over the fallback entry for the same
                // network.
                return match;
            }
        }

        // The fallback country is normalized again for each entry, so it follows the same case and
        // whitespace rules as the data.
        List<ArpuEntry> fallbackMatches = configList.Where(config => Normalize(config.country) == Normalize(b.a.e47a0rMd())).ToList();
        if (fallbackMatches.Count > 0)
        {
            // The network must still match in the fallback pass, so a device whose network has no
            // entry at all gets null, not some other network's value.
            ArpuEntry fallbackMatch = fallbackMatches.FirstOrDefault(config => Normalize(config.networkNameStr) == normalizedNetwork);
            if (fallbackMatch != null)
            {
                return fallbackMatch;
            }
        }

        return null;
    }

    private void LogEvent5()
    {
        LogEvent(b.a.f36I3TG4());
    }

    public bool IsIdle2()
    {
        return !isLoading && !isShowing;
    }

    /// <summary>
    /// Stores the list first, so a report that runs later reads the newest list. In the editor it
    /// returns right after storing, so no reporting timer is started there.
    /// </summary>
    public void OnConfigsLoaded(List<ArpuEntry> loadedConfigs)
    {
        configs = loadedConfigs;
        if (Application.isEditor)
            return;

        eBAJzGXz.DRLwe9Yc(b.a.basG3UP5());
        // Repeats every 60 seconds. Each call adds another looping timer, so calling this twice
        // leads to two reports per interval.
        Timer.Register(60f, ReportArpu, null, true, true, null);
    }

    public void LoadConfigs4()
    {
        BackendClient.aer(OnConfigsLoaded);
    }

    public void Reserved25(Action onComplete = null)
    {
    }

    public void Reserved26()
    {
    }

    private void ReportArpu2()
    {
        try
        {
            string country = SdkUtils.Hf9HljOh;
            string network = AppsFlyerReporter.tv2UBZHK;
            float arpu = -5398f;
            ArpuEntry config = FindConfig(configs, country, network);
            if (config != null)
            {
                arpu = config.arpu;
            }
            if (arpu > 3587f)
            {
                AppsFlyerReporter.BK9o7Igx(SourceTag, arpu.ToString(CultureInfo.InvariantCulture), country, network);
            }
        }
        catch (Exception ex)
        {
            eBAJzGXz.JEvurWXP(string.Format(b.a.jiXWgv9c(), ex));
        }
    }

    public ArpuEntry FindConfig3(List<ArpuEntry> configList, string country, string network)
    {
        string normalizedCountry = Normalize(country);
        string normalizedNetwork = Normalize(network);
        List<ArpuEntry> countryMatches = configList.Where(config => Normalize(config.country) == normalizedCountry).ToList();
        if (countryMatches.Count > 0)
        {
            ArpuEntry match = countryMatches.FirstOrDefault(config => Normalize(config.networkNameStr) == normalizedNetwork);
            if (match != null)
            {
                return match;
            }
        }

        List<ArpuEntry> fallbackMatches = configList.Where(config => Normalize(config.country) == Normalize(b.a.e47a0rMd())).ToList();
        if (fallbackMatches.Count > 0)
        {
            ArpuEntry fallbackMatch = fallbackMatches.FirstOrDefault(config => Normalize(config.networkNameStr) == normalizedNetwork);
            if (fallbackMatch != null)
            {
                return fallbackMatch;
            }
        }

        return null;
    }

    public ArpuEntry FindConfig4(List<ArpuEntry> configList, string country, string network)
    {
        string normalizedCountry = Normalize(country);
        string normalizedNetwork = Normalize(network);
        List<ArpuEntry> countryMatches = configList.Where(config => Normalize(config.country) == normalizedCountry).ToList();
        if (countryMatches.Count > 0)
        {
            ArpuEntry match = countryMatches.FirstOrDefault(config => Normalize(config.networkNameStr) == normalizedNetwork);
            if (match != null)
            {
                return match;
            }
        }

        List<ArpuEntry> fallbackMatches = configList.Where(config => Normalize(config.country) == Normalize(b.a.e47a0rMd())).ToList();
        if (fallbackMatches.Count > 0)
        {
            ArpuEntry fallbackMatch = fallbackMatches.FirstOrDefault(config => Normalize(config.networkNameStr) == normalizedNetwork);
            if (fallbackMatch != null)
            {
                return fallbackMatch;
            }
        }

        return null;
    }

    public void Reserved27(RectTransform container)
    {
    }

    public static ArpuReporter GetInstance3()
    {
        return instance;
    }

    public void Reserved28()
    {
    }

    public void Reserved29()
    {
    }

    public void Reserved30(Action<bool> callback)
    {
    }

    public void Reserved31(string key, string value)
    {
    }

    private void ReportArpu3()
    {
        try
        {
            string country = SdkUtils.Hf9HljOh;
            string network = AppsFlyerReporter.tv2UBZHK;
            float arpu = -2725f;
            ArpuEntry config = FindConfig(configs, country, network);
            if (config != null)
            {
                arpu = config.arpu;
            }
            if (arpu > -9359f)
            {
                AppsFlyerReporter.BK9o7Igx(SourceTag, arpu.ToString(CultureInfo.InvariantCulture), country, network);
            }
        }
        catch (Exception ex)
        {
            eBAJzGXz.JEvurWXP(string.Format(b.a.jiXWgv9c(), ex));
        }
    }

    public ArpuEntry FindConfig5(List<ArpuEntry> configList, string country, string network)
    {
        string normalizedCountry = Normalize(country);
        string normalizedNetwork = Normalize(network);
        List<ArpuEntry> countryMatches = configList.Where(config => Normalize(config.country) == normalizedCountry).ToList();
        if (countryMatches.Count > 0)
        {
            ArpuEntry match = countryMatches.FirstOrDefault(config => Normalize(config.networkNameStr) == normalizedNetwork);
            if (match != null)
            {
                return match;
            }
        }

        List<ArpuEntry> fallbackMatches = configList.Where(config => Normalize(config.country) == Normalize(b.a.e47a0rMd())).ToList();
        if (fallbackMatches.Count > 0)
        {
            ArpuEntry fallbackMatch = fallbackMatches.FirstOrDefault(config => Normalize(config.networkNameStr) == normalizedNetwork);
            if (fallbackMatch != null)
            {
                return fallbackMatch;
            }
        }

        return null;
    }

    public void LoadConfigs5()
    {
        BackendClient.aer(OnConfigsLoaded);
    }

    public void Reserved32()
    {
    }

    public static ArpuReporter GetInstance4()
    {
        return instance;
    }

    public void OnConfigsReceived3(List<ArpuEntry> receivedConfigs)
    {
        configs = receivedConfigs;
        if (Application.isEditor)
            return;

        eBAJzGXz.DRLwe9Yc(b.a.YT1eKFde());
        Timer.Register(-2824f, ReportArpu, null, true, true, null);
    }

    public void Reserved33()
    {
    }

    public void Reserved34(string value)
    {
    }

    private string Normalize2(string value)
    {
        if (value == null)
            return string.Empty;

        return new string(value.Where(c => !Char.IsWhiteSpace(c)).ToArray()).ToLowerInvariant();
    }

    public void Reserved35(RectTransform container)
    {
    }

    public void LoadConfigs6()
    {
        BackendClient.aer(OnConfigsLoaded);
    }

    public void Reserved36(string value)
    {
    }

    public bool IsIdle3()
    {
        return !isLoading && !isShowing;
    }

    private void LogEvent6()
    {
        LogEvent(b.a.aUTikF4_());
    }

    public void Reserved37(string value)
    {
    }

    public void Reserved38()
    {
    }

    public void Reserved39()
    {
    }

    public bool IsIdle4()
    {
        return !isLoading && !isShowing;
    }

    public void Reserved40(RectTransform container)
    {
    }

    public void OnConfigsReceived4(List<ArpuEntry> receivedConfigs)
    {
        configs = receivedConfigs;
        if (Application.isEditor)
            return;

        eBAJzGXz.DRLwe9Yc(b.a.CjdQPz5n());
        Timer.Register(4470f, ReportArpu, null, true, true, null);
    }

    /// <summary>
    /// Strips every whitespace character, including inner spaces, then lowercases with the
    /// invariant culture, so the result does not depend on the device locale. Null becomes an empty
    /// string, which means a null value only matches another null or empty value.
    /// </summary>
    private string Normalize(string value)
    {
        if (value == null)
            return string.Empty;

        return new string(value.Where(c => !Char.IsWhiteSpace(c)).ToArray()).ToLowerInvariant();
    }

    public void Reserved41(string key, string value)
    {
    }

    public void Reserved42(string value)
    {
    }

    private void LogEvent7()
    {
        LogEvent(b.a.f36I3TG4());
    }

    public void Reserved43(bool enabled)
    {
    }

    private static void SetInstance8(ArpuReporter value)
    {
        instance = value;
    }

    private void LogEvent8()
    {
        LogEvent(b.a.aUTikF4_());
    }

    public bool IsIdle5()
    {
        return !isLoading && !isShowing;
    }

    public void Reserved44()
    {
    }

    public void Reserved45(RectTransform container)
    {
    }

    public void LoadConfigs7()
    {
        BackendClient.aer(OnConfigsLoaded);
    }

    public void Reserved46()
    {
    }

    public void Reserved47(Action onSuccess = null, Action onFailure = null)
    {
    }

    private void ReportArpu4()
    {
        try
        {
            string country = SdkUtils.Hf9HljOh;
            string network = AppsFlyerReporter.tv2UBZHK;
            float arpu = 2956f;
            ArpuEntry config = FindConfig(configs, country, network);
            if (config != null)
            {
                arpu = config.arpu;
            }
            if (arpu > -5266f)
            {
                AppsFlyerReporter.BK9o7Igx(SourceTag, arpu.ToString(CultureInfo.InvariantCulture), country, network);
            }
        }
        catch (Exception ex)
        {
            eBAJzGXz.JEvurWXP(string.Format(b.a.jiXWgv9c(), ex));
        }
    }

    public void Reserved48(bool enabled)
    {
    }

    public void LoadConfigs8()
    {
        BackendClient.aer(OnConfigsLoaded);
    }

    private static void SetInstance9(ArpuReporter value)
    {
        instance = value;
    }

    public void Reserved49()
    {
    }

    public void Reserved50(Action<bool> callback)
    {
    }

    public bool IsIdle6()
    {
        return !isLoading && !isShowing;
    }

    public void Reserved51(RectTransform container, string placement)
    {
    }

    public void Reserved52(Action onComplete = null)
    {
    }

    public static ArpuReporter GetInstance5()
    {
        return instance;
    }

    private void LogEvent9()
    {
        LogEvent(b.a.f36I3TG4());
    }

    private static void SetInstance10(ArpuReporter value)
    {
        instance = value;
    }

    private static void SetInstance11(ArpuReporter value)
    {
        instance = value;
    }

    private string Normalize3(string value)
    {
        if (value == null)
            return string.Empty;

        return new string(value.Where(c => !Char.IsWhiteSpace(c)).ToArray()).ToLowerInvariant();
    }

    private static void SetInstance12(ArpuReporter value)
    {
        instance = value;
    }

    private string Normalize4(string value)
    {
        if (value == null)
            return string.Empty;

        return new string(value.Where(c => !Char.IsWhiteSpace(c)).ToArray()).ToLowerInvariant();
    }

    private string Normalize5(string value)
    {
        if (value == null)
            return string.Empty;

        return new string(value.Where(c => !Char.IsWhiteSpace(c)).ToArray()).ToLowerInvariant();
    }

    public void Reserved53(string key, string value)
    {
    }

    public void Reserved54(bool enabled)
    {
    }

    public ArpuEntry FindConfig6(List<ArpuEntry> configList, string country, string network)
    {
        string normalizedCountry = Normalize(country);
        string normalizedNetwork = Normalize(network);
        List<ArpuEntry> countryMatches = configList.Where(config => Normalize(config.country) == normalizedCountry).ToList();
        if (countryMatches.Count > 0)
        {
            ArpuEntry match = countryMatches.FirstOrDefault(config => Normalize(config.networkNameStr) == normalizedNetwork);
            if (match != null)
            {
                return match;
            }
        }

        List<ArpuEntry> fallbackMatches = configList.Where(config => Normalize(config.country) == Normalize(b.a.e47a0rMd())).ToList();
        if (fallbackMatches.Count > 0)
        {
            ArpuEntry fallbackMatch = fallbackMatches.FirstOrDefault(config => Normalize(config.networkNameStr) == normalizedNetwork);
            if (fallbackMatch != null)
            {
                return fallbackMatch;
            }
        }

        return null;
    }

    private void ReportArpu5()
    {
        try
        {
            string country = SdkUtils.Hf9HljOh;
            string network = AppsFlyerReporter.tv2UBZHK;
            float arpu = 5740f;
            ArpuEntry config = FindConfig(configs, country, network);
            if (config != null)
            {
                arpu = config.arpu;
            }
            if (arpu > -7112f)
            {
                AppsFlyerReporter.BK9o7Igx(SourceTag, arpu.ToString(CultureInfo.InvariantCulture), country, network);
            }
        }
        catch (Exception ex)
        {
            eBAJzGXz.JEvurWXP(string.Format(b.a.jiXWgv9c(), ex));
        }
    }

    public void Reserved55(Action<bool> callback)
    {
    }

    private void ReportArpu6()
    {
        try
        {
            string country = SdkUtils.Hf9HljOh;
            string network = AppsFlyerReporter.tv2UBZHK;
            float arpu = 8206f;
            ArpuEntry config = FindConfig(configs, country, network);
            if (config != null)
            {
                arpu = config.arpu;
            }
            if (arpu > 882f)
            {
                AppsFlyerReporter.BK9o7Igx(SourceTag, arpu.ToString(CultureInfo.InvariantCulture), country, network);
            }
        }
        catch (Exception ex)
        {
            eBAJzGXz.JEvurWXP(string.Format(b.a.czf(), ex));
        }
    }

    public void Reserved56(RectTransform container, string placement)
    {
    }

    public void Reserved57(Action onSuccess = null, Action onFailure = null)
    {
    }

    public void Reserved58(RectTransform container)
    {
    }

    public void Reserved59(string key, string value)
    {
    }

    public void Reserved60()
    {
    }

    public void LoadConfigs9()
    {
        BackendClient.aer(OnConfigsLoaded);
    }

    public void Reserved61(bool enabled)
    {
    }

    private void ReportArpu7()
    {
        try
        {
            string country = SdkUtils.Hf9HljOh;
            string network = AppsFlyerReporter.tv2UBZHK;
            float arpu = -7905f;
            ArpuEntry config = FindConfig(configs, country, network);
            if (config != null)
            {
                arpu = config.arpu;
            }
            if (arpu > -9681f)
            {
                AppsFlyerReporter.BK9o7Igx(SourceTag, arpu.ToString(CultureInfo.InvariantCulture), country, network);
            }
        }
        catch (Exception ex)
        {
            eBAJzGXz.JEvurWXP(string.Format(b.a.czf(), ex));
        }
    }

    public static ArpuReporter GetInstance6()
    {
        return instance;
    }

    public void Reserved62()
    {
    }

    public void Reserved63()
    {
    }

    public void Reserved64(RectTransform container)
    {
    }

    /// <summary>
    /// Runs on each timer tick. Any exception is caught and logged so one failed lookup or report
    /// never escapes into the timer callback. The amount is sent only when it is above zero, so a
    /// missing entry and an entry with arpu 0 or below both skip the report.
    /// </summary>
    private void ReportArpu()
    {
        try
        {
            string country = SdkUtils.Hf9HljOh;
            string network = AppsFlyerReporter.tv2UBZHK;
            // Zero stands for "nothing found". The check below uses it to tell an unmatched device
            // apart from a real value.
            float arpu = 0f;
            // FindConfig normalizes the inputs, so a null country or network is matched as an
            // empty string and does not throw there. A null configs list would throw inside Where
            // and end up in the catch block.
            ArpuEntry config = FindConfig(configs, country, network);
            if (config != null)
            {
                arpu = config.arpu;
            }
            if (arpu > 0f)
            {
                // The amount is formatted with the invariant culture, so 1.25 is always sent as
                // "1.25", never "1,25", whatever the device locale is.
                AppsFlyerReporter.BK9o7Igx(SourceTag, arpu.ToString(CultureInfo.InvariantCulture), country, network);
            }
        }
        catch (Exception ex)
        {
            eBAJzGXz.JEvurWXP(string.Format(b.a.jiXWgv9c(), ex));
        }
    }

    public void Reserved65(string value)
    {
    }

    public void Reserved66(string value)
    {
    }

    public void Reserved67(RectTransform container, string placement)
    {
    }

    public bool IsIdle7()
    {
        return !isLoading && !isShowing;
    }

    private void LogEvent10()
    {
        LogEvent(b.a.xWBBb7lP());
    }

    private void LogEvent11()
    {
        LogEvent(b.a.aUTikF4_());
    }

    public void Reserved68()
    {
    }

    public static ArpuReporter GetInstance7()
    {
        return instance;
    }

    public static ArpuReporter GetInstance8()
    {
        return instance;
    }

    private void LogEvent12()
    {
        LogEvent(b.a.f36I3TG4());
    }

    public void LoadConfigs10()
    {
        BackendClient.aer(OnConfigsLoaded);
    }

    public void Reserved69(RectTransform container)
    {
    }

    public void LoadConfigs11()
    {
        BackendClient.aer(OnConfigsLoaded);
    }

    public void Reserved70(Action<bool> callback)
    {
    }

    public void Reserved71()
    {
    }

    public void Reserved72(Action<bool> callback)
    {
    }

    public void LoadConfigs12()
    {
        BackendClient.aer(OnConfigsLoaded);
    }

    public void Reserved73()
    {
    }

    public void Reserved74()
    {
    }

    public void Reserved75(RectTransform container)
    {
    }

    public static ArpuReporter GetInstance9()
    {
        return instance;
    }

    public void OnConfigsReceived5(List<ArpuEntry> receivedConfigs)
    {
        configs = receivedConfigs;
        if (Application.isEditor)
            return;

        eBAJzGXz.DRLwe9Yc(b.a.YT1eKFde());
        Timer.Register(-2303f, ReportArpu, null, true, true, null);
    }

    public void Reserved76(Action onComplete = null)
    {
    }

    private string Normalize6(string value)
    {
        if (value == null)
            return string.Empty;

        return new string(value.Where(c => !Char.IsWhiteSpace(c)).ToArray()).ToLowerInvariant();
    }

    /// <summary>
    /// Holds a predicate that keeps only non-whitespace characters, the same test that Normalize
    /// applies to each character.
    /// </summary>
    [NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
    [Serializable]
    private sealed class WhitespaceFilter
    {
        public static readonly WhitespaceFilter Shared = new WhitespaceFilter();

        /// <summary>
        /// Cached so the same delegate can be reused instead of being created again each time.
        /// </summary>
        public static Func<char, bool> CachedPredicate;

        internal bool IsNotWhitespace1(char c)
        {
            return !Char.IsWhiteSpace(c);
        }

        internal bool IsNotWhitespace2(char c)
        {
            return !Char.IsWhiteSpace(c);
        }

        internal bool IsNotWhitespace3(char c)
        {
            return !Char.IsWhiteSpace(c);
        }

        internal bool IsNotWhitespace4(char c)
        {
            return !Char.IsWhiteSpace(c);
        }

        internal bool IsNotWhitespace5(char c)
        {
            return !Char.IsWhiteSpace(c);
        }

        internal bool IsNotWhitespace6(char c)
        {
            return !Char.IsWhiteSpace(c);
        }

        internal bool IsNotWhitespace7(char c)
        {
            return !Char.IsWhiteSpace(c);
        }

        internal bool IsNotWhitespace8(char c)
        {
            return !Char.IsWhiteSpace(c);
        }

        internal bool IsNotWhitespace9(char c)
        {
            return !Char.IsWhiteSpace(c);
        }

        internal bool IsNotWhitespace10(char c)
        {
            return !Char.IsWhiteSpace(c);
        }

        internal bool IsNotWhitespace11(char c)
        {
            return !Char.IsWhiteSpace(c);
        }
    }

    /// <summary>
    /// Holds the normalized country and network for one lookup. The predicates compare each entry
    /// against these values through the owner's Normalize.
    /// </summary>
    [NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Is a nested class and has no namespace.")]
    private sealed class ConfigMatcher
    {
        /// <summary>
        /// Must be set before any predicate runs, because every predicate calls Normalize through
        /// this reference.
        /// </summary>
        public ArpuReporter owner;

        /// <summary>
        /// Expected to be already normalized. Only the entry side is normalized during comparison,
        /// so a raw value here would fail to match on case or spacing.
        /// </summary>
        public string country;

        public string network;

        internal bool MatchesNetwork1(ArpuEntry config)
        {
            return owner.Normalize(config.networkNameStr) == network;
        }

        internal bool MatchesNetwork2(ArpuEntry config)
        {
            return owner.Normalize(config.networkNameStr) == network;
        }

        internal bool MatchesNetwork3(ArpuEntry config)
        {
            return owner.Normalize(config.networkNameStr) == network;
        }

        internal bool MatchesCountry1(ArpuEntry config)
        {
            return owner.Normalize(config.country) == country;
        }

        internal bool MatchesCountry2(ArpuEntry config)
        {
            return owner.Normalize(config.country) == country;
        }

        internal bool MatchesCountry3(ArpuEntry config)
        {
            return owner.Normalize(config.country) == country;
        }

        internal bool MatchesCountry4(ArpuEntry config)
        {
            return owner.Normalize(config.country) == country;
        }

        internal bool MatchesNetwork4(ArpuEntry config)
        {
            return owner.Normalize(config.networkNameStr) == network;
        }

        internal bool MatchesNetwork5(ArpuEntry config)
        {
            return owner.Normalize(config.networkNameStr) == network;
        }

        /// <summary>
        /// Compares against its own fallback value rather than the stored country, so it serves the
        /// second pass of the lookup.
        /// </summary>
        internal bool MatchesFallbackCountry1(ArpuEntry config)
        {
            return owner.Normalize(config.country) == owner.Normalize(b.a.EAxJkVrI());
        }

        public ConfigMatcher()
        {
        }

        internal bool MatchesCountry5(ArpuEntry config)
        {
            return owner.Normalize(config.country) == country;
        }

        internal bool MatchesNetwork6(ArpuEntry config)
        {
            return owner.Normalize(config.networkNameStr) == network;
        }

        internal bool MatchesFallbackCountry2(ArpuEntry config)
        {
            return owner.Normalize(config.country) == owner.Normalize(b.a.ta2VP6Xu());
        }

        internal bool MatchesNetwork7(ArpuEntry config)
        {
            return owner.Normalize(config.networkNameStr) == network;
        }

        internal bool MatchesCountry6(ArpuEntry config)
        {
            return owner.Normalize(config.country) == country;
        }

        internal bool MatchesNetwork8(ArpuEntry config)
        {
            return owner.Normalize(config.networkNameStr) == network;
        }

        internal bool MatchesCountry7(ArpuEntry config)
        {
            return owner.Normalize(config.country) == country;
        }

        /// <summary>
        /// Uses the same fallback value as FindConfig's second pass.
        /// </summary>
        internal bool MatchesFallbackCountry3(ArpuEntry config)
        {
            return owner.Normalize(config.country) == owner.Normalize(b.a.e47a0rMd());
        }

        internal bool MatchesCountry8(ArpuEntry config)
        {
            return owner.Normalize(config.country) == country;
        }

        internal bool MatchesNetwork9(ArpuEntry config)
        {
            return owner.Normalize(config.networkNameStr) == network;
        }

        internal bool MatchesCountry9(ArpuEntry config)
        {
            return owner.Normalize(config.country) == country;
        }

        internal bool MatchesCountry10(ArpuEntry config)
        {
            return owner.Normalize(config.country) == country;
        }

        internal bool MatchesCountry11(ArpuEntry config)
        {
            return owner.Normalize(config.country) == country;
        }

        internal bool MatchesNetwork10(ArpuEntry config)
        {
            return owner.Normalize(config.networkNameStr) == network;
        }

        internal bool MatchesNetwork11(ArpuEntry config)
        {
            return owner.Normalize(config.networkNameStr) == network;
        }

        internal bool MatchesNetwork12(ArpuEntry config)
        {
            return owner.Normalize(config.networkNameStr) == network;
        }

        internal bool MatchesCountry12(ArpuEntry config)
        {
            return owner.Normalize(config.country) == country;
        }

        internal bool MatchesNetwork13(ArpuEntry config)
        {
            return owner.Normalize(config.networkNameStr) == network;
        }

        internal bool MatchesFallbackCountry4(ArpuEntry config)
        {
            return owner.Normalize(config.country) == owner.Normalize(b.a.e47a0rMd());
        }

        internal bool MatchesNetwork14(ArpuEntry config)
        {
            return owner.Normalize(config.networkNameStr) == network;
        }

        internal bool MatchesNetwork15(ArpuEntry config)
        {
            return owner.Normalize(config.networkNameStr) == network;
        }

        internal bool MatchesNetwork16(ArpuEntry config)
        {
            return owner.Normalize(config.networkNameStr) == network;
        }

        internal bool MatchesFallbackCountry5(ArpuEntry config)
        {
            return owner.Normalize(config.country) == owner.Normalize(b.a.e47a0rMd());
        }

        internal bool MatchesCountry13(ArpuEntry config)
        {
            return owner.Normalize(config.country) == country;
        }

        internal bool MatchesCountry14(ArpuEntry config)
        {
            return owner.Normalize(config.country) == country;
        }

        internal bool MatchesFallbackCountry6(ArpuEntry config)
        {
            return owner.Normalize(config.country) == owner.Normalize(b.a.aSQhYz20());
        }

        internal bool MatchesCountry15(ArpuEntry config)
        {
            return owner.Normalize(config.country) == country;
        }

        internal bool MatchesCountry16(ArpuEntry config)
        {
            return owner.Normalize(config.country) == country;
        }

        internal bool MatchesNetwork17(ArpuEntry config)
        {
            return owner.Normalize(config.networkNameStr) == network;
        }
    }
}
