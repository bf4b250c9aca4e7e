/*
 * Holds single game settings read from row 0 of one config file. CreateConfigTemplate fills the
 * fields by column key, mixing typed reads with int.Parse on string columns, and turns the hero
 * slot levels from a comma list into an int array.
 */
using System;
using DalneLio.ConfigFileManager;

namespace DalneLio.Px
{
    /// <summary>
    /// 读取一些配置文件中，独立存储的值
    /// </summary>
    public class ConfigTemplate
    {
        private const string JsonKeyStoreRefreshTime         = "storeRefreshTime";
        private const string JsonKeySkillPointRefreshSeconds = "skillPointRefreshSeconds";
        private const string JsonKeySkillPointMax            = "skillPointMax";
        private const string JsonKeySkillLevelMax            = "skillLevelMax";

        /// <summary>
        /// 商店的更新时间
        /// </summary>
        public int StoreRefreshTime;

        /// <summary>
        /// 占卜的时候 将原有价值乘以该系数 获得新的价值
        /// </summary>
        public float ChallengeRatio;

        /// <summary>
        /// 装备强化 进行星级下降操作时 需要补偿的钻石
        /// </summary>
        public int EquipStarDownCost;

        /// <summary>
        /// 聊天发言的时间间隔
        /// </summary>
        public int MsgSendCd;

        /// <summary>
        /// 禁言规定时间内 发送超过count条信息
        /// </summary>
        public int MsgCountForMute;

        /// <summary>
        /// 规定的历史信息时间 判定是否需要禁言
        /// </summary>
        public int MsgTimeForMute;

        /// <summary>
        /// 禁言总时长
        /// </summary>
        public int MuteTotalTime;

        /// <summary>
        /// 技能图标上的红点 在小于该等级的情况下是不会隐藏的
        /// </summary>
        public int SkillLableRedDotHideLevel;

        /// <summary>
        /// 私聊频道 最大只显示该数量的信息
        /// </summary>
        public int PrivateChatChannelMsgMaxAmount;

        /// <summary>
        /// 英雄卡槽
        /// </summary>
        public int[] HeroSlotsUnlockLevel;

        /// <summary>
        /// 每天最大闯关次数
        /// </summary>
        public int MaxLegendTimes;

        #region Create From ConfigFile

        /// <summary>
        /// Every value comes from row 0, so the file carries one settings row. The ratio column is
        /// read as double and narrowed to float. The two string columns go through int.Parse, which
        /// throws FormatException when they are not integers.
        /// </summary>
        public static ConfigTemplate CreateConfigTemplate(ConfigFile configFile)
        {
            var configTemplate = new ConfigTemplate();
            configTemplate.StoreRefreshTime                 = configFile.GetValue<int>   ( 0, JsonKeyStoreRefreshTime );
            configTemplate.ChallengeRatio                   = (float) configFile.GetValue<double>( 0, "challengeRatio" );
            configTemplate.EquipStarDownCost                = configFile.GetValue<int>   ( 0, "equipStarDownDiamonds" );
            configTemplate.MsgSendCd                        = configFile.GetValue<int>   ( 0, "sendCd" );
            configTemplate.MsgCountForMute                  = configFile.GetValue<int>   ( 0, "muteMsgCount" );
            configTemplate.MsgTimeForMute                   = configFile.GetValue<int>   ( 0, "muteMsgTime" );
            configTemplate.MuteTotalTime                    = configFile.GetValue<int>   ( 0, "muteTotalTime" );
            configTemplate.SkillLableRedDotHideLevel        = int.Parse( configFile.GetValue<string>( 0, "skillLableRedDotHideLevel" ) );
            configTemplate.PrivateChatChannelMsgMaxAmount   = int.Parse( configFile.GetValue<string>( 0, "privateChatChannelMsgMaxAmount" ) );
            configTemplate.HeroSlotsUnlockLevel             = GetHeroSlotsUnlockLevelFromString( configFile.GetValue<string>( 0, "heroSlotsUnlockLevel" ) );


            return configTemplate;
        }

        /// <summary>
        /// Splits on commas and drops empty pieces, so "1,5,,10," gives [1, 5, 10] and an empty
        /// string gives an empty array; a piece that is not an integer makes int.Parse throw.
        /// </summary>
        private static int[] GetHeroSlotsUnlockLevelFromString(string orginString)
        {
            string[] splitArray = orginString.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

            var heroSlotsUnlockLevel = new int[splitArray.Length];

            for (int i = 0; i < splitArray.Length; i++)
            {
                heroSlotsUnlockLevel[i] = int.Parse(splitArray[i]);
            }

            return heroSlotsUnlockLevel;
        }
        #endregion
    }
}
