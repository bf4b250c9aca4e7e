/*
 * Loads the product price table from a config file into a dictionary keyed by the productId
 * column, with one template per row. Each template keeps the numeric id used in transaction ids
 * and a price for each currency.
 */
using System.Collections.Generic;
using DalneLio.ConfigFileManager;

namespace DalneLio.Px
{
    public class BluePayProductTemplate
    {
        public int ShortId;
        public string ProductId;
        public int[] LocalPrice;

        public static void InitBluePayProductTemplateDic(out Dictionary<string, BluePayProductTemplate> BluePayProductTemplateDic, ConfigFile configFile)
        {
            BluePayProductTemplateDic = new Dictionary<string, BluePayProductTemplate>();

            for (int i = 0; i < configFile.GetRowCount(); i++)
            {
                BluePayProductTemplate temp = new BluePayProductTemplate();

                temp.ShortId = configFile.GetValue<int>(i, "id");
                temp.ProductId = configFile.GetValue<string>(i, "productId");
                // Callers index this array with the country's integer value, so the order 0 THB, 1
                // VND, 2 IDR must stay fixed.
                temp.LocalPrice = new int[3];
                temp.LocalPrice[0] = configFile.GetValue<int>(i, "THB");
                temp.LocalPrice[1] = configFile.GetValue<int>(i, "VND");
                temp.LocalPrice[2] = configFile.GetValue<int>(i, "IDR");

                // A repeated productId makes Dictionary.Add throw an ArgumentException.
                BluePayProductTemplateDic.Add(temp.ProductId, temp);
            }
        }
    }
}
