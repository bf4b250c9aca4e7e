/*
 * Builds a lookup of diamond cost rows keyed by the integer value of their DiamondCosts id, each
 * row carrying its times array from the config file.
 */
using System.Collections.Generic;
using DalneLio.ConfigFileManager;
using DalneLio.Px.DataModel;
using com.zenvovex.px.protocol.protobuf;

namespace DalneLio.Px
{
    /// <summary>
    /// 钻石消耗模板，明确描述了当前可以通过钻石消耗进行刷新的枚举
    /// </summary>
    public class DiamondCostTemplate
    {
        private const string JsonKeyId    = "id";
        private const string JsonKeyTimes = "times";



        public DiamondCosts Id;
        public int[]        Times;

        /// <summary>
        /// Reads every row in order; a repeated id makes Dictionary.Add throw ArgumentException, so
        /// ids must be unique in the file. The out dictionary is always replaced, and an empty file
        /// leaves it empty.
        /// </summary>
        public static void InitDiamondCostTemplateList(out Dictionary<int, DiamondCostTemplate> diamondCostTemplateDic, ConfigFile configFile)
        {
            diamondCostTemplateDic = new Dictionary<int, DiamondCostTemplate>();
            for (int i = 0; i < configFile.GetRowCount(); i++)
            {
                DiamondCostTemplate diamondCostTemplate = new DiamondCostTemplate();
                diamondCostTemplate.Id    = configFile.GetValue<DiamondCosts>(i, JsonKeyId);
                diamondCostTemplate.Times = configFile.GetValue<int[]>(i, JsonKeyTimes);
                diamondCostTemplateDic.Add((int)diamondCostTemplate.Id, diamondCostTemplate);
            }
        }
    }
}
