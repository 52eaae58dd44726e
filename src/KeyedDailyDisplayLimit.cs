/*
 * Keeps a per-key count of displays for the current day, checks it against an optional daily cap,
 * and persists the whole table as JSON in Unity's Application.persistentDataPath. Each public
 * method first calls EnsureLoaded, which loads the table once, then reads or changes the shared
 * entries dictionary while holding syncRoot. Every change calls Save, which rewrites the entire
 * file. Counts roll over lazily: ResetIfNewDay zeroes an entry whose Date is not DateTime.Today,
 * and Load does the same for capped entries at startup. A limit of -1 means uncapped, and
 * TryRecordDisplay combines SetDailyLimit, CanDisplay and RecordDisplay into one check-then-count
 * step.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using UnityEngine;

namespace ValdaVio
{
    /// <summary>
    /// All state is static, so every caller in the program shares one table, and the same key means
    /// the same counter everywhere.
    /// </summary>
    public static class KeyedDailyDisplayLimit
    {

        [Serializable]
        private class DisplayEntry
        {
            /// <summary>
            /// Displays recorded on the day held in Date. RecordDisplay raises it, and the rollover
            /// and reset paths set it back to zero.
            /// </summary>
            public int Count;
            /// <summary>
            /// -1 marks an uncapped key, and a newly built entry starts with this value. The
            /// setters reject anything below -1, so 0 is the smallest real cap, and a cap of 0
            /// blocks every display.
            /// </summary>
            public int Limit = -1;
            /// <summary>
            /// The day that Count belongs to, compared with DateTime.Today (local date, midnight)
            /// to tell whether Count is stale. It is set when the object is built, so a new entry
            /// counts as today's.
            /// </summary>
            public DateTime Date = DateTime.Today;
        }

        /// <summary>
        /// Maps each key to its entry. Load replaces this field with a new dictionary, and Save
        /// serialises it as it stands, so code must read the field rather than keep an old
        /// reference.
        /// </summary>
        private static Dictionary<string, DisplayEntry> entries = new Dictionary<string, DisplayEntry>();
        /// <summary>
        /// Guards the dictionary and the entry objects inside it. Every public method takes this
        /// lock before touching entries.
        /// </summary>
        private static readonly object syncRoot = new object();
        /// <summary>
        /// Set once Load has run. Public methods test it outside the lock as a fast path before
        /// calling EnsureLoaded.
        /// </summary>
        private static bool loaded = false;

        /// <summary>
        /// Drops the key's entry, with its limit and count, and rewrites the file only when
        /// something was actually removed, so removing an unknown key writes nothing. There is no
        /// empty-key check: an empty key is just not found, while a null key makes
        /// Dictionary.Remove throw ArgumentNullException.
        /// </summary>
        public static void RemoveKey(string key)
        {
            // Loading before the first read ensures the removal acts on the saved table and not on
            // the empty starting dictionary.
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                if (entries.Remove(key))
                {
                    Save();
                }
            }
        }
        /// <summary>
        /// Same contract as SetDailyLimit: it validates key and limit, creates the entry on first
        /// use and saves at once. Count and Date are left alone, so lowering a cap from 5 to 2
        /// after 3 displays blocks any more displays today, because 3 &lt; 2 is false.
        /// </summary>
        public static void SetDailyLimit2(string key, int limit)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.mk5E1kxq());
            }
            // Only -1 (uncapped) and non-negative caps pass. Both -2 and int.MinValue throw here,
            // which is why TryRecordDisplay can use int.MinValue to mean "no new limit" and never
            // forward it.
            if (limit < -1)
            {
                throw new ArgumentException(b.a.KgEGPS2r());
            }
            lock (syncRoot)
            {
                // Creating the entry on demand lets a limit exist before any display. The new
                // entry starts at Count 0, dated today.
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    entry = new DisplayEntry();
                    entries[key] = entry;
                }
                entry.Limit = limit;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.dld(), key, limit));
                // Saving while the lock is still held means no other thread can change the
                // dictionary while it is being serialised.
                Save();
            }
        }

        /// <summary>
        /// The optional limit defaults to int.MinValue, a value SetDailyLimit would reject, so it
        /// means "keep the current limit". With a limit of 2 and two displays today, CanDisplay is
        /// false, so this returns false and the count stays at 2. An unknown or uncapped key
        /// returns true, and RecordDisplay then leaves its Count unchanged. A null or empty key
        /// throws from SetDailyLimit when a limit is given, and from CanDisplay otherwise.
        /// </summary>
        public static bool TryRecordDisplay(string key, int limit = -2147483648) { if (limit != int.MinValue) SetDailyLimit(key, limit); if (!CanDisplay(key)) return false; RecordDisplay(key); return true; }

        /// <summary>
        /// Returns -1 both for unknown keys and for uncapped ones, so this value alone cannot tell
        /// the two apart. Otherwise it returns today's non-negative headroom.
        /// </summary>
        public static int GetRemainingDisplays2(string key)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.ZtBBQ4sd());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return -1;
                }
                if (entry.Limit == -1)
                {
                    return -1;
                }
                // Rolling over before subtracting keeps yesterday's count from using up today's
                // quota. A query can therefore write the file.
                ResetIfNewDay(entry);
                // Clamped at zero because Count can exceed Limit after a cap is lowered: a limit
                // of 2 with a count of 3 gives max(0, -1) = 0.
                return Math.Max(0, entry.Limit - entry.Count);
            }
        }
        /// <summary>
        /// Clears today's tally for an existing key and keeps its limit. Unknown keys are ignored
        /// and nothing is written. There is no key check, so a null key reaches TryGetValue, which
        /// throws ArgumentNullException.
        /// </summary>
        public static void ResetDisplayCount(string key)
        {
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                DisplayEntry entry;
                if (entries.TryGetValue(key, out entry))
                {
                    entry.Count = 0;
                    // Stamping today's date keeps the next ResetIfNewDay from treating the entry
                    // as stale and saving again.
                    entry.Date = DateTime.Today;
                    Save();
                }
            }
        }
        /// <summary>
        /// Same behaviour as RemoveKey: the entry is removed, and the file is written only if an
        /// entry existed.
        /// </summary>
        public static void RemoveKey2(string key)
        {
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                if (entries.Remove(key))
                {
                    Save();
                }
            }
        }
        /// <summary>
        /// True only for a stored entry whose limit is -1. An unknown key returns false here,
        /// although CanDisplay lets it display without limit. It does not validate the key and
        /// never saves.
        /// </summary>
        public static bool IsUnlimited(string key)
        {
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                if (entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return entry.Limit == -1;
                }
                return false;
            }
        }
        /// <summary>
        /// Same decision as CanDisplay, with its own exception and message format strings. Unknown
        /// and uncapped keys pass without an entry being created.
        /// </summary>
        public static bool CanDisplay2(string key)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.jyFnTLXr());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return true;
                }
                if (entry.Limit == -1)
                {
                    return true;
                }
                ResetIfNewDay(entry);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.dlc(), key, entry.Limit, entry.Count));
                return entry.Count < entry.Limit;
            }
        }
        /// <summary>
        /// Serialises the whole dictionary and overwrites the file. FileMode.Create truncates any
        /// existing file, so after a successful write the file holds exactly the current table.
        /// Every caller holds syncRoot. Any exception is caught and its message passed to
        /// eBAJzGXz.JEvurWXP, so callers never see a failed save, and memory can then be ahead of
        /// disk.
        /// </summary>
        private static void Save()
        {
            // Built the same way as the path in Load, so both read and write the same file.
            string path = Path.Combine(Application.persistentDataPath, b.a.R0PLCUk9());
            try
            {
                using (FileStream output = new FileStream(path, FileMode.Create))
                using (StreamWriter writer = new StreamWriter(output))
                {
                    // Each key is written with its entry's public Count, Limit and Date fields.
                    writer.Write(JsonConvert.SerializeObject(entries));
                }
            }
            catch (Exception ex)
            {
                eBAJzGXz.JEvurWXP(b.a.wI7eAz9Y() + ex.Message);
            }
        }
        /// <summary>
        /// Runs the same check-then-record sequence as TryRecordDisplay through the unnumbered
        /// SetDailyLimit, CanDisplay and RecordDisplay.
        /// </summary>
        public static bool TryRecordDisplay2(string key, int limit = -2147483648) { if (limit != int.MinValue) SetDailyLimit(key, limit); if (!CanDisplay(key)) return false; RecordDisplay(key); return true; }

        /// <summary>
        /// Removes the key and saves only on a real removal. An empty key is simply absent.
        /// </summary>
        public static void RemoveKey3(string key)
        {
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                if (entries.Remove(key))
                {
                    Save();
                }
            }
        }
        /// <summary>
        /// Same flow as TryRecordDisplay. Passing -1 first makes the key uncapped, so the call
        /// returns true and counts nothing.
        /// </summary>
        public static bool TryRecordDisplay3(string key, int limit = -2147483648) { if (limit != int.MinValue) SetDailyLimit(key, limit); if (!CanDisplay(key)) return false; RecordDisplay(key); return true; }

        /// <summary>
        /// Same flow as TryRecordDisplay. Passing 0 sets a cap that CanDisplay always refuses, so
        /// the call returns false after saving the new limit.
        /// </summary>
        public static bool TryRecordDisplay4(string key, int limit = -2147483648) { if (limit != int.MinValue) SetDailyLimit(key, limit); if (!CanDisplay(key)) return false; RecordDisplay(key); return true; }

        /// <summary>
        /// Same flow as TryRecordDisplay. The three steps each take the lock separately rather than
        /// as one block.
        /// </summary>
        public static bool TryRecordDisplay5(string key, int limit = -2147483648) { if (limit != int.MinValue) SetDailyLimit(key, limit); if (!CanDisplay(key)) return false; RecordDisplay(key); return true; }

        /// <summary>
        /// Resets Count and Date for a stored key, as ResetDisplayCount does. Missing keys cause no
        /// write.
        /// </summary>
        public static void ResetDisplayCount2(string key)
        {
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                DisplayEntry entry;
                if (entries.TryGetValue(key, out entry))
                {
                    entry.Count = 0;
                    entry.Date = DateTime.Today;
                    Save();
                }
            }
        }
        /// <summary>
        /// Sets the cap like SetDailyLimit, but with different exception and message format
        /// strings.
        /// </summary>
        public static void SetDailyLimit3(string key, int limit)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.IeQbQ6Vv());
            }
            if (limit < -1)
            {
                throw new ArgumentException(b.a.fOe_Yj9p());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    entry = new DisplayEntry();
                    entries[key] = entry;
                }
                entry.Limit = limit;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.tBpX1Y91(), key, limit));
                Save();
            }
        }
        /// <summary>
        /// Decides whether one more display fits within today's cap, without counting it;
        /// RecordDisplay has to follow. Unknown and uncapped keys return true at once, with no
        /// rollover or message. Otherwise the entry is rolled over to today and then compared: a
        /// limit of 3 gives true at count 2 and false at count 3, and a limit of 0 always gives
        /// false.
        /// </summary>
        public static bool CanDisplay(string key)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.VizrYOMw());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return true;
                }
                if (entry.Limit == -1)
                {
                    return true;
                }
                // May zero Count and save if the entry was last touched on an earlier day.
                ResetIfNewDay(entry);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.PCnmRgHW(), key, entry.Limit, entry.Count));
                return entry.Count < entry.Limit;
            }
        }
        /// <summary>
        /// Runs Load under syncRoot and then sets loaded, so later calls pass the outer check
        /// without locking.
        /// </summary>
        private static void EnsureLoaded()
        {
            // Repeats the callers' check so that a call made after loading returns early.
            if (loaded)
            {
                return;
            }
            lock (syncRoot)
            {
                Load();
                // Set after Load whether Load read the file, found none, or fell back to an empty
                // table after an error, so a corrupt file is not retried on each call.
                loaded = true;
            }
        }
        /// <summary>
        /// Conditional remove and save, as RemoveKey does.
        /// </summary>
        public static void RemoveKey4(string key)
        {
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                if (entries.Remove(key))
                {
                    Save();
                }
            }
        }
        /// <summary>
        /// Validates, creates the entry on demand and saves, as SetDailyLimit3 does with the same
        /// strings.
        /// </summary>
        public static void SetDailyLimit4(string key, int limit)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.IeQbQ6Vv());
            }
            if (limit < -1)
            {
                throw new ArgumentException(b.a.fOe_Yj9p());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    entry = new DisplayEntry();
                    entries[key] = entry;
                }
                entry.Limit = limit;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.tBpX1Y91(), key, limit));
                Save();
            }
        }
        /// <summary>
        /// Removes the key. If the key was absent, both the dictionary and the file stay as they
        /// were.
        /// </summary>
        public static void RemoveKey5(string key)
        {
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                if (entries.Remove(key))
                {
                    Save();
                }
            }
        }
        /// <summary>
        /// Same removal as RemoveKey. A null key throws ArgumentNullException from
        /// Dictionary.Remove.
        /// </summary>
        public static void RemoveKey6(string key)
        {
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                if (entries.Remove(key))
                {
                    Save();
                }
            }
        }
        /// <summary>
        /// Conditional remove and save, the same as the other RemoveKey methods.
        /// </summary>
        public static void RemoveKey7(string key)
        {
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                if (entries.Remove(key))
                {
                    Save();
                }
            }
        }
        /// <summary>
        /// Remaining displays for today, with -1 meaning unknown or uncapped, as
        /// GetRemainingDisplays2 computes it.
        /// </summary>
        public static int GetRemainingDisplays3(string key)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.ZtBBQ4sd());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return -1;
                }
                if (entry.Limit == -1)
                {
                    return -1;
                }
                ResetIfNewDay(entry);
                return Math.Max(0, entry.Limit - entry.Count);
            }
        }
        /// <summary>
        /// Same flow as TryRecordDisplay. For an unknown key with no limit given, it adds an
        /// uncapped entry to memory through RecordDisplay.
        /// </summary>
        public static bool TryRecordDisplay6(string key, int limit = -2147483648) { if (limit != int.MinValue) SetDailyLimit(key, limit); if (!CanDisplay(key)) return false; RecordDisplay(key); return true; }

        /// <summary>
        /// Sets the cap with a third set of exception and message format strings. Otherwise it
        /// matches SetDailyLimit.
        /// </summary>
        public static void SetDailyLimit5(string key, int limit)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.jq9kpQpj());
            }
            if (limit < -1)
            {
                throw new ArgumentException(b.a.dlb());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    entry = new DisplayEntry();
                    entries[key] = entry;
                }
                entry.Limit = limit;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.LIHDqpfg(), key, limit));
                Save();
            }
        }
        /// <summary>
        /// Same validation, creation and save as SetDailyLimit5.
        /// </summary>
        public static void SetDailyLimit6(string key, int limit)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.jq9kpQpj());
            }
            if (limit < -1)
            {
                throw new ArgumentException(b.a.dlb());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    entry = new DisplayEntry();
                    entries[key] = entry;
                }
                entry.Limit = limit;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.LIHDqpfg(), key, limit));
                Save();
            }
        }
        /// <summary>
        /// Computes headroom like GetRemainingDisplays, with its own empty-key message. Limit 5 and
        /// count 2 gives 3.
        /// </summary>
        public static int GetRemainingDisplays4(string key)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.FeafMCKL());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return -1;
                }
                if (entry.Limit == -1)
                {
                    return -1;
                }
                ResetIfNewDay(entry);
                return Math.Max(0, entry.Limit - entry.Count);
            }
        }
        /// <summary>
        /// Sets or replaces the daily cap for a key. A null or empty key, or a limit below -1,
        /// throws ArgumentException before the lock is taken, so bad input changes nothing. An
        /// existing entry keeps its Count and Date: raising the cap from 2 to 5 after 2 displays
        /// leaves 3 remaining. Every successful call writes the file.
        /// </summary>
        public static void SetDailyLimit(string key, int limit)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.VizrYOMw());
            }
            if (limit < -1)
            {
                throw new ArgumentException(b.a.OtGP20pM());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    entry = new DisplayEntry();
                    entries[key] = entry;
                }
                // Setting -1 makes the key uncapped. From then on RecordDisplay returns early and
                // Count stays frozen.
                entry.Limit = limit;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.Pfr0nKRC(), key, limit));
                Save();
            }
        }
        /// <summary>
        /// Replaces entries with the dictionary stored in the file, if the file exists; with no
        /// file the empty starting dictionary remains. Capped entries dated other than today are
        /// zeroed and re-dated in memory only, and they reach disk with the next Save. Any read or
        /// parse failure passes its message to eBAJzGXz.JEvurWXP and replaces the table with an
        /// empty one.
        /// </summary>
        private static void Load()
        {
            string path = Path.Combine(Application.persistentDataPath, b.a.R0PLCUk9());
            if (File.Exists(path))
            {
                try
                {
                    using (FileStream input = new FileStream(path, FileMode.Open))
                    using (StreamReader reader = new StreamReader(input))
                    {
                        entries = JsonConvert.DeserializeObject<Dictionary<string, DisplayEntry>>(reader.ReadToEnd());
                        DateTime today = DateTime.Today;
                        foreach (DisplayEntry entry in entries.Values)
                        {
                            // Uncapped entries keep their old date. ResetIfNewDay skips them too,
                            // so their Count is never rolled over.
                            if (entry.Limit != -1 && entry.Date != today)
                            {
                                entry.Count = 0;
                                entry.Date = today;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    eBAJzGXz.JEvurWXP(b.a.b3uWeqfV() + ex.Message);
                    // After this fallback, the next Save overwrites the unreadable file with the
                    // in-memory table.
                    entries = new Dictionary<string, DisplayEntry>();
                }
            }
        }
        /// <summary>
        /// Removes the key and saves only when an entry existed.
        /// </summary>
        public static void RemoveKey8(string key)
        {
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                if (entries.Remove(key))
                {
                    Save();
                }
            }
        }
        /// <summary>
        /// Lazy daily rollover shared by the query and record paths. For a capped entry dated
        /// yesterday with Count 4, it sets Count to 0 and Date to today and saves at once. An entry
        /// already dated today is left alone and nothing is written. Callers hold syncRoot, because
        /// this changes the entry and calls Save.
        /// </summary>
        private static void ResetIfNewDay(DisplayEntry entry)
        {
            if (entry.Limit == -1)
            {
                return;
            }
            DateTime today = DateTime.Today;
            // Any difference counts, including a Date later than today after the device clock
            // moves backward, and that also resets the count.
            if (entry.Date != today)
            {
                entry.Count = 0;
                entry.Date = today;
                Save();
            }
        }
        /// <summary>
        /// Same cap check as CanDisplay, with another pair of exception and message format strings.
        /// </summary>
        public static bool CanDisplay6(string key)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.CcmNGH4H());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return true;
                }
                if (entry.Limit == -1)
                {
                    return true;
                }
                ResetIfNewDay(entry);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.nCBDkR50(), key, entry.Limit, entry.Count));
                return entry.Count < entry.Limit;
            }
        }
        /// <summary>
        /// Counts one display exactly as RecordDisplay does, creating an uncapped entry for an
        /// unknown key.
        /// </summary>
        public static int RecordDisplay2(string key)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.VizrYOMw());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    entry = new DisplayEntry();
                    entries[key] = entry;
                }
                if (entry.Limit == -1)
                {
                    return -1;
                }
                ResetIfNewDay(entry);
                entry.Count++;
                Save();
                return entry.Count;
            }
        }
        /// <summary>
        /// Today's remaining displays for a capped key, or -1 when the key is unknown or uncapped.
        /// The result is never negative otherwise. Limit 4 with count 1 gives 3, and once a new day
        /// begins the rollover restores the full 4.
        /// </summary>
        public static int GetRemainingDisplays(string key)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.VizrYOMw());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return -1;
                }
                if (entry.Limit == -1)
                {
                    return -1;
                }
                ResetIfNewDay(entry);
                return Math.Max(0, entry.Limit - entry.Count);
            }
        }
        /// <summary>
        /// Validates key and limit, then sets the cap and saves, as SetDailyLimit5 does.
        /// </summary>
        public static void SetDailyLimit7(string key, int limit)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.jq9kpQpj());
            }
            if (limit < -1)
            {
                throw new ArgumentException(b.a.dlb());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    entry = new DisplayEntry();
                    entries[key] = entry;
                }
                entry.Limit = limit;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.LIHDqpfg(), key, limit));
                Save();
            }
        }
        /// <summary>
        /// Same cap update as SetDailyLimit3, sharing its format strings.
        /// </summary>
        public static void SetDailyLimit8(string key, int limit)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.IeQbQ6Vv());
            }
            if (limit < -1)
            {
                throw new ArgumentException(b.a.fOe_Yj9p());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    entry = new DisplayEntry();
                    entries[key] = entry;
                }
                entry.Limit = limit;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.tBpX1Y91(), key, limit));
                Save();
            }
        }
        /// <summary>
        /// Resets today's tally for a stored key. It does not validate the key and skips the write
        /// when the key is missing.
        /// </summary>
        public static void ResetDisplayCount3(string key)
        {
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                DisplayEntry entry;
                if (entries.TryGetValue(key, out entry))
                {
                    entry.Count = 0;
                    entry.Date = DateTime.Today;
                    Save();
                }
            }
        }
        /// <summary>
        /// Counts one display and returns the new count for today. An unknown key gets an uncapped
        /// entry added to the dictionary, and an uncapped entry returns -1 without counting or
        /// saving, so that new entry reaches disk only when a later call saves. A capped entry is
        /// rolled over first, so the first display on a new day returns 1. The cap is not checked
        /// here: with a limit of 2 and a count of 2 it returns 3.
        /// </summary>
        public static int RecordDisplay(string key)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.VizrYOMw());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    entry = new DisplayEntry();
                    entries[key] = entry;
                }
                if (entry.Limit == -1)
                {
                    return -1;
                }
                ResetIfNewDay(entry);
                entry.Count++;
                Save();
                return entry.Count;
            }
        }
        /// <summary>
        /// Sets the cap like SetDailyLimit, with the same format strings.
        /// </summary>
        public static void SetDailyLimit9(string key, int limit)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.VizrYOMw());
            }
            if (limit < -1)
            {
                throw new ArgumentException(b.a.OtGP20pM());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    entry = new DisplayEntry();
                    entries[key] = entry;
                }
                entry.Limit = limit;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.Pfr0nKRC(), key, limit));
                Save();
            }
        }
        /// <summary>
        /// Same validation, on-demand creation and save as SetDailyLimit3.
        /// </summary>
        public static void SetDailyLimit10(string key, int limit)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.IeQbQ6Vv());
            }
            if (limit < -1)
            {
                throw new ArgumentException(b.a.fOe_Yj9p());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    entry = new DisplayEntry();
                    entries[key] = entry;
                }
                entry.Limit = limit;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.tBpX1Y91(), key, limit));
                Save();
            }
        }
        /// <summary>
        /// Same flow as TryRecordDisplay. A limit given here replaces the stored one before the cap
        /// check runs.
        /// </summary>
        public static bool TryRecordDisplay7(string key, int limit = -2147483648) { if (limit != int.MinValue) SetDailyLimit(key, limit); if (!CanDisplay(key)) return false; RecordDisplay(key); return true; }

        /// <summary>
        /// Cap update matching SetDailyLimit5. A limit of -1 turns an existing capped key into an
        /// uncapped one.
        /// </summary>
        public static void SetDailyLimit11(string key, int limit)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.jq9kpQpj());
            }
            if (limit < -1)
            {
                throw new ArgumentException(b.a.dlb());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    entry = new DisplayEntry();
                    entries[key] = entry;
                }
                entry.Limit = limit;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.LIHDqpfg(), key, limit));
                Save();
            }
        }
        /// <summary>
        /// Resets Count and Date for an existing key only, then saves.
        /// </summary>
        public static void ResetDisplayCount4(string key)
        {
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                DisplayEntry entry;
                if (entries.TryGetValue(key, out entry))
                {
                    entry.Count = 0;
                    entry.Date = DateTime.Today;
                    Save();
                }
            }
        }
        /// <summary>
        /// Same behaviour as SetDailyLimit, including the exceptions it throws.
        /// </summary>
        public static void SetDailyLimit12(string key, int limit)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.VizrYOMw());
            }
            if (limit < -1)
            {
                throw new ArgumentException(b.a.OtGP20pM());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    entry = new DisplayEntry();
                    entries[key] = entry;
                }
                entry.Limit = limit;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.Pfr0nKRC(), key, limit));
                Save();
            }
        }
        /// <summary>
        /// Cap update matching SetDailyLimit3. Count is kept, so the new cap applies to today's
        /// tally straight away.
        /// </summary>
        public static void SetDailyLimit13(string key, int limit)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.IeQbQ6Vv());
            }
            if (limit < -1)
            {
                throw new ArgumentException(b.a.fOe_Yj9p());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    entry = new DisplayEntry();
                    entries[key] = entry;
                }
                entry.Limit = limit;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.tBpX1Y91(), key, limit));
                Save();
            }
        }
        /// <summary>
        /// Cap check matching CanDisplay2. It may roll the entry over and save before answering.
        /// </summary>
        public static bool CanDisplay3(string key)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.jyFnTLXr());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return true;
                }
                if (entry.Limit == -1)
                {
                    return true;
                }
                ResetIfNewDay(entry);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.dlc(), key, entry.Limit, entry.Count));
                return entry.Count < entry.Limit;
            }
        }
        /// <summary>
        /// Drops the key and its persisted state when present.
        /// </summary>
        public static void RemoveKey9(string key)
        {
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                if (entries.Remove(key))
                {
                    Save();
                }
            }
        }
        /// <summary>
        /// Same check as CanDisplay, with the same format strings.
        /// </summary>
        public static bool CanDisplay5(string key)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.VizrYOMw());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return true;
                }
                if (entry.Limit == -1)
                {
                    return true;
                }
                ResetIfNewDay(entry);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.PCnmRgHW(), key, entry.Limit, entry.Count));
                return entry.Count < entry.Limit;
            }
        }
        /// <summary>
        /// Zeroes the count and re-dates a stored entry, then saves. The limit stays as it was.
        /// </summary>
        public static void ResetDisplayCount5(string key)
        {
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                DisplayEntry entry;
                if (entries.TryGetValue(key, out entry))
                {
                    entry.Count = 0;
                    entry.Date = DateTime.Today;
                    Save();
                }
            }
        }
        /// <summary>
        /// Cap check matching CanDisplay6. A limit of 0 always returns false.
        /// </summary>
        public static bool CanDisplay7(string key)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.CcmNGH4H());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return true;
                }
                if (entry.Limit == -1)
                {
                    return true;
                }
                ResetIfNewDay(entry);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.nCBDkR50(), key, entry.Limit, entry.Count));
                return entry.Count < entry.Limit;
            }
        }
        /// <summary>
        /// Headroom calculation matching GetRemainingDisplays4.
        /// </summary>
        public static int GetRemainingDisplays5(string key)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.FeafMCKL());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return -1;
                }
                if (entry.Limit == -1)
                {
                    return -1;
                }
                ResetIfNewDay(entry);
                return Math.Max(0, entry.Limit - entry.Count);
            }
        }
        /// <summary>
        /// Same flow as TryRecordDisplay: the limit is set if given, then the cap is checked, then
        /// one display is counted.
        /// </summary>
        public static bool TryRecordDisplay8(string key, int limit = -2147483648) { if (limit != int.MinValue) SetDailyLimit(key, limit); if (!CanDisplay(key)) return false; RecordDisplay(key); return true; }

        /// <summary>
        /// Conditional removal, with a save only when the key existed.
        /// </summary>
        public static void RemoveKey10(string key)
        {
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                if (entries.Remove(key))
                {
                    Save();
                }
            }
        }
        /// <summary>
        /// Same flow as TryRecordDisplay. After a false result, nothing is counted.
        /// </summary>
        public static bool TryRecordDisplay9(string key, int limit = -2147483648) { if (limit != int.MinValue) SetDailyLimit(key, limit); if (!CanDisplay(key)) return false; RecordDisplay(key); return true; }

        /// <summary>
        /// Same as GetRemainingDisplays, including the -1 results for unknown and uncapped keys.
        /// </summary>
        public static int GetRemainingDisplays6(string key)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.VizrYOMw());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return -1;
                }
                if (entry.Limit == -1)
                {
                    return -1;
                }
                ResetIfNewDay(entry);
                return Math.Max(0, entry.Limit - entry.Count);
            }
        }
        /// <summary>
        /// Same answer as IsUnlimited: false for unknown keys, true only for a stored limit of -1.
        /// </summary>
        public static bool IsUnlimited2(string key)
        {
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                if (entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return entry.Limit == -1;
                }
                return false;
            }
        }
        /// <summary>
        /// Same flow as TryRecordDisplay. A key at its cap stays at its count and returns false.
        /// </summary>
        public static bool TryRecordDisplay10(string key, int limit = -2147483648) { if (limit != int.MinValue) SetDailyLimit(key, limit); if (!CanDisplay(key)) return false; RecordDisplay(key); return true; }

        /// <summary>
        /// Reports a stored limit of -1, as IsUnlimited does, without loading beyond the first call
        /// or saving.
        /// </summary>
        public static bool IsUnlimited3(string key)
        {
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                if (entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return entry.Limit == -1;
                }
                return false;
            }
        }
        /// <summary>
        /// Sets the cap with its own exception and message format strings. Otherwise it matches
        /// SetDailyLimit.
        /// </summary>
        public static void SetDailyLimit14(string key, int limit)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.FAcGzB_t());
            }
            if (limit < -1)
            {
                throw new ArgumentException(b.a.sHr43uQ4());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    entry = new DisplayEntry();
                    entries[key] = entry;
                }
                entry.Limit = limit;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.uDruP43G(), key, limit));
                Save();
            }
        }
        /// <summary>
        /// Same flow as TryRecordDisplay. Rollover inside CanDisplay can turn yesterday's full
        /// count into today's first display.
        /// </summary>
        public static bool TryRecordDisplay11(string key, int limit = -2147483648) { if (limit != int.MinValue) SetDailyLimit(key, limit); if (!CanDisplay(key)) return false; RecordDisplay(key); return true; }

        /// <summary>
        /// Cap check matching CanDisplay6 and CanDisplay7.
        /// </summary>
        public static bool CanDisplay8(string key)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.CcmNGH4H());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return true;
                }
                if (entry.Limit == -1)
                {
                    return true;
                }
                ResetIfNewDay(entry);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.nCBDkR50(), key, entry.Limit, entry.Count));
                return entry.Count < entry.Limit;
            }
        }
        /// <summary>
        /// Cap check with its own exception and message format strings. Unknown and uncapped keys
        /// return true.
        /// </summary>
        public static bool CanDisplay9(string key)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.PZLrzwad());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return true;
                }
                if (entry.Limit == -1)
                {
                    return true;
                }
                ResetIfNewDay(entry);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.s9t4M0Y6(), key, entry.Limit, entry.Count));
                return entry.Count < entry.Limit;
            }
        }
        /// <summary>
        /// Same flow as TryRecordDisplay, returning true exactly when a display was allowed.
        /// </summary>
        public static bool TryRecordDisplay12(string key, int limit = -2147483648) { if (limit != int.MinValue) SetDailyLimit(key, limit); if (!CanDisplay(key)) return false; RecordDisplay(key); return true; }

        /// <summary>
        /// Same behaviour as SetDailyLimit: limits below -1 and null or empty keys are rejected.
        /// </summary>
        public static void SetDailyLimit15(string key, int limit)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.VizrYOMw());
            }
            if (limit < -1)
            {
                throw new ArgumentException(b.a.OtGP20pM());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    entry = new DisplayEntry();
                    entries[key] = entry;
                }
                entry.Limit = limit;
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.Pfr0nKRC(), key, limit));
                Save();
            }
        }
        /// <summary>
        /// Cap check matching CanDisplay2, comparing Count &lt; Limit after rollover.
        /// </summary>
        public static bool CanDisplay4(string key)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.jyFnTLXr());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return true;
                }
                if (entry.Limit == -1)
                {
                    return true;
                }
                ResetIfNewDay(entry);
                eBAJzGXz.DRLwe9Yc(string.Format(b.a.dlc(), key, entry.Limit, entry.Count));
                return entry.Count < entry.Limit;
            }
        }
        /// <summary>
        /// Same flow as TryRecordDisplay, built from the unnumbered methods.
        /// </summary>
        public static bool TryRecordDisplay13(string key, int limit = -2147483648) { if (limit != int.MinValue) SetDailyLimit(key, limit); if (!CanDisplay(key)) return false; RecordDisplay(key); return true; }

        /// <summary>
        /// Conditional removal and save, the same as RemoveKey.
        /// </summary>
        public static void RemoveKey11(string key)
        {
            if (!loaded) EnsureLoaded();
            lock (syncRoot)
            {
                if (entries.Remove(key))
                {
                    Save();
                }
            }
        }
        /// <summary>
        /// Headroom matching GetRemainingDisplays2. A lowered cap clamps the result to 0 instead of
        /// going negative.
        /// </summary>
        public static int GetRemainingDisplays7(string key)
        {
            if (!loaded) EnsureLoaded();
            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException(b.a.ZtBBQ4sd());
            }
            lock (syncRoot)
            {
                if (!entries.TryGetValue(key, out DisplayEntry entry))
                {
                    return -1;
                }
                if (entry.Limit == -1)
                {
                    return -1;
                }
                ResetIfNewDay(entry);
                return Math.Max(0, entry.Limit - entry.Count);
            }
        }
    }
}
