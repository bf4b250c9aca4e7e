/*
 * Decides whether a view is locked by comparing the player's level with the level the unlock table
 * lists for that view. The table is read and cached on the first call.
 */
using System.Collections.Generic;
using DalneLio.ConfigFileManager;

namespace DalneLio.Px
{
    public enum NodeViewUnlockStatus
    {
        Locked,
        Unlocked,
    }

    /// <summary>
    /// 功能解锁：按解锁表（Resources/Config/unlock）里的玩家等级
    /// </summary>
    public class UnlockManager : SingletonBase<UnlockManager>
    {
        private const string JsonKeyNode  = "node";
        private const string JsonKeyLevel = "level";

        /// <summary>
        /// Maps each view to its minimum player level; stays null until the first GetUnlockStatus
        /// call fills it.
        /// </summary>
        private Dictionary<NodeViewEnum, int> _unlockLevelDic;

        /// <summary>
        /// 表里没有的界面不需要解锁
        /// </summary>
        public NodeViewUnlockStatus GetUnlockStatus(NodeViewEnum node)
        {
            if (_unlockLevelDic == null)
            {
                _unlockLevelDic = new Dictionary<NodeViewEnum, int>();
                ConfigFile configFile = new ConfigFile(SingletonBase<ConfigFileReader>.Instance.GetConfigFileText("unlock"));
                for (int i = 0; i < configFile.GetRowCount(); i++)
                {
                    // Add throws on a repeated node, so each view may appear only once in the
                    // table.
                    _unlockLevelDic.Add(configFile.GetValue<NodeViewEnum>(i, JsonKeyNode), configFile.GetValue<int>(i, JsonKeyLevel));
                }
            }
            int level;
            // A view is locked only when it is listed and the player's level is below the listed
            // level. For a listed level of 10, a level 9 player gets Locked and a level 10 player
            // gets Unlocked.
            if (_unlockLevelDic.TryGetValue(node, out level) && SingletonBase<PlayerModel>.Instance.Level < level)
            {
                return NodeViewUnlockStatus.Locked;
            }
            return NodeViewUnlockStatus.Unlocked;
        }
    }
}
