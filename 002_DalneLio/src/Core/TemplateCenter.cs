using System.Collections.Generic;
using DalneLio.ConfigFileManager;

namespace DalneLio.Px
{
    /// <summary>
    /// 由配置表生成的各种模板，登陆时（AccountModel.InitDataSupport）初始化
    /// </summary>
    public partial class TemplateCenter : SingletonBase<TemplateCenter>
    {
        public ConfigTemplate ConfigTemplate;

        public Dictionary<int, DiamondCostTemplate> DiamondCostTemplateDic;

        public Dictionary<string, BluePayProductTemplate> BluePayProductTemplateDic;

        public Dictionary<string, BluePaySmsTemplate> BluePaySmsTemplateDic;

        public void Init(ConfigFileCenter configFileCenter)
        {
            ConfigTemplate = ConfigTemplate.CreateConfigTemplate(configFileCenter.Config);
            DiamondCostTemplate.InitDiamondCostTemplateList(out DiamondCostTemplateDic, configFileCenter.DiamondCost);
            BluePayProductTemplate.InitBluePayProductTemplateDic(out BluePayProductTemplateDic, configFileCenter.BluePayProduct);
            BluePaySmsTemplate.InitBluePaySmsTemplateDic(out BluePaySmsTemplateDic, configFileCenter.BluePaySms);
        }
    }
}
