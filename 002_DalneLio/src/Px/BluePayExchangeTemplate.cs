/*
 * BluePayType lists payment channels. BluePayExchangeTemplate keeps one exchange note per
 * currency, read from a config table and keyed by its currency column. Mapping a country to a
 * currency is delegated to BluePaySmsTemplate.
 */
using System;
using System.Collections.Generic;
using DalneLio.ConfigFileManager;

namespace DalneLio.Px
{
    public enum BluePayType
    {
        Sms,
        Card,
        Bank,
        Offline,
    }

    /// <summary>
    /// 点卡充值的兑换说明，按货币
    /// </summary>
    public class BluePayExchangeTemplate
    {
        public string Currency;
        public string Info;

        public static void InitBluePayExchangeTemplateDic(out Dictionary<string, BluePayExchangeTemplate> BluePayExchangeTemplateDic, ConfigFile configFile)
        {
            BluePayExchangeTemplateDic = new Dictionary<string, BluePayExchangeTemplate>();
            // Dictionary.Add throws on a repeated key, so each currency may appear in only one
            // row.
            for (int i = 0; i < configFile.GetRowCount(); i++)
            {
                BluePayExchangeTemplate temp = new BluePayExchangeTemplate();
                temp.Currency = configFile.GetValue<string>(i, "currency");
                temp.Info = configFile.GetValue<string>(i, "info");
                BluePayExchangeTemplateDic.Add(temp.Currency, temp);
            }
        }

        public static string CountryType2Currency(BluePayCountryType countryType)
        {
            return BluePaySmsTemplate.CountryType2Currency(countryType);
        }
    }
}
