/*
 * Holds one named variable whose value is a JSON string and turns that string into dictionaries on
 * demand, either one object or the objects under a "values" array. Each call parses again, with no
 * caching. On any failure the exception goes to eBAJzGXz.JEvurWXP and an empty collection is
 * returned instead of throwing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OPS.Obfuscator.Attribute;
using System;
using System.Collections.Generic;

namespace ValdaVio
{
    [JsonObject]
    [OPS.Obfuscator.Attribute.DoNotObfuscateClass]
    public class VariableData
    {
        [JsonProperty("name")]
        public string Key;
        [JsonProperty("value")]
        public string Json;
        internal string ParentGroupId { get => parentGroupId; set => parentGroupId = value; }
        private string parentGroupId;
        internal string ParentGId { get => parentGId; set => parentGId = value; }
        private string parentGId;

        /// <summary>
        /// Json.NET calls this parameterless constructor, then fills Key and Json from "name" and
        /// "value".
        /// </summary>
        [JsonConstructor]
        public VariableData()
        {
            eBAJzGXz.DRLwe9Yc("VariableData Created!");
        }

        /// <summary>
        /// Gets a dictionary from the variable's JSON value.
        /// </summary>
        public Dictionary<string, object> GetValue()
        {
            try
            {
                return JsonConvert.DeserializeObject<Dictionary<string, object>>(Json);
            }
            catch (Exception e)
            {
                eBAJzGXz.JEvurWXP(string.Format(b.a.ParseErrorFormat(), e));
            }
            return new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets a list of dictionaries from the values if the variable consists of a JsonArray.
        /// </summary>
        public List<Dictionary<string, object>> GetValues()
        {
            try
            {
                // A missing "values" key makes this cast yield null, so the foreach throws and
                // control lands in the catch.
                JArray array = (JArray)JObject.Parse(Json)["values"];
                List<Dictionary<string, object>> dictList = new List<Dictionary<string, object>>();

                // Every element must be an object; any other element throws and discards the items
                // already collected.
                foreach (JObject obj in array)
                {
                    Dictionary<string, object> dict = obj.ToObject<Dictionary<string, object>>();
                    dictList.Add(dict);
                    eBAJzGXz.DRLwe9Yc(b.a.ValueLogPrefix() + obj.ToString());
                }
                return dictList;
            }
            catch (Exception e)
            {
                eBAJzGXz.JEvurWXP(string.Format(b.a.ParseErrorFormat(), e));
            }
            return new List<Dictionary<string, object>>();
        }
    }
}
