/*
 * Pay part of TemplateCenter. It loads the pay and bluePayExchange files and fills PayTemplateList
 * and BluePayExchangeTemplateDic through each template type's initializer.
 */
using System.Collections.Generic;
using DalneLio.ConfigFileManager;

namespace DalneLio.Px
{
    public partial class TemplateCenter
    {
        /// <summary>商店充值模板</summary>
        public PayTemplate[] PayTemplateList;

        public Dictionary<string, BluePayExchangeTemplate> BluePayExchangeTemplateDic;

        /// <summary>
        /// Reads its files straight through the reader, not from ConfigFileCenter.
        /// </summary>
        private void InitPay(ConfigFileReader reader)
        {
            PayTemplate.InitPayTemplateList(out PayTemplateList, new ConfigFile(reader.GetConfigFileText("pay")));
            BluePayExchangeTemplate.InitBluePayExchangeTemplateDic(out BluePayExchangeTemplateDic, new ConfigFile(reader.GetConfigFileText("bluePayExchange")));
        }
    }
}
