/*
 * Activity rows from the "activity" config table, parsed into a dictionary keyed by typeId on the
 * first lookup and reused afterwards. The public getters return a row's name, picture list, or its
 * open and close strings as a new two-element array.
 */
using System.Collections.Generic;
using DalneLio.ConfigFileManager;

namespace DalneLio.Px
{
    /// <summary>
    /// 活动表（Resources/Config/activity）的一行
    /// </summary>
    public class ActivityTemplate
    {
        public int TypeId;
        public string Name;
        // 活动图片的地址：本地文件（相对 persistentDataPath）或者 http
        public string[] Pictures;
        public string OpenTime;
        public string CloseTime;
    }

    public partial class TemplateCenter
    {
        private Dictionary<int, ActivityTemplate> _activityTemplateDic;

        private ActivityTemplate GetActivityTemplate(int typeId)
        {
            // The table is parsed only once, on the first call to any getter.
            if (_activityTemplateDic == null)
            {
                _activityTemplateDic = new Dictionary<int, ActivityTemplate>();
                ConfigFile file = new ConfigFile(SingletonBase<ConfigFileReader>.Instance.GetConfigFileText("activity"));
                for (int i = 0; i < file.GetRowCount(); i++)
                {
                    ActivityTemplate t = new ActivityTemplate
                    {
                        TypeId = file.GetValue<int>(i, "typeId"),
                        Name = file.GetValue<string>(i, "name"),
                        Pictures = file.GetValue<string[]>(i, "pictures"),
                        OpenTime = file.GetValue<string>(i, "openTime"),
                        CloseTime = file.GetValue<string>(i, "closeTime"),
                    };
                    // A repeated typeId overwrites the earlier row.
                    _activityTemplateDic[t.TypeId] = t;
                }
            }
            // An unknown typeId throws KeyNotFoundException, so callers must pass only ids present
            // in the table.
            return _activityTemplateDic[typeId];
        }

        public string GetActivityNameByTypeId(int typeId)
        {
            return GetActivityTemplate(typeId).Name;
        }

        public string[] GetActivityPictureByTypeId(int typeId)
        {
            return GetActivityTemplate(typeId).Pictures;
        }

        /// <summary>
        /// 开始、结束时间的文字
        /// </summary>
        public string[] GetActivityOpenCloseTimeByTypeId(int typeId)
        {
            ActivityTemplate t = GetActivityTemplate(typeId);
            // Element 0 is the open time and element 1 is the close time, copied into a new array
            // on each call.
            return new string[] { t.OpenTime, t.CloseTime };
        }
    }
}
