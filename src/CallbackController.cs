using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace ValdaVio
{
    /// <summary>
    /// What the game asks the backend for through the facade: its config (the A/B payload), the parameter the
    /// backend hands the SDK, and cash-out configs and orders.
    /// </summary>
    public static class CallbackController
    {
        /// <summary>Raised with the policy value the backend hands the SDK (BackendClient.t04okNHp).</summary>
        public static event Action<int> ClientParamAction
        {
            add => BackendClient.t04okNHp += value;
            remove => BackendClient.c2e5i4v3(value);
        }

        /// <summary>
        /// Asks the backend for the config named <paramref name="name"/>: a list of A/B experiments whose variable
        /// of that name is handed back with its value, or false.
        /// </summary>
        public static void LoadGameConfig(string name, Action<bool, string> result)
        {
            if (string.IsNullOrEmpty(name) || result == null)
            {
                return;
            }
            BackendClient.adp(name, json =>
            {
                var experiments = JsonConvert.DeserializeObject<List<ABConfigData>>(json) ?? new List<ABConfigData>();
                experiments.ForEach(e => e.AssignGroupIdsToVariables());
                VariableData variable = experiments.Where(e => e.variableDatas != null).SelectMany(e => e.variableDatas).FirstOrDefault(v => v.Key == name);
                result(variable != null, variable?.Json ?? string.Empty);
            }, () => result(false, string.Empty));
        }

        public static void GetWithDrawConfigs(Action<bool, string> result)
        {
            BackendClient.adp("withdrawConfigs",
                json => result?.Invoke(true, JsonConvert.SerializeObject(JsonConvert.DeserializeObject<List<WithDrawConfig>>(json))),
                () => result?.Invoke(false, string.Empty));
        }

        public static void CreateWithDrawOrder(string sceneId, PaymentTypeCode paymentTypeCode, string paymentAccount, string accountType, string payeeName, string taxNo, Action<bool> result)
        {
            var order = new Dictionary<string, object>
            {
                { "sceneId", sceneId },
                { "paymentTypeCode", paymentTypeCode.ToString() },
                { "paymentAccount", paymentAccount },
                { "accountType", accountType },
                { "payeeName", payeeName },
                { "taxNo", taxNo }
            };
            BackendClient.adp("withdrawOrder", _ => result?.Invoke(true), () => result?.Invoke(false), "bizconfig", order);
        }

        public static void GetWithDrawOrders(Action<bool, string> result)
        {
            BackendClient.adp("withdrawOrders",
                json => result?.Invoke(true, JsonConvert.SerializeObject(JsonConvert.DeserializeObject<List<WithDrawOrder>>(json))),
                () => result?.Invoke(false, string.Empty));
        }
    }
}
