using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;

namespace ValdaVio
{
    public partial class MobileData
    {
        /// <summary>The fields and constructor of the compiled GET coroutine whose MoveNext is in MobileData.RemoteValue.cs.</summary>
        private sealed partial class Detpwn_6
        {
            private int px;
            private UnityWebRequest wWIdinOn;
            private object gtUmLlnI;

            public Detpwn_6(int state)
            {
                px = state;
            }
        }

        /// <summary>The compiled form of the coroutine pw (MobileData.LocalAddress.cs) that RoutineA–D hand out.</summary>
        private sealed class aq_AIql1 : IEnumerator<object>
        {
            private readonly IEnumerator routine = pw();

            public aq_AIql1(int state)
            {
            }

            public object Current => routine.Current;

            public bool MoveNext() => routine.MoveNext();

            public void Reset() => throw new System.NotSupportedException();

            public void Dispose()
            {
            }
        }
    }
}
