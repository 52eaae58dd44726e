using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using UnityEngine;
using Newtonsoft.Json.Linq;
using GenerallySDK.CzMiduG7;
using GenerallySDK.wvmVOaXn;


namespace ValdaVio
{
    public partial class T0RtLaqn
    {
        /// <summary>
        /// Takes the identifier only from the first entry of the first bax element. Any further
        /// entries are ignored.
        /// </summary>
        private string GetOtheid()
        {
            // The checks run in this order so that a null config or an empty array at either level
            // falls through to the default instead of throwing.
            if (R5hJTOE8 != null &&
                R5hJTOE8.bax.Length > 0 &&
                R5hJTOE8.bax[0].i3hkLWly.Length > 0
            )
            {
                var tuid = R5hJTOE8.bax[0].i3hkLWly[0].sfcW0A8O;
                // The identifier is logged only when it comes from configuration. The fallback
                // path returns silently.
                DYmHpg3z.eQe5uf8M(b.a.KlXlRcaf() + tuid);
                return tuid;
            }
            // Used whenever configuration is not loaded or has no entries.
            return b.a.G8abgOrC();
        }

        private string GetLocalFilePath()
        {
            // Plain string concatenation with no separator added, so the suffix must start with
            // its own path separator.
            return Application.persistentDataPath + b.a.ekXUMsNH();
        }

        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        private sealed class CallbackScope
        {
            /// <summary>
            /// Logging only. It writes nothing to the owner and only logs when TpWDrwCa is set.
            /// </summary>
            internal void LogReadyA()
            {
                if (owner.TpWDrwCa != null)
                {
                    DYmHpg3z.eQe5uf8M(b.a.yo9UgefK());
                }
            }

            internal void StoreResultA(string value)
            {
                // The value is stored before it is logged, so the log shows what the owner now
                // holds. The optional reload then runs against the new value.
                owner.bbj = value;
                DYmHpg3z.eQe5uf8M(b.a.a2ojUAc8() + owner.bbj);
                if (skipReload == false)
                {
                    // Runs synchronously inside the callback, so the reload finishes before the
                    // callback returns.
                    owner.bcm();
                }
            }

            internal void LogReadyB()
            {
                if (owner.TpWDrwCa != null)
                {
                    DYmHpg3z.eQe5uf8M(b.a.dyYr0sT8());
                }
            }

            internal void LogReadyC()
            {
                if (owner.TpWDrwCa != null)
                {
                    DYmHpg3z.eQe5uf8M(b.a.yo9UgefK());
                }
            }

            internal void LogReadyD()
            {
                if (owner.TpWDrwCa != null)
                {
                    DYmHpg3z.eQe5uf8M(b.a.yo9UgefK());
                }
            }

            internal void StoreResultB(string value)
            {
                owner.bbj = value;
                DYmHpg3z.eQe5uf8M(b.a.a2ojUAc8() + owner.bbj);
                if (skipReload == false)
                {
                    owner.bcm();
                }
            }

            internal void LogReadyE()
            {
                if (owner.TpWDrwCa != null)
                {
                    DYmHpg3z.eQe5uf8M(b.a.yo9UgefK());
                }
            }

            internal void LogReadyF()
            {
                if (owner.TpWDrwCa != null)
                {
                    DYmHpg3z.eQe5uf8M(b.a.exm5gf4d());
                }
            }

            internal void StoreResultC(string value)
            {
                owner.bbj = value;
                DYmHpg3z.eQe5uf8M(b.a.nZslfoD3() + owner.bbj);
                if (skipReload == false)
                {
                    owner.bcm();
                }
            }

            internal void StoreResultD(string value)
            {
                owner.bbj = value;
                DYmHpg3z.eQe5uf8M(b.a.uPLORVpw() + owner.bbj);
                if (skipReload == false)
                {
                    owner.bcm();
                }
            }

            internal void LogReadyG()
            {
                if (owner.TpWDrwCa != null)
                {
                    DYmHpg3z.eQe5uf8M(b.a.dyYr0sT8());
                }
            }

            internal void StoreResultE(string value)
            {
                owner.bbj = value;
                DYmHpg3z.eQe5uf8M(b.a.uPLORVpw() + owner.bbj);
                if (skipReload == false)
                {
                    owner.bcm();
                }
            }

            internal void StoreResultF(string value)
            {
                owner.bbj = value;
                DYmHpg3z.eQe5uf8M(b.a.kuWcVLFA() + owner.bbj);
                if (skipReload == false)
                {
                    owner.bcm();
                }
            }

            internal void StoreResultG(string value)
            {
                owner.bbj = value;
                DYmHpg3z.eQe5uf8M(b.a.nZslfoD3() + owner.bbj);
                if (skipReload == false)
                {
                    owner.bcm();
                }
            }

            internal void StoreResultH(string value)
            {
                owner.bbj = value;
                DYmHpg3z.eQe5uf8M(b.a.nZslfoD3() + owner.bbj);
                if (skipReload == false)
                {
                    owner.bcm();
                }
            }

            internal void StoreResultI(string value)
            {
                owner.bbj = value;
                DYmHpg3z.eQe5uf8M(b.a.nZslfoD3() + owner.bbj);
                if (skipReload == false)
                {
                    owner.bcm();
                }
            }

            internal void StoreResultJ(string value)
            {
                owner.bbj = value;
                DYmHpg3z.eQe5uf8M(b.a.uPLORVpw() + owner.bbj);
                if (skipReload == false)
                {
                    owner.bcm();
                }
            }

            internal void StoreResultK(string value)
            {
                owner.bbj = value;
                DYmHpg3z.eQe5uf8M(b.a.kuWcVLFA() + owner.bbj);
                if (skipReload == false)
                {
                    owner.bcm();
                }
            }

            internal void LogReadyH()
            {
                if (owner.TpWDrwCa != null)
                {
                    DYmHpg3z.eQe5uf8M(b.a.yo9UgefK());
                }
            }

            internal void StoreResultL(string value)
            {
                owner.bbj = value;
                DYmHpg3z.eQe5uf8M(b.a.jh3Ez3c4() + owner.bbj);
                if (skipReload == false)
                {
                    owner.bcm();
                }
            }

            /// <summary>
            /// Read on every callback, so it must be set before any of them runs. A null owner
            /// makes each callback throw.
            /// </summary>
            public T0RtLaqn owner;
            /// <summary>
            /// Defaults to false, so every StoreResult callback reloads unless the creator sets
            /// this to true.
            /// </summary>
            public bool skipReload;
        }

