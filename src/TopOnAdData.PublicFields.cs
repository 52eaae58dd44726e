using System;
using Newtonsoft.Json;
using OPS.Obfuscator.Attribute;

namespace ValdaVio
{
    [DoNotObfuscateClass]
    [Serializable]
    public partial class TopOnAdData
    {
        /// <summary>
        /// Besides this key, the public field scenarioRewardName is also picked up by Json.NET
        /// under its own name, so one value is written under two keys. When reading, whichever of
        /// the two keys comes later in the JSON sets the value.
        /// </summary>
        [JsonProperty("scenario_reward_name")]
        public string ScenarioRewardName
        {
            get => scenarioRewardName;
            
            set => scenarioRewardName = value;
        }

        /// <summary>
        /// Same pairing as above: "ad_source_custom_ext" and the field name adSourceCustomExt both
        /// read and write the same field, and the later key in the input wins.
        /// </summary>
        [JsonProperty("ad_source_custom_ext")]
        public string AdSourceCustomExt
        {
            get => adSourceCustomExt;
            
            set => adSourceCustomExt = value;
        }

        /// <summary>
        /// Json.NET serializes public fields by default, so each field name below is also its JSON
        /// key. Renaming a field changes the key, and callback data sent under the old name is then
        /// silently ignored and the field keeps its default.
        /// </summary>
        public int firstNumber;
        /// <summary>
        /// When the callback has no extInfo object or sends it as null, this stays null. Callers of
        /// the ExtInfo getters must handle that.
        /// </summary>
        public ExtInfo extInfo;
        public int secondNumber;
        public double firstAmount;
        public string firstText;
        /// <summary>
        /// This is a long, unlike the int counters, so a value past Int32 range can be stored here
        /// without overflow.
        /// </summary>
        public long largeNumber;
        public int thirdNumber;
        public int fourthNumber;
        public string secondText;
        public int fifthNumber;
        public string thirdText;
        public string fourthText;
        public double secondAmount;
        public string fifthText;
        public string sixthText;
        public int sixthNumber;
        public int seventhNumber;
        public int eighthNumber;
        public string seventhText;
        public string eighthText;
        public string ninthText;
        public string tenthText;
        public string eleventhText;
        /// <summary>
        /// Backing field for ScenarioRewardName. It stays public, so it is serialized in its own
        /// right, separately from the property.
        /// </summary>
        public string scenarioRewardName;
        public int ninthNumber;
        public int tenthNumber;
        public double thirdAmount;
        public double fourthAmount;
        /// <summary>
        /// Backing field for AdSourceCustomExt. It is serialized twice in the same way as
        /// scenarioRewardName.
        /// </summary>
        public string adSourceCustomExt;
        public double fifthAmount;

        /// <summary>
        /// The accessors below are plain reads and writes with no checks, so null strings and any
        /// numeric value pass through unchanged. Several differently named methods reach the same
        /// field. For example, SetSecondText, AssignSecondText, StoreSecondText and PutSecondText
        /// all write secondText, so a value set through one is seen through all the others.
        /// </summary>
        public void SetFourthNumber(int value)
        {
            fourthNumber = value;
        }

        public void SetSecondText(string value)
        {
            secondText = value;
        }

        /// <summary>
        /// GetThirdNumber, ReadThirdNumber, FetchThirdNumber, QueryThirdNumber, PeekThirdNumber and
        /// LoadThirdNumber all return the same field.
        /// </summary>
        public int GetThirdNumber()
        {
            return thirdNumber;
        }

        public void AssignSecondText(string value)
        {
            secondText = value;
        }

#if TOPON_DUPLICATES // repeats GetExtInfo of TopOnAdData.Network.cs (the copy kept)
        /// <summary>
        /// Returns the stored reference without copying, so changes made through it change this
        /// record's extInfo.
        /// </summary>
        public ExtInfo GetExtInfo()
        {
            return extInfo;
        }
#endif

        public void SetLargeNumber(long value)
        {
            largeNumber = value;
        }

        public void StoreSecondText(string value)
        {
            secondText = value;
        }

        public string GetSixthText()
        {
            return sixthText;
        }

        public ExtInfo ReadExtInfo()
        {
            return extInfo;
        }

#if TOPON_DUPLICATES // repeats SetExtInfo of TopOnAdData.Network.cs (the copy kept)
        /// <summary>
        /// Stores the caller's reference as is, so the caller and this record then share one
        /// ExtInfo instance.
        /// </summary>
        public void SetExtInfo(ExtInfo value)
        {
            extInfo = value;
        }
#endif

        public int ReadThirdNumber()
        {
            return thirdNumber;
        }

        public void SetSecondNumber(int value)
        {
            secondNumber = value;
        }

        public double GetFirstAmount()
        {
            return firstAmount;
        }

        public void SetFifthAmount(double value)
        {
            fifthAmount = value;
        }

        public void SetThirdAmount(double value)
        {
            thirdAmount = value;
        }

        public void AssignExtInfo(ExtInfo value)
        {
            extInfo = value;
        }

        public int GetFirstNumber()
        {
            return firstNumber;
        }

        public void AssignFourthNumber(int value)
        {
            fourthNumber = value;
        }

