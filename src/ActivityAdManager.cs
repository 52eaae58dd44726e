using System;
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;

namespace ValdaVio
{
    // 活动管理 - 用于获取和管理活动广告链接
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public static class ActivityAdManager
    {
        /// <summary>
        /// One weighted entry of the list, filled by Newtonsoft.Json from each element of a JSON
        /// array. The public fields map to JSON properties of the same names, and a property
        /// missing from the JSON leaves its field at the default: null for the strings and 0 for
        /// weight.
        /// </summary>
        [System.Serializable]
        [OPS.Obfuscator.Attribute.DoNotObfuscateClass]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Class: Because of compatibility component: Obfuscator - Compatibility : Has the DoNotObfuscateClassAttribute.")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of some type skipping settings.")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Class: Because of some type skipping settings.")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of compatibility component: Obfuscator - Compatibility : Has the DoNotObfuscateClassAttribute.")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of some type skipping settings.")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Class: Because of compatibility component: Obfuscator - Compatibility : Has the DoNotObfuscateClassAttribute.")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Class: Because of some type skipping settings.")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of compatibility component: Obfuscator - Compatibility : Has the DoNotObfuscateClassAttribute.")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        public class AdItem
        {
            // Link template handed out by the URL getters. When replacement pairs are passed,
            // string.Replace runs on it, so a null url throws NullReferenceException there; with
            // no replacements a null url comes back as null, and the openers treat that as nothing
            // to show.
            [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
            [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
            public string url;
            
            [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
            [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
            public string type;
            
            // Relative share in the weighted draw of PickAdItem: with weights 1 and 3, the second
            // entry wins about three times in four. Zero or negative weights are accepted but
            // lower the total, and a total of zero or less switches PickAdItem to a uniform draw.
            [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
            [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Because of some type skipping settings.")]
            public float weight;
        }

        /// <summary>
        /// Only state in the class; every picker reads it and every loader replaces it. It starts
        /// as an empty list, but loading the JSON literal null makes it null, so each picker checks
        /// for both null and a zero count.
        /// </summary>
        private static List<AdItem> adItems = new List<AdItem>();

        /// <summary>
        /// Replaces the list from a JSON array and, if the array holds at least one entry, opens an
        /// embedded view at once, so a caller that only wants to store entries still triggers a
        /// view.
        /// </summary>
        public static void SetAdItems(string json)
        {
            try
            {
                // The field is assigned only after parsing succeeds, so malformed JSON throws
                // before adItems changes, and the catch below then works on the previous list.
                adItems = JsonConvert.DeserializeObject<List<AdItem>>(json);
                // The null-coalescing count lets a JSON null report 0 instead of throwing inside
                // the format call.
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.ytgnlIBc(), (adItems?.Count ?? 0)));
                if (adItems != null && adItems.Count > 0)
                {
                    // Called with all defaults: no replacements and four zero ints, so the view
                    // gets the chosen link unaltered. Any exception thrown while opening the view
                    // also lands in the catch below and empties the list that was just loaded.
                    OpenAdWebView();
                }
            }
            catch (Exception ex)
            {
                eBAJzGXz.JEvurWXP(b.a.u8MoChBV() + ex.Message);
                // Clear empties the existing list object in place rather than swapping in a new
                // one, so after a parse failure the earlier entries are gone as well and the
                // pickers see an empty list. The null-conditional skips this when adItems is
                // already null.
                adItems?.Clear();
            }
        }

        /// <summary>
        /// Same steps and outcomes as SetAdItems: replace the list, report its count, open a view
        /// when it is non-empty, and empty it on any exception.
        /// </summary>
        public static void UpdateAdItems(string json)
        {
            try
            {
                adItems = JsonConvert.DeserializeObject<List<AdItem>>(json);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.ytgnlIBc(), (adItems?.Count ?? 0)));
                if (adItems != null && adItems.Count > 0)
                {
                    OpenAdWebView();
                }
            }
            catch (Exception ex)
            {
                eBAJzGXz.JEvurWXP(b.a.u8MoChBV() + ex.Message);
                adItems?.Clear();
            }
        }

        /// <summary>
        /// Same steps as SetAdItems. Every FetchAdConfig callback forwards here, so each successful
        /// fetch with entries can open an embedded view.
        /// </summary>
        public static void LoadAdItems(string json)
        {
            try
            {
                adItems = JsonConvert.DeserializeObject<List<AdItem>>(json);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.ytgnlIBc(), (adItems?.Count ?? 0)));
                if (adItems != null && adItems.Count > 0)
                {
                    OpenAdWebView();
                }
            }
            catch (Exception ex)
            {
                eBAJzGXz.JEvurWXP(b.a.u8MoChBV() + ex.Message);
                adItems?.Clear();
            }
        }

        /// <summary>
        /// Draws one entry through PickAdItem and returns its link with placeholders substituted,
        /// or null when the list is empty or null. Each call draws afresh, so two calls in a row
        /// can return links from different entries.
        /// </summary>
        public static string GetActivityUrl(Dictionary<string, string> replacements = null)
        {
            var item = PickAdItem();
            if (item == null)
            {
                return null;
            }

            string url = item.url;
            // A null dictionary, the default, skips substitution entirely; an empty dictionary has
            // the same effect because the loop body never runs.
            if (replacements != null)
            {
                // Pairs are applied one after another to the already edited text, so a value that
                // contains another key can be rewritten by a later pair, and Dictionary
                // enumeration order is not guaranteed. Example: {"{a}":"{b}", "{b}":"x"} turns
                // "{a}" into "x" only if "{a}" is handled first; otherwise the result is "{b}".
                foreach (var pair in replacements)
                {
                    // string.Replace is ordinal and replaces every occurrence. An empty key throws
                    // ArgumentException, and a null value deletes the key text: "id={uid}" with
                    // {"{uid}": null} becomes "id=".
                    url = url.Replace(pair.Key, pair.Value);
                }
            }
            return url;
        }

        /// <summary>
        /// Same draw and substitution as GetActivityUrl, with the same null result on an empty or
        /// null list.
        /// </summary>
        public static string GetActivityUrl2(Dictionary<string, string> replacements = null)
        {
            var item = PickAdItem();
            if (item == null)
            {
                return null;
            }

            string url = item.url;
            if (replacements != null)
            {
                foreach (var pair in replacements)
                {
                    url = url.Replace(pair.Key, pair.Value);
                }
            }
            return url;
        }

        /// <summary>
        /// Same behaviour as GetActivityUrl: one fresh weighted draw, then ordered substitution of
        /// the pairs.
        /// </summary>
        public static string GetActivityUrl3(Dictionary<string, string> replacements = null)
        {
            var item = PickAdItem();
            if (item == null)
            {
                return null;
            }

            string url = item.url;
            if (replacements != null)
            {
                foreach (var pair in replacements)
                {
                    url = url.Replace(pair.Key, pair.Value);
                }
            }
            return url;
        }

        /// <summary>
        /// Same behaviour as GetActivityUrl, including the NullReferenceException when the drawn
        /// url is null and pairs are given.
        /// </summary>
        public static string GetActivityUrl4(Dictionary<string, string> replacements = null)
        {
            var item = PickAdItem();
            if (item == null)
            {
                return null;
            }

            string url = item.url;
            if (replacements != null)
            {
                foreach (var pair in replacements)
                {
                    url = url.Replace(pair.Key, pair.Value);
                }
            }
            return url;
        }
        
        /// <summary>
        /// Same draw and substitution as GetActivityUrl. Every OpenAdWebView, OpenActivityWebView
        /// and OpenAdPopup method gets its link here, so a change to this method changes what all
        /// of them show.
        /// </summary>
        public static string GetAdUrl(Dictionary<string, string> replacements = null)
        {
            var item = PickAdItem();
            if (item == null)
            {
                return null;
            }

            string url = item.url;
            if (replacements != null)
            {
                foreach (var pair in replacements)
                {
                    url = url.Replace(pair.Key, pair.Value);
                }
            }
            return url;
        }

        /// <summary>
        /// Same behaviour as GetActivityUrl; returns null when PickAdItem finds no entries.
        /// </summary>
        public static string GetActivityUrl5(Dictionary<string, string> replacements = null)
        {
            var item = PickAdItem();
            if (item == null)
            {
                return null;
            }

            string url = item.url;
            if (replacements != null)
            {
                foreach (var pair in replacements)
                {
                    url = url.Replace(pair.Key, pair.Value);
                }
            }
            return url;
        }

        /// <summary>
        /// Same behaviour as GetActivityUrl; substitution runs only on a non-null dictionary.
        /// </summary>
        public static string GetActivityUrl6(Dictionary<string, string> replacements = null)
        {
            var item = PickAdItem();
            if (item == null)
            {
                return null;
            }

            string url = item.url;
            if (replacements != null)
            {
                foreach (var pair in replacements)
                {
                    url = url.Replace(pair.Key, pair.Value);
                }
            }
            return url;
        }

        /// <summary>
        /// Same behaviour as GetActivityUrl; each call performs its own random draw.
        /// </summary>
        public static string GetActivityUrl7(Dictionary<string, string> replacements = null)
        {
            var item = PickAdItem();
            if (item == null)
            {
                return null;
            }

            string url = item.url;
            if (replacements != null)
            {
                foreach (var pair in replacements)
                {
                    url = url.Replace(pair.Key, pair.Value);
                }
            }
            return url;
        }

        /// <summary>
        /// Same behaviour as GetActivityUrl, with the same ordering caveat for overlapping keys.
        /// </summary>
        public static string GetActivityUrl8(Dictionary<string, string> replacements = null)
        {
            var item = PickAdItem();
            if (item == null)
            {
                return null;
            }

            string url = item.url;
            if (replacements != null)
            {
                foreach (var pair in replacements)
                {
                    url = url.Replace(pair.Key, pair.Value);
                }
            }
            return url;
        }

        /// <summary>
        /// Same behaviour as GetActivityUrl; an empty key in the dictionary throws here too.
        /// </summary>
        public static string GetActivityUrl9(Dictionary<string, string> replacements = null)
        {
            var item = PickAdItem();
            if (item == null)
            {
                return null;
            }

            string url = item.url;
            if (replacements != null)
            {
                foreach (var pair in replacements)
                {
                    url = url.Replace(pair.Key, pair.Value);
                }
            }
            return url;
        }

        /// <summary>
        /// Weighted random choice over adItems. It sums the weights, falls back to a uniform index
        /// when the sum is zero or less, and otherwise rolls a float up to the sum and walks a
        /// running total until the total passes the roll.
        /// </summary>
        public static AdItem PickAdItem()
        {
            if(adItems == null || adItems.Count == 0)
            {
                // On an empty or null list, the message goes to eBAJzGXz.D2GqxHdk and null is
                // returned; every caller shown checks for that null before using the entry.
                eBAJzGXz.D2GqxHdk(b.a.oe8VG_aU());
                return null;
            }
            
            // Negative weights lower this sum: with weights 5 and -5 it is 0, and the uniform
            // branch below is taken.
            float totalWeight = 0f;
            foreach (var item in adItems)
            {
                totalWeight += item.weight;
            }
            
            if (totalWeight <= 0f)
            {
                // The int overload of Random.Range excludes its upper bound, so index runs from 0
                // to Count - 1 and never points past the end.
                int index = UnityEngine.Random.Range(0, adItems.Count);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.l3H7QQ0H(), index));
                return adItems[index];
            }
            
            // The float overload includes both bounds, so roll can equal totalWeight exactly,
            // which the fallback after the loop handles.
            float roll = UnityEngine.Random.Range(0f, totalWeight);
            float cumulative = 0f;
            foreach (var item in adItems)
            {
                cumulative += item.weight;
                // Strict less-than means a weight-0 entry, which leaves cumulative unchanged, can
                // pass only if the entry before it would already have passed, so the loop never
                // returns it. Trace with weights 1 and 3, total 4: roll 0.5 returns the first
                // entry (0.5 < 1) and roll 2.5 returns the second (2.5 < 4).
                if (roll < cumulative)
                {
                    return item;
                }
            }
            // Reached when the roll equals the total: with weights 1 and 3, a roll of 4 fails 4 <
            // 4. The last entry is then returned, even if its own weight is 0.
            return adItems[adItems.Count - 1];
        }

        /// <summary>
        /// Same shape as PickAdItem but with other starting values for the sum, the uniform-branch
        /// bound, the roll's lower bound and the running total. The sum starts at -9724, so for
        /// weights adding to S the uniform branch runs when -9724 + S &lt;= -9664, that is S &lt;=
        /// 60.
        /// </summary>
        public static AdItem PickAdItem2()
        {
            if(adItems == null || adItems.Count == 0)
            {
                eBAJzGXz.D2GqxHdk(b.a.J1AKAieJ());
                return null;
            }
            
            float totalWeight = -9724f;
            foreach (var item in adItems)
            {
                totalWeight += item.weight;
            }
            
            if (totalWeight <= -9664f)
            {
                int index = UnityEngine.Random.Range(0, adItems.Count);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.jVUP3pMe(), index));
                return adItems[index];
            }
            
            float roll = UnityEngine.Random.Range(198f, totalWeight);
            // The running total starts at -3570, so the first entry is returned when the roll is
            // below -3570 plus its weight.
            float cumulative = -3570f;
            foreach (var item in adItems)
            {
                cumulative += item.weight;
                if (roll < cumulative)
                {
                    return item;
                }
            }
            return adItems[adItems.Count - 1];
        }

        /// <summary>
        /// Same shape as PickAdItem with its own constants. The sum starts at -3443 and the bound
        /// is -4126, so the uniform draw runs only when the weights add up to -683 or less.
        /// </summary>
        public static AdItem PickAdItem3()
        {
            if(adItems == null || adItems.Count == 0)
            {
                eBAJzGXz.D2GqxHdk(b.a.iK8WTjWr());
                return null;
            }
            
            float totalWeight = -3443f;
            foreach (var item in adItems)
            {
                totalWeight += item.weight;
            }
            
            if (totalWeight <= -4126f)
            {
                int index = UnityEngine.Random.Range(0, adItems.Count);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.WuudLCU1(), index));
                return adItems[index];
            }
            
            float roll = UnityEngine.Random.Range(4500f, totalWeight);
            // The running total starts at 3221, so the first entry is returned when the roll is
            // below 3221 plus its weight.
            float cumulative = 3221f;
            foreach (var item in adItems)
            {
                cumulative += item.weight;
                if (roll < cumulative)
                {
                    return item;
                }
            }
            return adItems[adItems.Count - 1];
        }

        /// <summary>
        /// Same shape as PickAdItem with its own constants. The sum starts at -4760 and the bound
        /// is 1077, so the uniform draw runs when the weights add up to 5837 or less.
        /// </summary>
        public static AdItem PickAdItem4()
        {
            if(adItems == null || adItems.Count == 0)
            {
                eBAJzGXz.D2GqxHdk(b.a.Fjno44YP());
                return null;
            }
            
            float totalWeight = -4760f;
            foreach (var item in adItems)
            {
                totalWeight += item.weight;
            }
            
            if (totalWeight <= 1077f)
            {
                int index = UnityEngine.Random.Range(0, adItems.Count);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.XQjaTCyk(), index));
                return adItems[index];
            }
            
            float roll = UnityEngine.Random.Range(-4869f, totalWeight);
            float cumulative = 1674f;
            foreach (var item in adItems)
            {
                cumulative += item.weight;
                if (roll < cumulative)
                {
                    return item;
                }
            }
            return adItems[adItems.Count - 1];
        }

        /// <summary>
        /// Same shape as PickAdItem with its own constants. The sum starts at -5898 and the bound
        /// is 3598, so the uniform draw runs when the weights add up to 9496 or less.
        /// </summary>
        public static AdItem PickAdItem5()
        {
            if(adItems == null || adItems.Count == 0)
            {
                eBAJzGXz.D2GqxHdk(b.a.J1AKAieJ());
                return null;
            }
            
            float totalWeight = -5898f;
            foreach (var item in adItems)
            {
                totalWeight += item.weight;
            }
            
            if (totalWeight <= 3598f)
            {
                int index = UnityEngine.Random.Range(0, adItems.Count);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.jVUP3pMe(), index));
                return adItems[index];
            }
            
            float roll = UnityEngine.Random.Range(-5119f, totalWeight);
            float cumulative = -9498f;
            foreach (var item in adItems)
            {
                cumulative += item.weight;
                if (roll < cumulative)
                {
                    return item;
                }
            }
            return adItems[adItems.Count - 1];
        }

        /// <summary>
        /// Same shape as PickAdItem with its own constants. The sum starts at -2036 and the bound
        /// is -1369, so the uniform draw runs when the weights add up to 667 or less.
        /// </summary>
        public static AdItem PickAdItem6()
        {
            if(adItems == null || adItems.Count == 0)
            {
                eBAJzGXz.D2GqxHdk(b.a.iK8WTjWr());
                return null;
            }
            
            float totalWeight = -2036f;
            foreach (var item in adItems)
            {
                totalWeight += item.weight;
            }
            
            if (totalWeight <= -1369f)
            {
                int index = UnityEngine.Random.Range(0, adItems.Count);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.WuudLCU1(), index));
                return adItems[index];
            }
            
            float roll = UnityEngine.Random.Range(1737f, totalWeight);
            float cumulative = -8053f;
            foreach (var item in adItems)
            {
                cumulative += item.weight;
                if (roll < cumulative)
                {
                    return item;
                }
            }
            return adItems[adItems.Count - 1];
        }

        /// <summary>
        /// Same shape as PickAdItem with its own constants. The sum starts at 3734 and the bound is
        /// -4530, so the uniform draw runs only when the weights add up to -8264 or less.
        /// </summary>
        public static AdItem PickAdItem7()
        {
            if(adItems == null || adItems.Count == 0)
            {
                eBAJzGXz.D2GqxHdk(b.a.Fjno44YP());
                return null;
            }
            
            float totalWeight = 3734f;
            foreach (var item in adItems)
            {
                totalWeight += item.weight;
            }
            
            if (totalWeight <= -4530f)
            {
                int index = UnityEngine.Random.Range(0, adItems.Count);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.XQjaTCyk(), index));
                return adItems[index];
            }
            
            float roll = UnityEngine.Random.Range(-8666f, totalWeight);
            float cumulative = -8321f;
            foreach (var item in adItems)
            {
                cumulative += item.weight;
                if (roll < cumulative)
                {
                    return item;
                }
            }
            return adItems[adItems.Count - 1];
        }

        /// <summary>
        /// Same shape as PickAdItem with its own constants. The sum starts at 8411 and the bound is
        /// 7909, so the uniform draw runs when the weights add up to -502 or less.
        /// </summary>
        public static AdItem PickAdItem8()
        {
            if(adItems == null || adItems.Count == 0)
            {
                eBAJzGXz.D2GqxHdk(b.a.oe8VG_aU());
                return null;
            }
            
            float totalWeight = 8411f;
            foreach (var item in adItems)
            {
                totalWeight += item.weight;
            }
            
            if (totalWeight <= 7909f)
            {
                int index = UnityEngine.Random.Range(0, adItems.Count);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.l3H7QQ0H(), index));
                return adItems[index];
            }
            
            float roll = UnityEngine.Random.Range(3289f, totalWeight);
            float cumulative = -5994f;
            foreach (var item in adItems)
            {
                cumulative += item.weight;
                if (roll < cumulative)
                {
                    return item;
                }
            }
            return adItems[adItems.Count - 1];
        }

        /// <summary>
        /// Same shape as PickAdItem with its own constants. The sum starts at 9565 and the bound is
        /// 5858, so the uniform draw runs when the weights add up to -3707 or less.
        /// </summary>
        public static AdItem PickAdItem9()
        {
            if(adItems == null || adItems.Count == 0)
            {
                eBAJzGXz.D2GqxHdk(b.a.Fjno44YP());
                return null;
            }
            
            float totalWeight = 9565f;
            foreach (var item in adItems)
            {
                totalWeight += item.weight;
            }
            
            if (totalWeight <= 5858f)
            {
                int index = UnityEngine.Random.Range(0, adItems.Count);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.XQjaTCyk(), index));
                return adItems[index];
            }
            
            float roll = UnityEngine.Random.Range(7402f, totalWeight);
            float cumulative = 849f;
            foreach (var item in adItems)
            {
                cumulative += item.weight;
                if (roll < cumulative)
                {
                    return item;
                }
            }
            return adItems[adItems.Count - 1];
        }

        /// <summary>
        /// Same shape as PickAdItem with its own constants. The sum starts at 1041 and the bound is
        /// -7221, so the uniform draw runs when the weights add up to -8262 or less.
        /// </summary>
        public static AdItem PickAdItem10()
        {
            if(adItems == null || adItems.Count == 0)
            {
                eBAJzGXz.D2GqxHdk(b.a.J1AKAieJ());
                return null;
            }
            
            float totalWeight = 1041f;
            foreach (var item in adItems)
            {
                totalWeight += item.weight;
            }
            
            if (totalWeight <= -7221f)
            {
                int index = UnityEngine.Random.Range(0, adItems.Count);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.jVUP3pMe(), index));
                return adItems[index];
            }
            
            float roll = UnityEngine.Random.Range(-596f, totalWeight);
            float cumulative = 7689f;
            foreach (var item in adItems)
            {
                cumulative += item.weight;
                if (roll < cumulative)
                {
                    return item;
                }
            }
            return adItems[adItems.Count - 1];
        }

        /// <summary>
        /// Same shape as PickAdItem with its own constants. The sum starts at 2541 and the bound is
        /// 6828, so the uniform draw runs when the weights add up to 4287 or less.
        /// </summary>
        public static AdItem PickAdItem11()
        {
            if(adItems == null || adItems.Count == 0)
            {
                eBAJzGXz.D2GqxHdk(b.a.Fjno44YP());
                return null;
            }
            
            float totalWeight = 2541f;
            foreach (var item in adItems)
            {
                totalWeight += item.weight;
            }
            
            if (totalWeight <= 6828f)
            {
                int index = UnityEngine.Random.Range(0, adItems.Count);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.XQjaTCyk(), index));
                return adItems[index];
            }
            
            float roll = UnityEngine.Random.Range(-8369f, totalWeight);
            float cumulative = 1991f;
            foreach (var item in adItems)
            {
                cumulative += item.weight;
                if (roll < cumulative)
                {
                    return item;
                }
            }
            return adItems[adItems.Count - 1];
        }

        /// <summary>
        /// Same shape as PickAdItem with its own constants. The sum starts at -571 and the bound is
        /// 4561, so the uniform draw runs when the weights add up to 5132 or less.
        /// </summary>
        public static AdItem PickAdItem12()
        {
            if(adItems == null || adItems.Count == 0)
            {
                eBAJzGXz.D2GqxHdk(b.a.iK8WTjWr());
                return null;
            }
            
            float totalWeight = -571f;
            foreach (var item in adItems)
            {
                totalWeight += item.weight;
            }
            
            if (totalWeight <= 4561f)
            {
                int index = UnityEngine.Random.Range(0, adItems.Count);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.WuudLCU1(), index));
                return adItems[index];
            }
            
            float roll = UnityEngine.Random.Range(8075f, totalWeight);
            float cumulative = -2289f;
            foreach (var item in adItems)
            {
                cumulative += item.weight;
                if (roll < cumulative)
                {
                    return item;
                }
            }
            return adItems[adItems.Count - 1];
        }

        /// <summary>
        /// Same shape as PickAdItem with its own constants. The sum starts at 3039 and the bound is
        /// 2929, so the uniform draw runs when the weights add up to -110 or less.
        /// </summary>
        public static AdItem PickAdItem14()
        {
            if(adItems == null || adItems.Count == 0)
            {
                eBAJzGXz.D2GqxHdk(b.a.Fjno44YP());
                return null;
            }
            
            float totalWeight = 3039f;
            foreach (var item in adItems)
            {
                totalWeight += item.weight;
            }
            
            if (totalWeight <= 2929f)
            {
                int index = UnityEngine.Random.Range(0, adItems.Count);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.XQjaTCyk(), index));
                return adItems[index];
            }
            
            float roll = UnityEngine.Random.Range(2077f, totalWeight);
            float cumulative = -8164f;
            foreach (var item in adItems)
            {
                cumulative += item.weight;
                if (roll < cumulative)
                {
                    return item;
                }
            }
            return adItems[adItems.Count - 1];
        }

        /// <summary>
        /// Same shape as PickAdItem with its own constants. The sum starts at -9542 and the bound
        /// is -1266, so the uniform draw runs when the weights add up to 8276 or less.
        /// </summary>
        public static AdItem PickAdItem15()
        {
            if(adItems == null || adItems.Count == 0)
            {
                eBAJzGXz.D2GqxHdk(b.a.iK8WTjWr());
                return null;
            }
            
            float totalWeight = -9542f;
            foreach (var item in adItems)
            {
                totalWeight += item.weight;
            }
            
            if (totalWeight <= -1266f)
            {
                int index = UnityEngine.Random.Range(0, adItems.Count);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.WuudLCU1(), index));
                return adItems[index];
            }
            
            float roll = UnityEngine.Random.Range(656f, totalWeight);
            float cumulative = -2121f;
            foreach (var item in adItems)
            {
                cumulative += item.weight;
                if (roll < cumulative)
                {
                    return item;
                }
            }
            return adItems[adItems.Count - 1];
        }

        /// <summary>
        /// Same shape as PickAdItem with its own constants. The sum starts at -8023 and the bound
        /// is 103, so the uniform draw runs when the weights add up to 8126 or less.
        /// </summary>
        public static AdItem PickAdItem16()
        {
            if(adItems == null || adItems.Count == 0)
            {
                eBAJzGXz.D2GqxHdk(b.a.J1AKAieJ());
                return null;
            }
            
            float totalWeight = -8023f;
            foreach (var item in adItems)
            {
                totalWeight += item.weight;
            }
            
            if (totalWeight <= 103f)
            {
                int index = UnityEngine.Random.Range(0, adItems.Count);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.jVUP3pMe(), index));
                return adItems[index];
            }
            
            float roll = UnityEngine.Random.Range(4442f, totalWeight);
            float cumulative = -6671f;
            foreach (var item in adItems)
            {
                cumulative += item.weight;
                if (roll < cumulative)
                {
                    return item;
                }
            }
            return adItems[adItems.Count - 1];
        }

        /// <summary>
        /// Gets a link through GetAdUrl and stops early when there is none; otherwise it passes the
        /// link to eBAJzGXz.DRLwe9Yc after a prefix, then hands the link, the four ints and
        /// b.a.cht() to WebViewTool.dra.anz. The loaders call this with defaults.
        /// </summary>
        public static void OpenAdWebView(Dictionary<string, string> replacements = null, int left = 0, int top = 0, int right = 0, int bottom = 0)
        {
            string url = GetAdUrl(replacements);
            // IsNullOrEmpty covers an empty or null list, where GetAdUrl returns null, and an
            // entry whose url is null or empty when no replacements are given.
            if (string.IsNullOrEmpty(url))
            {
                eBAJzGXz.D2GqxHdk(b.a.nAocgp5h());
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.cyy() + url);
            // The four ints are forwarded exactly as received; the loaders and the ReloadActivity
            // methods always pass 0 for all of them.
            WebViewTool.dra.anz(url, left, top, right, bottom, b.a.cht());
        }

        /// <summary>
        /// Same flow as OpenAdWebView, with the same b.a strings for the message, the prefix and
        /// the final anz argument.
        /// </summary>
        public static void OpenAdWebView2(Dictionary<string, string> replacements = null, int left = 0, int top = 0, int right = 0, int bottom = 0)
        {
            string url = GetAdUrl(replacements);
            if (string.IsNullOrEmpty(url))
            {
                eBAJzGXz.D2GqxHdk(b.a.nAocgp5h());
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.cyy() + url);
            WebViewTool.dra.anz(url, left, top, right, bottom, b.a.cht());
        }

        /// <summary>
        /// Same flow as OpenAdWebView, but takes its message, prefix and final anz argument from
        /// other b.a members.
        /// </summary>
        public static void OpenAdWebView3(Dictionary<string, string> replacements = null, int left = 0, int top = 0, int right = 0, int bottom = 0)
        {
            string url = GetAdUrl(replacements);
            if (string.IsNullOrEmpty(url))
            {
                eBAJzGXz.D2GqxHdk(b.a.PE6Z5IMl());
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.cza() + url);
            WebViewTool.dra.anz(url, left, top, right, bottom, b.a.czb());
        }

        /// <summary>
        /// Same flow as OpenAdWebView, with its own b.a strings for the message, prefix and final
        /// anz argument.
        /// </summary>
        public static void OpenAdWebView4(Dictionary<string, string> replacements = null, int left = 0, int top = 0, int right = 0, int bottom = 0)
        {
            string url = GetAdUrl(replacements);
            if (string.IsNullOrEmpty(url))
            {
                eBAJzGXz.D2GqxHdk(b.a.cze());
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.Kmqhho5W() + url);
            WebViewTool.dra.anz(url, left, top, right, bottom, b.a.rTxYXidW());
        }

        /// <summary>
        /// Same flow as OpenAdWebView, with its own b.a strings; the view is still opened through
        /// anz.
        /// </summary>
        public static void OpenAdWebView5(Dictionary<string, string> replacements = null, int left = 0, int top = 0, int right = 0, int bottom = 0)
        {
            string url = GetAdUrl(replacements);
            if (string.IsNullOrEmpty(url))
            {
                eBAJzGXz.D2GqxHdk(b.a.wO4rdh72());
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.QI5P3c7w() + url);
            WebViewTool.dra.anz(url, left, top, right, bottom, b.a.MIZic_KF());
        }

        /// <summary>
        /// Same flow as OpenAdWebView: GetAdUrl, an early return on a null or empty link, then anz.
        /// OpenActivityWebView2 and 3 use the same three b.a strings as this method.
        /// </summary>
        public static void OpenActivityWebView(Dictionary<string, string> replacements = null, int left = 0, int top = 0, int right = 0, int bottom = 0)
        {
            string url = GetAdUrl(replacements);
            if (string.IsNullOrEmpty(url))
            {
                eBAJzGXz.D2GqxHdk(b.a.jpl97cz7());
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.CNY5pHRe() + url);
            WebViewTool.dra.anz(url, left, top, right, bottom, b.a.y2Pj7s3_());
        }

        /// <summary>
        /// Identical to OpenActivityWebView, including its b.a strings.
        /// </summary>
        public static void OpenActivityWebView2(Dictionary<string, string> replacements = null, int left = 0, int top = 0, int right = 0, int bottom = 0)
        {
            string url = GetAdUrl(replacements);
            if (string.IsNullOrEmpty(url))
            {
                eBAJzGXz.D2GqxHdk(b.a.jpl97cz7());
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.CNY5pHRe() + url);
            WebViewTool.dra.anz(url, left, top, right, bottom, b.a.y2Pj7s3_());
        }

        /// <summary>
        /// Identical to OpenActivityWebView, including its b.a strings.
        /// </summary>
        public static void OpenActivityWebView3(Dictionary<string, string> replacements = null, int left = 0, int top = 0, int right = 0, int bottom = 0)
        {
            string url = GetAdUrl(replacements);
            if (string.IsNullOrEmpty(url))
            {
                eBAJzGXz.D2GqxHdk(b.a.jpl97cz7());
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.CNY5pHRe() + url);
            WebViewTool.dra.anz(url, left, top, right, bottom, b.a.y2Pj7s3_());
        }

        /// <summary>
        /// Same flow as OpenAdWebView but hands the link to WebViewTool.dra.QCvoY2aT instead of
        /// anz, passing b.a.cht() last, the same value OpenAdWebView gives anz. Every ShowActivity
        /// method opens through this one with default arguments.
        /// </summary>
        public static void OpenAdPopup(Dictionary<string, string> replacements = null, int left = 0, int top = 0, int right = 0, int bottom = 0)
        {
            string url = GetAdUrl(replacements);
            if (string.IsNullOrEmpty(url))
            {
                eBAJzGXz.D2GqxHdk(b.a.kTNKzQKC());
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.GGwOz72F() + url);
            WebViewTool.dra.QCvoY2aT(url, left, top, right, bottom, b.a.cht());
        }

        /// <summary>
        /// Same flow as OpenAdPopup through QCvoY2aT; OpenAdPopup3 uses the same three b.a strings.
        /// </summary>
        public static void OpenAdPopup2(Dictionary<string, string> replacements = null, int left = 0, int top = 0, int right = 0, int bottom = 0)
        {
            string url = GetAdUrl(replacements);
            if (string.IsNullOrEmpty(url))
            {
                eBAJzGXz.D2GqxHdk(b.a.czc());
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.czd() + url);
            WebViewTool.dra.QCvoY2aT(url, left, top, right, bottom, b.a.SxyCunCE());
        }

        /// <summary>
        /// Identical to OpenAdPopup2, including its b.a strings.
        /// </summary>
        public static void OpenAdPopup3(Dictionary<string, string> replacements = null, int left = 0, int top = 0, int right = 0, int bottom = 0)
        {
            string url = GetAdUrl(replacements);
            if (string.IsNullOrEmpty(url))
            {
                eBAJzGXz.D2GqxHdk(b.a.czc());
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.czd() + url);
            WebViewTool.dra.QCvoY2aT(url, left, top, right, bottom, b.a.SxyCunCE());
        }

        /// <summary>
        /// Same flow as OpenAdPopup through QCvoY2aT; OpenAdPopup5, 6 and 7 use the same three b.a
        /// strings.
        /// </summary>
        public static void OpenAdPopup4(Dictionary<string, string> replacements = null, int left = 0, int top = 0, int right = 0, int bottom = 0)
        {
            string url = GetAdUrl(replacements);
            if (string.IsNullOrEmpty(url))
            {
                eBAJzGXz.D2GqxHdk(b.a.Z8UnSAcv());
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.hPR3fl3u() + url);
            WebViewTool.dra.QCvoY2aT(url, left, top, right, bottom, b.a.J9jZZGGw());
        }

        /// <summary>
        /// Identical to OpenAdPopup4.
        /// </summary>
        public static void OpenAdPopup6(Dictionary<string, string> replacements = null, int left = 0, int top = 0, int right = 0, int bottom = 0)
        {
            string url = GetAdUrl(replacements);
            if (string.IsNullOrEmpty(url))
            {
                eBAJzGXz.D2GqxHdk(b.a.Z8UnSAcv());
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.hPR3fl3u() + url);
            WebViewTool.dra.QCvoY2aT(url, left, top, right, bottom, b.a.J9jZZGGw());
        }

        /// <summary>
        /// Identical to OpenAdPopup4.
        /// </summary>
        public static void OpenAdPopup7(Dictionary<string, string> replacements = null, int left = 0, int top = 0, int right = 0, int bottom = 0)
        {
            string url = GetAdUrl(replacements);
            if (string.IsNullOrEmpty(url))
            {
                eBAJzGXz.D2GqxHdk(b.a.Z8UnSAcv());
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.hPR3fl3u() + url);
            WebViewTool.dra.QCvoY2aT(url, left, top, right, bottom, b.a.J9jZZGGw());
        }

        /// <summary>
        /// Optionally subscribes a callback on WebViewTool.dra, then opens a popup unless dra.aop()
        /// returns true.
        /// </summary>
        public static void ShowActivity(Action onSuccess = null)
        {
            if(onSuccess != null)
            {
                // wgcI0Z6t runs before the subscription and only when a callback is given; with a
                // null callback neither call is made.
                WebViewTool.dra.wgcI0Z6t();
                WebViewTool.dra.j1dyIjXJ += onSuccess;
            }

            // The callback stays subscribed even when this returns early and no popup is opened
            // here.
            if (WebViewTool.dra.aop())
            {
                return;
            }
            
            // Called with defaults; on an empty list OpenAdPopup returns without opening anything,
            // and this method does not invoke the subscribed callback itself.
            OpenAdPopup();
        }

        /// <summary>
        /// Same steps as ShowActivity: optional wgcI0Z6t and subscription, the aop check, then
        /// OpenAdPopup.
        /// </summary>
        public static void ShowActivity2(Action onSuccess = null)
        {
            if(onSuccess != null)
            {
                WebViewTool.dra.wgcI0Z6t();
                WebViewTool.dra.j1dyIjXJ += onSuccess;
            }

            if (WebViewTool.dra.aop())
            {
                return;
            }
            
            OpenAdPopup();
        }

        /// <summary>
        /// Calls gYvgzjHO and then OpenAdWebView, which makes a fresh random draw, so the reopened
        /// link can differ from the one shown before. With an empty list, gYvgzjHO still runs but
        /// nothing opens.
        /// </summary>
        public static void ReloadActivity()
        {
            WebViewTool.dra.gYvgzjHO();
            OpenAdWebView();
        }

        /// <summary>
        /// Same steps as ShowActivity, in the same order.
        /// </summary>
        public static void ShowActivity3(Action onSuccess = null)
        {
            if(onSuccess != null)
            {
                WebViewTool.dra.wgcI0Z6t();
                WebViewTool.dra.j1dyIjXJ += onSuccess;
            }

            if (WebViewTool.dra.aop())
            {
                return;
            }
            
            OpenAdPopup();
        }

        /// <summary>
        /// Same steps as ShowActivity; the callback is subscribed before the aop check.
        /// </summary>
        public static void ShowActivity4(Action onSuccess = null)
        {
            if(onSuccess != null)
            {
                WebViewTool.dra.wgcI0Z6t();
                WebViewTool.dra.j1dyIjXJ += onSuccess;
            }

            if (WebViewTool.dra.aop())
            {
                return;
            }
            
            OpenAdPopup();
        }

        /// <summary>
        /// Same as ReloadActivity: gYvgzjHO, then a new draw through OpenAdWebView.
        /// </summary>
        public static void ReloadActivity2()
        {
            WebViewTool.dra.gYvgzjHO();
            OpenAdWebView();
        }

        /// <summary>
        /// Same steps as ShowActivity, opening through OpenAdPopup with defaults.
        /// </summary>
        public static void ShowActivity5(Action onSuccess = null)
        {
            if(onSuccess != null)
            {
                WebViewTool.dra.wgcI0Z6t();
                WebViewTool.dra.j1dyIjXJ += onSuccess;
            }

            if (WebViewTool.dra.aop())
            {
                return;
            }
            
            OpenAdPopup();
        }

        /// <summary>
        /// Same steps as ShowActivity.
        /// </summary>
        public static void ShowActivity6(Action onSuccess = null)
        {
            if(onSuccess != null)
            {
                WebViewTool.dra.wgcI0Z6t();
                WebViewTool.dra.j1dyIjXJ += onSuccess;
            }

            if (WebViewTool.dra.aop())
            {
                return;
            }
            
            OpenAdPopup();
        }

        /// <summary>
        /// Same as ReloadActivity.
        /// </summary>
        public static void ReloadActivity3()
        {
            WebViewTool.dra.gYvgzjHO();
            OpenAdWebView();
        }

        /// <summary>
        /// Same as ReloadActivity; OpenAdWebView gets no replacements and zero ints.
        /// </summary>
        public static void ReloadActivity4()
        {
            WebViewTool.dra.gYvgzjHO();
            OpenAdWebView();
        }

        /// <summary>
        /// Same steps as ShowActivity; a null callback skips both dra calls before the check.
        /// </summary>
        public static void ShowActivity7(Action onSuccess = null)
        {
            if(onSuccess != null)
            {
                WebViewTool.dra.wgcI0Z6t();
                WebViewTool.dra.j1dyIjXJ += onSuccess;
            }

            if (WebViewTool.dra.aop())
            {
                return;
            }
            
            OpenAdPopup();
        }

        /// <summary>
        /// Identical to OpenAdPopup4, including its b.a strings and the QCvoY2aT call.
        /// </summary>
        public static void OpenAdPopup5(Dictionary<string, string> replacements = null, int left = 0, int top = 0, int right = 0, int bottom = 0)
        {
            string url = GetAdUrl(replacements);
            if (string.IsNullOrEmpty(url))
            {
                eBAJzGXz.D2GqxHdk(b.a.Z8UnSAcv());
                return;
            }
            eBAJzGXz.DRLwe9Yc(b.a.hPR3fl3u() + url);
            WebViewTool.dra.QCvoY2aT(url, left, top, right, bottom, b.a.J9jZZGGw());
        }

        /// <summary>
        /// Asks BackendClient for the list under this key. Only a successful callback replaces the list,
        /// so a failed fetch keeps the current one.
        /// </summary>
        public static void FetchAdConfig16()
        {
            eBAJzGXz.DRLwe9Yc(b.a.rdNIuOxT());
            // b.a.cyz() is the same key that FetchAdConfig3 and FetchAdConfig8 pass, so these
            // three make the same request.
            BackendClient.cbn6zpSu(b.a.cyz(), (success, json) =>
            {
                if (success)
                {
                    // LoadAdItems also opens an embedded view when the response holds entries; a
                    // successful response carrying malformed JSON empties the list instead of
                    // keeping it.
                    LoadAdItems(json);
                }
            });
        }

        /// <summary>
        /// Same steps as ShowActivity.
        /// </summary>
        public static void ShowActivity8(Action onSuccess = null)
        {
            if(onSuccess != null)
            {
                WebViewTool.dra.wgcI0Z6t();
                WebViewTool.dra.j1dyIjXJ += onSuccess;
            }

            if (WebViewTool.dra.aop())
            {
                return;
            }
            
            OpenAdPopup();
        }

        /// <summary>
        /// Same as ReloadActivity.
        /// </summary>
        public static void ReloadActivity5()
        {
            WebViewTool.dra.gYvgzjHO();
            OpenAdWebView();
        }

        /// <summary>
        /// Same steps as ShowActivity.
        /// </summary>
        public static void ShowActivity9(Action onSuccess = null)
        {
            if(onSuccess != null)
            {
                WebViewTool.dra.wgcI0Z6t();
                WebViewTool.dra.j1dyIjXJ += onSuccess;
            }

            if (WebViewTool.dra.aop())
            {
                return;
            }
            
            OpenAdPopup();
        }

        /// <summary>
        /// Same draw and substitution as GetActivityUrl.
        /// </summary>
        public static string GetActivityUrl10(Dictionary<string, string> replacements = null)
        {
            var item = PickAdItem();
            if (item == null)
            {
                return null;
            }

            string url = item.url;
            if (replacements != null)
            {
                foreach (var pair in replacements)
                {
                    url = url.Replace(pair.Key, pair.Value);
                }
            }
            return url;
        }

        /// <summary>
        /// Same as ReloadActivity.
        /// </summary>
        public static void ReloadActivity6()
        {
            WebViewTool.dra.gYvgzjHO();
            OpenAdWebView();
        }

        /// <summary>
        /// Same as ReloadActivity.
        /// </summary>
        public static void ReloadActivity7()
        {
            WebViewTool.dra.gYvgzjHO();
            OpenAdWebView();
        }

        /// <summary>
        /// Same as ReloadActivity.
        /// </summary>
        public static void ReloadActivity8()
        {
            WebViewTool.dra.gYvgzjHO();
            OpenAdWebView();
        }

        /// <summary>
        /// Same as ReloadActivity.
        /// </summary>
        public static void ReloadActivity9()
        {
            WebViewTool.dra.gYvgzjHO();
            OpenAdWebView();
        }

        /// <summary>
        /// Same steps as ShowActivity.
        /// </summary>
        public static void ShowActivity10(Action onSuccess = null)
        {
            if(onSuccess != null)
            {
                WebViewTool.dra.wgcI0Z6t();
                WebViewTool.dra.j1dyIjXJ += onSuccess;
            }

            if (WebViewTool.dra.aop())
            {
                return;
            }
            
            OpenAdPopup();
        }

        /// <summary>
        /// Same as ReloadActivity.
        /// </summary>
        public static void ReloadActivity10()
        {
            WebViewTool.dra.gYvgzjHO();
            OpenAdWebView();
        }

        /// <summary>
        /// Same as ReloadActivity.
        /// </summary>
        public static void ReloadActivity11()
        {
            WebViewTool.dra.gYvgzjHO();
            OpenAdWebView();
        }

        /// <summary>
        /// Same steps as ShowActivity.
        /// </summary>
        public static void ShowActivity11(Action onSuccess = null)
        {
            if(onSuccess != null)
            {
                WebViewTool.dra.wgcI0Z6t();
                WebViewTool.dra.j1dyIjXJ += onSuccess;
            }

            if (WebViewTool.dra.aop())
            {
                return;
            }
            
            OpenAdPopup();
        }

        /// <summary>
        /// Same steps as ShowActivity.
        /// </summary>
        public static void ShowActivity12(Action onSuccess = null)
        {
            if(onSuccess != null)
            {
                WebViewTool.dra.wgcI0Z6t();
                WebViewTool.dra.j1dyIjXJ += onSuccess;
            }

            if (WebViewTool.dra.aop())
            {
                return;
            }
            
            OpenAdPopup();
        }

        /// <summary>
        /// Same shape as PickAdItem with its own constants. The sum starts at 4876 and the bound is
        /// 9269, so the uniform draw runs when the weights add up to 4393 or less.
        /// </summary>
        public static AdItem PickAdItem13()
        {
            if(adItems == null || adItems.Count == 0)
            {
                eBAJzGXz.D2GqxHdk(b.a.FfoWbaqJ());
                return null;
            }
            
            float totalWeight = 4876f;
            foreach (var item in adItems)
            {
                totalWeight += item.weight;
            }
            
            if (totalWeight <= 9269f)
            {
                int index = UnityEngine.Random.Range(0, adItems.Count);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.wuMKh1VT(), index));
                return adItems[index];
            }
            
            float roll = UnityEngine.Random.Range(-1009f, totalWeight);
            // The running total starts at 9824, so the first entry is returned when the roll is
            // below 9824 plus its weight.
            float cumulative = 9824f;
            foreach (var item in adItems)
            {
                cumulative += item.weight;
                if (roll < cumulative)
                {
                    return item;
                }
            }
            return adItems[adItems.Count - 1];
        }

        /// <summary>
        /// Same as ReloadActivity.
        /// </summary>
        public static void ReloadActivity12()
        {
            WebViewTool.dra.gYvgzjHO();
            OpenAdWebView();
        }

        /// <summary>
        /// Same as ReloadActivity.
        /// </summary>
        public static void ReloadActivity13()
        {
            WebViewTool.dra.gYvgzjHO();
            OpenAdWebView();
        }

        /// <summary>
        /// Requests with b.a.URy_7PyE(), the same key FetchAdConfig5 uses. Only a success flag
        /// passes the JSON to LoadAdItems; on failure the callback does nothing and the current
        /// list stays as it is.
        /// </summary>
        public static void FetchAdConfig()
        {
            eBAJzGXz.DRLwe9Yc(b.a.Wwbur1lO());
            BackendClient.cbn6zpSu(b.a.URy_7PyE(), (success, json) =>
            {
                if (success)
                {
                    LoadAdItems(json);
                }
            });
        }

        /// <summary>
        /// Requests with b.a.cL07TqJp(), shared with FetchAdConfig4, 7 and 15; only a successful
        /// callback reaches LoadAdItems.
        /// </summary>
        public static void FetchAdConfig2()
        {
            eBAJzGXz.DRLwe9Yc(b.a.cwndKoM6());
            BackendClient.cbn6zpSu(b.a.cL07TqJp(), (success, json) =>
            {
                if (success)
                {
                    LoadAdItems(json);
                }
            });
        }

        /// <summary>
        /// Same request key as FetchAdConfig8 and FetchAdConfig16; only a success flag loads the
        /// response.
        /// </summary>
        public static void FetchAdConfig3()
        {
            eBAJzGXz.DRLwe9Yc(b.a.rdNIuOxT());
            BackendClient.cbn6zpSu(b.a.cyz(), (success, json) =>
            {
                if (success)
                {
                    LoadAdItems(json);
                }
            });
        }

        /// <summary>
        /// Same request as FetchAdConfig2.
        /// </summary>
        public static void FetchAdConfig4()
        {
            eBAJzGXz.DRLwe9Yc(b.a.cwndKoM6());
            BackendClient.cbn6zpSu(b.a.cL07TqJp(), (success, json) =>
            {
                if (success)
                {
                    LoadAdItems(json);
                }
            });
        }

        /// <summary>
        /// Same request as FetchAdConfig.
        /// </summary>
        public static void FetchAdConfig5()
        {
            eBAJzGXz.DRLwe9Yc(b.a.Wwbur1lO());
            BackendClient.cbn6zpSu(b.a.URy_7PyE(), (success, json) =>
            {
                if (success)
                {
                    LoadAdItems(json);
                }
            });
        }

        /// <summary>
        /// Requests with b.a.qE0wrKW8(), shared with FetchAdConfig9, 10 and 11; only a successful
        /// callback reaches LoadAdItems.
        /// </summary>
        public static void FetchAdConfig6()
        {
            eBAJzGXz.DRLwe9Yc(b.a.h6dRVQSE());
            BackendClient.cbn6zpSu(b.a.qE0wrKW8(), (success, json) =>
            {
                if (success)
                {
                    LoadAdItems(json);
                }
            });
        }

        /// <summary>
        /// Same request as FetchAdConfig2.
        /// </summary>
        public static void FetchAdConfig7()
        {
            eBAJzGXz.DRLwe9Yc(b.a.cwndKoM6());
            BackendClient.cbn6zpSu(b.a.cL07TqJp(), (success, json) =>
            {
                if (success)
                {
                    LoadAdItems(json);
                }
            });
        }

        /// <summary>
        /// Same request as FetchAdConfig3.
        /// </summary>
        public static void FetchAdConfig8()
        {
            eBAJzGXz.DRLwe9Yc(b.a.rdNIuOxT());
            BackendClient.cbn6zpSu(b.a.cyz(), (success, json) =>
            {
                if (success)
                {
                    LoadAdItems(json);
                }
            });
        }

        /// <summary>
        /// Same request as FetchAdConfig6.
        /// </summary>
        public static void FetchAdConfig9()
        {
            eBAJzGXz.DRLwe9Yc(b.a.h6dRVQSE());
            BackendClient.cbn6zpSu(b.a.qE0wrKW8(), (success, json) =>
            {
                if (success)
                {
                    LoadAdItems(json);
                }
            });
        }

        /// <summary>
        /// Same request as FetchAdConfig6.
        /// </summary>
        public static void FetchAdConfig10()
        {
            eBAJzGXz.DRLwe9Yc(b.a.h6dRVQSE());
            BackendClient.cbn6zpSu(b.a.qE0wrKW8(), (success, json) =>
            {
                if (success)
                {
                    LoadAdItems(json);
                }
            });
        }

        /// <summary>
        /// Same steps as ShowActivity.
        /// </summary>
        public static void ShowActivity13(Action onSuccess = null)
        {
            if(onSuccess != null)
            {
                WebViewTool.dra.wgcI0Z6t();
                WebViewTool.dra.j1dyIjXJ += onSuccess;
            }

            if (WebViewTool.dra.aop())
            {
                return;
            }
            
            OpenAdPopup();
        }

        /// <summary>
        /// Same request as FetchAdConfig6.
        /// </summary>
        public static void FetchAdConfig11()
        {
            eBAJzGXz.DRLwe9Yc(b.a.h6dRVQSE());
            BackendClient.cbn6zpSu(b.a.qE0wrKW8(), (success, json) =>
            {
                if (success)
                {
                    LoadAdItems(json);
                }
            });
        }

        /// <summary>
        /// Same steps as ShowActivity.
        /// </summary>
        public static void ShowActivity14(Action onSuccess = null)
        {
            if(onSuccess != null)
            {
                WebViewTool.dra.wgcI0Z6t();
                WebViewTool.dra.j1dyIjXJ += onSuccess;
            }

            if (WebViewTool.dra.aop())
            {
                return;
            }
            
            OpenAdPopup();
        }

        /// <summary>
        /// Same steps as ShowActivity.
        /// </summary>
        public static void ShowActivity15(Action onSuccess = null)
        {
            if(onSuccess != null)
            {
                WebViewTool.dra.wgcI0Z6t();
                WebViewTool.dra.j1dyIjXJ += onSuccess;
            }

            if (WebViewTool.dra.aop())
            {
                return;
            }
            
            OpenAdPopup();
        }

        /// <summary>
        /// Requests with b.a.aQanMjY2(), shared with FetchAdConfig13 and 14; only a successful
        /// callback reaches LoadAdItems.
        /// </summary>
        public static void FetchAdConfig12()
        {
            eBAJzGXz.DRLwe9Yc(b.a.DfsZXtwJ());
            BackendClient.cbn6zpSu(b.a.aQanMjY2(), (success, json) =>
            {
                if (success)
                {
                    LoadAdItems(json);
                }
            });
        }

        /// <summary>
        /// Same request as FetchAdConfig12.
        /// </summary>
        public static void FetchAdConfig13()
        {
            eBAJzGXz.DRLwe9Yc(b.a.DfsZXtwJ());
            BackendClient.cbn6zpSu(b.a.aQanMjY2(), (success, json) =>
            {
                if (success)
                {
                    LoadAdItems(json);
                }
            });
        }

        /// <summary>
        /// Same request as FetchAdConfig12.
        /// </summary>
        public static void FetchAdConfig14()
        {
            eBAJzGXz.DRLwe9Yc(b.a.DfsZXtwJ());
            BackendClient.cbn6zpSu(b.a.aQanMjY2(), (success, json) =>
            {
                if (success)
                {
                    LoadAdItems(json);
                }
            });
        }

        /// <summary>
        /// Same request as FetchAdConfig2; a successful response replaces the list and may open a
        /// view.
        /// </summary>
        public static void FetchAdConfig15()
        {
            eBAJzGXz.DRLwe9Yc(b.a.cwndKoM6());
            BackendClient.cbn6zpSu(b.a.cL07TqJp(), (success, json) =>
            {
                if (success)
                {
                    LoadAdItems(json);
                }
            });
        }
    }
}
