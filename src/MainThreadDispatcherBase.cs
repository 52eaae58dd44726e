/*
 * Gives subclasses eight protected methods, each of which takes an action and passes it unchanged
 * to UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk. None of them keeps state, checks its argument or
 * runs the action itself, so what happens to the action, and when, is left to that member.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Newtonsoft.Json;
using GoogleMobileAds.Api;
using System.Security.Cryptography;
using UnityEngine.Networking;
using UnityEngine.Assertions;
using AppsFlyerSDK;
using System.Security.Cryptography.X509Certificates;

namespace  ValdaVio { 

#region---UnityMainThreadDispatcher---
    /// <summary>
    /// Has no fields, so subclasses share nothing through this base beyond the forwarding methods.
    /// </summary>
    public class MainThreadDispatcherBase {
        
        /// <summary>
        /// A null action is passed on as is, and ZInKbNUk alone decides how it is handled.
        /// </summary>
        protected void EnqueueOnMainThread(System.Action action) {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(action);
        }
        protected void PostToMainThread(System.Action action) {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(action);
        }
        protected void InvokeOnMainThread(System.Action action) { 
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(action);
        }
        protected void RunOnMainThread(System.Action action) {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(action);
        }

        protected void DispatchToMainThread(System.Action action) {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(action);
        }

        protected void QueueOnMainThread(System.Action action) {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(action);
        }

        protected void ScheduleOnMainThread(System.Action action) {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(action);
        }
        /// <summary>
        /// All eight bodies are the same call, so a subclass can switch between them without any
        /// change in behaviour.
        /// </summary>
        protected void ExecuteOnMainThread(System.Action action) {
            UnityMainThreadDispatcher.vMSRlnAv.ZInKbNUk(action);
        }
    }
    #endregion
}
