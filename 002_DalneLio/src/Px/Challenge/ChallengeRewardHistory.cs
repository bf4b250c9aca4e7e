/*
 * Rebuilds the sweep history text from ChallengeManagerModel.SweepHistory each time the window
 * opens, one line per sweep. It then marks everything as read by zeroing UnreadSweepHistoryCount
 * and refreshing the red dot.
 */
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityEngine.UI;
using DalneLio.Px.Item;

namespace DalneLio.Px
{
    /// <summary>
    /// 扫荡记录窗口：每次扫荡的楼层和奖励；有没看过的记录时按钮上显示红点
    /// </summary>
    public class ChallengeRewardHistory : MonoBehaviour
    {
        [SerializeField]
        GameObject _redDot;

        [SerializeField]
        Text _historyText;

        public void RefreshRedDotState()
        {
            _redDot.SetActive(ChallengeManagerModel.Instance.UnreadSweepHistoryCount > 0);
        }

        public void OpenHistoryWindow()
        {
            Singleton<SoundManager>.Instance.Play(SoundManager.SoundType.ButtonIn);
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<int, List<ItemModel>> record in ChallengeManagerModel.Instance.SweepHistory)
            {
                if (sb.Length > 0)
                    sb.Append('\n');
                // Stored floors are zero-based, so a sweep of floor 2 that gave three of an item
                // named Gold reads "3  Gold x3". Newlines go only between records.
                sb.Append(record.Key + 1);
                foreach (ItemModel item in record.Value)
                {
                    sb.Append("  ").Append(item.Name).Append(" x").Append(item.Amount);
                }
            }
            _historyText.text = sb.ToString();
            ChallengeManagerModel.Instance.UnreadSweepHistoryCount = 0;
            RefreshRedDotState();
            gameObject.SetActive(true);
        }
    }
}
