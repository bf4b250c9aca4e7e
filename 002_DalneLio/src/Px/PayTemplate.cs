/*
 * Reads the pay table into an array of SKU and diamond pairs, one per row in table order. The out
 * array is sized from the row count, so an empty table yields an empty array rather than null.
 */
using DalneLio.ConfigFileManager;

namespace DalneLio.Px
{
    /// <summary>
    /// 充值表的一行：商店的SKU和到账的钻石
    /// </summary>
    public class PayTemplate
    {
        public string SKU;
        public int Diamond;

        public static void InitPayTemplateList(out PayTemplate[] PayTemplateList, ConfigFile configFile)
        {
            PayTemplateList = new PayTemplate[configFile.GetRowCount()];
            for (int i = 0; i < configFile.GetRowCount(); i++)
            {
                PayTemplate temp = new PayTemplate();
                temp.SKU = configFile.GetValue<string>(i, "sku");
                temp.Diamond = configFile.GetValue<int>(i, "diamond");
                PayTemplateList[i] = temp;
            }
        }
    }
}