        public void SetTenthText(string value)
        {
            tenthText = value;
        }

        public string GetFirstText()
        {
            return firstText;
        }

        public double ReadFirstAmount()
        {
            return firstAmount;
        }

        public int FetchThirdNumber()
        {
            return thirdNumber;
        }

        public void AssignLargeNumber(long value)
        {
            largeNumber = value;
        }

        public void SetFourthText(string value)
        {
            fourthText = value;
        }

        public string GetThirdText()
        {
            return thirdText;
        }

        public int GetSixthNumber()
        {
            return sixthNumber;
        }

        public int QueryThirdNumber()
        {
            return thirdNumber;
        }

        public string GetFourthText()
        {
            return fourthText;
        }

        public string ReadFourthText()
        {
            return fourthText;
        }

        /// <summary>
        /// Returns the same field as the ScenarioRewardName property getter.
        /// </summary>
        public string GetScenarioRewardName()
        {
            return scenarioRewardName;
        }

        public void SetFirstNumber(int value)
        {
            firstNumber = value;
        }

        public void SetSecondAmount(double value)
        {
            secondAmount = value;
        }

        public void AssignThirdAmount(double value)
        {
            thirdAmount = value;
        }

        public int GetFourthNumber()
        {
            return fourthNumber;
        }

        public void SetEighthText(string value)
        {
            eighthText = value;
        }

        public double GetFifthAmount()
        {
            return fifthAmount;
        }

        public string FetchFourthText()
        {
            return fourthText;
        }

        public int GetFifthNumber()
        {
            return fifthNumber;
        }

        public void StoreFourthNumber(int value)
        {
            fourthNumber = value;
        }

        public void AssignEighthText(string value)
        {
            eighthText = value;
        }

        public void SetTenthNumber(int value)
        {
            tenthNumber = value;
        }

        public void AssignTenthNumber(int value)
        {
            tenthNumber = value;
        }

        public void StoreExtInfo(ExtInfo value)
        {
            extInfo = value;
        }

        public int PeekThirdNumber()
        {
            return thirdNumber;
        }

        public string ReadThirdText()
        {
            return thirdText;
        }

        public ExtInfo FetchExtInfo()
        {
            return extInfo;
        }

        public int LoadThirdNumber()
        {
            return thirdNumber;
        }

        public void SetNinthText(string value)
        {
            ninthText = value;
        }

        public void AssignNinthText(string value)
        {
            ninthText = value;
        }

        public void SetSixthText(string value)
        {
            sixthText = value;
        }

        public int ReadFirstNumber()
        {
            return firstNumber;
        }

        public void SetFifthText(string value)
        {
            fifthText = value;
        }

        public void StoreEighthText(string value)
        {
            eighthText = value;
        }

        public void AssignFirstNumber(int value)
        {
            firstNumber = value;
        }

        public void AssignFourthText(string value)
        {
            fourthText = value;
        }

        public void AssignSecondNumber(int value)
        {
            secondNumber = value;
        }

        public double FetchFirstAmount()
        {
            return firstAmount;
        }

        public void StoreNinthText(string value)
        {
            ninthText = value;
        }

        public ExtInfo QueryExtInfo()
        {
            return extInfo;
        }

        public void StoreThirdAmount(double value)
        {
            thirdAmount = value;
        }

        public void SetSeventhNumber(int value)
        {
            seventhNumber = value;
        }

        public void SetEighthNumber(int value)
        {
            eighthNumber = value;
        }

        public void PutSecondText(string value)
        {
            secondText = value;
        }

        public void SetSeventhText(string value)
        {
            seventhText = value;
        }

        public int GetSecondNumber()
        {
            return secondNumber;
        }

        public void AssignSeventhText(string value)
        {
            seventhText = value;
        }

        public void SetNinthNumber(int value)
        {
            ninthNumber = value;
        }

        public ExtInfo PeekExtInfo()
        {
            return extInfo;
        }

        public string ReadFirstText()
        {
            return firstText;
        }

        public void SetEleventhText(string value)
        {
            eleventhText = value;
        }

        public void PutEighthText(string value)
        {
            eighthText = value;
        }

        public void SetFirstText(string value)
        {
            firstText = value;
        }

        public void UpdateEighthText(string value)
        {
            eighthText = value;
        }

        public void StoreFirstNumber(int value)
        {
            firstNumber = value;
        }

        public void StoreSecondNumber(int value)
        {
            secondNumber = value;
        }

        public string QueryFourthText()
        {
            return fourthText;
        }

        public int FetchFirstNumber()
        {
            return firstNumber;
        }

        public string ReadSixthText()
        {
            return sixthText;
        }

        public int GetEighthNumber()
        {
            return eighthNumber;
        }

        public int ReadFifthNumber()
        {
            return fifthNumber;
        }

        public void PutSecondNumber(int value)
        {
            secondNumber = value;
        }

        public string GetSeventhText()
        {
            return seventhText;
        }

        public double GetFourthAmount()
        {
            return fourthAmount;
        }

        public string GetSecondText()
        {
            return secondText;
        }

        public void AssignTenthText(string value)
        {
            tenthText = value;
        }

        public string GetFifthText()
        {
            return fifthText;
        }
    }
}
