/*
 * Turns each row of the red-packet config table into a template keyed by its type. TemplateCenter
 * builds its cached table through this method on its first lookup.
 */
using System.Collections.Generic;
using DalneLio.ConfigFileManager;

namespace DalneLio.Px
{
    /// <summary>
    /// 红包模板：红包类型和名字（Resources/Config/redPacket）
    /// </summary>
    public class RedPacketTemplate
    {
        /// <summary>
        /// Column names read from every config row.
        /// </summary>
        private const string JsonKeyType = "type";
        private const string JsonKeyName = "name";

        public int Type;
        public string Name;

        public static void InitRedPacketTemplateDic(out Dictionary<int, RedPacketTemplate> redPacketTemplateDic, ConfigFile configFile)
        {
            redPacketTemplateDic = new Dictionary<int, RedPacketTemplate>();
            for (int i = 0; i < configFile.GetRowCount(); i++)
            {
                RedPacketTemplate redPacketTemplate = new RedPacketTemplate();
                redPacketTemplate.Type = configFile.GetValue<int>(i, JsonKeyType);
                redPacketTemplate.Name = configFile.GetValue<string>(i, JsonKeyName);
                // Dictionary.Add throws ArgumentException on a repeated type, so each row's type
                // must be unique. A table with zero rows yields an empty dictionary.
                redPacketTemplateDic.Add(redPacketTemplate.Type, redPacketTemplate);
            }
        }
    }
}
