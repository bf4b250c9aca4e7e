using UnityEngine;

namespace DalneLio.Px
{
    /// <summary>
    /// 活动界面（ActivityView）里显示一个活动的界面
    /// </summary>
    public class BaseActivityView : MonoBehaviour
    {
        public int TypeId { get; protected set; }

        /// <summary>
        /// 显示 typeId 的活动
        /// </summary>
        public virtual void RefreshDataByTypeId(int typeId)
        {
            TypeId = typeId;
        }
    }
}