        [System.Serializable]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        private sealed class CachedLambdas
        {
            /// <summary>
            /// Decides whether a property counts as empty: null, "", [], {}, 0 and 0.0 all count.
            /// Booleans (even false), dates and every other token type are never empty.
            /// </summary>
            internal bool IsEmptyValue(JProperty property)
            {
                switch (property.Value.Type)
                {
                    case JTokenType.Null:
                        return true;
                    case JTokenType.String:
                        // A string token holding only whitespace is not empty here. Only a
                        // zero-length value is.
                        return (string.IsNullOrEmpty(((object)property.Value).ToString()));
                    case JTokenType.Array:
                        return ((JArray)(object)((JProperty)property).Value).Count == 0;
                    case JTokenType.Object:
                        return ((JObject)(object)((JProperty)property).Value).Count == 0;
                    case JTokenType.Float:
                        // This is an exact comparison after narrowing to float. 0.0 and -0.0 count
                        // as empty; a tiny nonzero value such as 1e-50 also becomes 0 as a float
                        // and counts as empty.
                        return ((float)((JProperty)property).Value).Equals(0.0f);
                    case JTokenType.Integer:
                        // The value is read as a 32-bit int, so only an integer that is exactly 0
                        // is empty.
                        return ((int)((JProperty)property).Value).Equals(0);
                    default:
                        return false;
                }
            }

            /// <summary>
            /// A single shared instance, so the delegate fields below can point at its methods
            /// without allocating again.
            /// </summary>
            public static readonly T0RtLaqn.CachedLambdas Instance = new T0RtLaqn.CachedLambdas();
            /// <summary>
            /// These static delegate fields start null. Whoever uses them assigns them once and
            /// reuses them afterwards.
            /// </summary>
            public static Predicate<cnsjdNxk> IsActivePredicateA;
            public static Comparison<FileInfo> ByCreationTime;
            public static Predicate<cnsjdNxk> IsActivePredicateB;
            public static Func<Newtonsoft.Json.Linq.JProperty, bool> IsEmptyPropertyFunc;
            /// <summary>
            /// True when the item's JkTIDc47 flag is set. All IsActive variants are identical.
            /// </summary>
            internal bool IsActive1(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            /// <summary>
            /// Sorts oldest first (ascending CreationTime). For example, a file created at 10:00
            /// sorts before one created at 10:05. Equal times return 0, and List.Sort is unstable,
            /// so files with the same timestamp may come out in any order.
            /// </summary>
            internal int CompareByCreationTime1(FileInfo left, FileInfo right)
            {
                // CreationTime is local time. If files are compared across a clock or time-zone
                // change, the order follows the recorded local times.
                return ((FileSystemInfo)left).CreationTime.CompareTo(((FileSystemInfo)right).CreationTime);
            }

            internal bool IsActive2(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal bool IsActive3(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal int CompareByCreationTime2(FileInfo left, FileInfo right)
            {
                return ((FileSystemInfo)left).CreationTime.CompareTo(((FileSystemInfo)right).CreationTime);
            }

            internal bool IsActive4(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal bool IsActive5(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal bool IsActive6(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal int CompareByCreationTime3(FileInfo left, FileInfo right)
            {
                return ((FileSystemInfo)left).CreationTime.CompareTo(((FileSystemInfo)right).CreationTime);
            }

            internal int CompareByCreationTime4(FileInfo left, FileInfo right)
            {
                return ((FileSystemInfo)left).CreationTime.CompareTo(((FileSystemInfo)right).CreationTime);
            }

            internal int CompareByCreationTime5(FileInfo left, FileInfo right)
            {
                return ((FileSystemInfo)left).CreationTime.CompareTo(((FileSystemInfo)right).CreationTime);
            }

            internal int CompareByCreationTime6(FileInfo left, FileInfo right)
            {
                return ((FileSystemInfo)left).CreationTime.CompareTo(((FileSystemInfo)right).CreationTime);
            }

            internal int CompareByCreationTime7(FileInfo left, FileInfo right)
            {
                return ((FileSystemInfo)left).CreationTime.CompareTo(((FileSystemInfo)right).CreationTime);
            }

            internal bool IsActive7(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal bool IsActive8(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal bool IsActive9(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal bool IsActive10(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal bool IsActive11(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal bool IsActive12(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal bool IsActive13(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal bool IsActive14(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal bool IsActive15(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal bool IsActive16(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal bool IsActive17(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal bool IsActive18(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal bool IsActive19(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal bool IsActive20(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal int CompareByCreationTime8(FileInfo left, FileInfo right)
            {
                return ((FileSystemInfo)left).CreationTime.CompareTo(((FileSystemInfo)right).CreationTime);
            }

            internal int CompareByCreationTime9(FileInfo left, FileInfo right)
            {
                return ((FileSystemInfo)left).CreationTime.CompareTo(((FileSystemInfo)right).CreationTime);
            }

            internal int CompareByCreationTime10(FileInfo left, FileInfo right)
            {
                return ((FileSystemInfo)left).CreationTime.CompareTo(((FileSystemInfo)right).CreationTime);
            }

            internal int CompareByCreationTime11(FileInfo left, FileInfo right)
            {
                return ((FileSystemInfo)left).CreationTime.CompareTo(((FileSystemInfo)right).CreationTime);
            }

            internal bool IsActive21(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal bool IsActive22(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal bool IsActive23(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }

            internal int CompareByCreationTime12(FileInfo left, FileInfo right)
            {
                return ((FileSystemInfo)left).CreationTime.CompareTo(((FileSystemInfo)right).CreationTime);
            }

            internal bool IsActive24(cnsjdNxk item)
            {
                return item.JkTIDc47;
            }
        }

        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
        [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Is a nested class and has no namespace.")]
        private sealed class DelayedReloadRoutine : IEnumerator<object>, IEnumerator, IDisposable
        {
            [DebuggerHidden]
            public DelayedReloadRoutine(int initialState)
            {
                // Pass 0 to start from the beginning. Any other value, other than 1, makes the
                // first MoveNext end the routine immediately.
                state = initialState;
            }

            [DebuggerHidden]
            void IDisposable.Dispose()
            {
            }

            bool IEnumerator.MoveNext()
            {
                int currentState = state;
                T0RtLaqn target = owner;
                switch (currentState)
                {
                    case 0:
                        // The state is cleared to -1 before work in each step. If the step throws,
                        // later MoveNext calls end the routine instead of repeating it.
                        state = -1;
                        // Unity waits on this yielded object before calling MoveNext again. That
                        // wait is what delays the reload.
                        current = new WaitForSeconds(0.1f);
                        state = 1;
                        return true;
                    case 1:
                        // After this step the state stays at -1, so bcm cannot run twice from one
                        // instance.
                        state = -1;
                        target.bcm();
                        return false;
                    default:
                        return false;
                }
            }

            [DebuggerHidden]
            void IEnumerator.Reset()
            {
                // A finished routine cannot be restarted. Create a new instance to reload again.
                throw new NotSupportedException();
            }

            [DebuggerHidden]
            object IEnumerator.Current
            {
                get { return current; }
            }

            object IEnumerator<object>.Current
            {
                [DebuggerHidden]
                get { return current; }
            }

            private int state;

            private object current;

            public T0RtLaqn owner;
        }
    }
}
