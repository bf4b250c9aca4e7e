/*
 * Loads the red-packet table lazily on the first lookup and keeps it in a public field for every
 * later lookup.
 */
using System.Collections.Generic;
using DalneLio.ConfigFileManager;

namespace DalneLio.Px
{
    public partial class TemplateCenter
    {
        public Dictionary<int, RedPacketTemplate> RedPacketTemplateDic;

        /// <summary>
        /// 红包表在第一次查找时读入；没有这个类型时返回 null
        /// </summary>
        public RedPacketTemplate GetRedPacketTemplateByTypeId(int typeId)
        {
            // A null field means the table has not been loaded yet. Setting the field back to null
            // makes the next call read the config again.
            if (RedPacketTemplateDic == null)
            {
                RedPacketTemplate.InitRedPacketTemplateDic(out RedPacketTemplateDic,
                    new ConfigFile(SingletonBase<ConfigFileReader>.Instance.GetConfigFileText("redPacket")));
            }
            RedPacketTemplate template;
            RedPacketTemplateDic.TryGetValue(typeId, out template);
            return template;
        }
    }
}
