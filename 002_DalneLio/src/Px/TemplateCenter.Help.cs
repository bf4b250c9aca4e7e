/*
 * Looks up help entries by id from the help table, which is read into a dictionary on the first
 * call and kept for later calls. The values of the id enum match the table's id column, so
 * Challenge looks up the row with id 1.
 */
using System.Collections.Generic;
using DalneLio.ConfigFileManager;

namespace DalneLio.Px
{
    /// <summary>
    /// 帮助表（Resources/Config/help）的id
    /// </summary>
    public enum HelpInfoId
    {
        Challenge = 1,
        ActivityWishPool = 2,
    }

    /// <summary>
    /// 帮助表的一行：标题和说明
    /// </summary>
    public class HelpInfoTemplate
    {
        public int Id;
        public string Title;
        public string Content;
    }

    public partial class TemplateCenter
    {
        private Dictionary<int, HelpInfoTemplate> _helpInfoTemplateDic;

        /// <summary>
        /// 帮助说明，第一次用到时读帮助表
        /// </summary>
        public HelpInfoTemplate GetHelpInfo(HelpInfoId id)
        {
            if (_helpInfoTemplateDic == null)
            {
                _helpInfoTemplateDic = new Dictionary<int, HelpInfoTemplate>();
                ConfigFile file = new ConfigFile(SingletonBase<ConfigFileReader>.Instance.GetConfigFileText("help"));
                for (int i = 0; i < file.GetRowCount(); i++)
                {
                    HelpInfoTemplate t = new HelpInfoTemplate
                    {
                        Id = file.GetValue<int>(i, "id"),
                        Title = file.GetValue<string>(i, "title"),
                        Content = file.GetValue<string>(i, "content"),
                    };
                    // If an id repeats in the table, the last row with that id is kept.
                    _helpInfoTemplateDic[t.Id] = t;
                }
            }
            // A HelpInfoId with no row in the table makes the indexer throw KeyNotFoundException;
            // no placeholder is built here.
            return _helpInfoTemplateDic[(int)id];
        }
    }
}
