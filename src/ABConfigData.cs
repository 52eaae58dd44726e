/*
 * Holds an experiment config read by Json.NET; AssignGroupIdsToVariables must run after
 * deserializing so each variable gets GroupId and GId.
 */
using Newtonsoft.Json;

namespace ValdaVio
{
    [JsonObject]
    public class ABConfigData
    {
        [JsonProperty("exptGroupId")] public string GroupId;
         
        [JsonProperty("exptId")] public string GId;

        [JsonProperty("variables")] public VariableData[] variableDatas;
         
        /// <summary>
        /// Skips a null variables array and overwrites any parent ids the variables already have.
        /// </summary>
        public void AssignGroupIdsToVariables()
        {
            if (variableDatas == null)
                return;

            foreach (var variable in variableDatas)
            {
                variable.ParentGroupId = GroupId;
                variable.ParentGId = GId;
            }
        }

        [JsonConstructor]
        public ABConfigData()
        {
            
        }
    }
}
