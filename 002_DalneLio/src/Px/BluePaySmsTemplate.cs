/*
 * Loads the SMS price points from a config file into a dictionary keyed by currency code, one row
 * per currency, and maps a country to that code. The pay method builder checks a product's local
 * price against these points to decide whether SMS is offered for a country.
 */
using System;
using System.Collections.Generic;
using DalneLio.ConfigFileManager;

namespace DalneLio.Px
{
    public class BluePaySmsTemplate
    {
        public string Currency;
        public int[] Price;
        public static void InitBluePaySmsTemplateDic(out Dictionary<string, BluePaySmsTemplate> BluePaySmsTemplateDic, ConfigFile configFile)
        {
            BluePaySmsTemplateDic = new Dictionary<string, BluePaySmsTemplate>();
            for (int i = 0; i < configFile.GetRowCount(); i++)
            {
                BluePaySmsTemplate temp = new BluePaySmsTemplate();

                temp.Currency = configFile.GetValue<string>(i, "currency");
                temp.Price = configFile.GetValue<int[]>(i, "price");

                // A repeated currency makes Dictionary.Add throw an ArgumentException.
                BluePaySmsTemplateDic.Add(temp.Currency, temp);

            }
        }

        public static string CountryType2Currency(BluePayCountryType countryType)
        {
            switch (countryType)
            {
                case BluePayCountryType.Th:
                    return "THB";
                case BluePayCountryType.Vn:
                    return "VND";
                case BluePayCountryType.In:
                    return "IDR";
            }
            // Any other country throws, so an SMS lookup for it fails instead of using a default
            // currency.
            throw new ArgumentOutOfRangeException("countryType", countryType, null);
        }
    }
}
