// Stand-in for the LoopScrollRect asset (UnityEngine.UI.LoopScrollRect / LoopVerticalScrollRect): a scroll view
// that keeps one cell per visible row, made from its cell prefab under content, and sends each cell
// "ScrollCellIndex" with the row it shows; dragging the content moves the first shown row (ItemTypeStart).
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public abstract class LoopScrollRect : ScrollRect
    {
        public GameObject cellPrefab;
        /// <summary>Rows that fit in the view.</summary>
        public int viewCount = 3;
        public float cellHeight = 100f;
        public int totalCount;

        int itemTypeStart;
        public int ItemTypeStart { get { return itemTypeStart; } }

        public void RefillCells(int offset = 0)
        {
            for (int i = content.childCount - 1; i >= 0; i--) DestroyImmediate(content.GetChild(i).gameObject);
            int shown = System.Math.Min(viewCount, totalCount);
            for (int i = 0; i < shown; i++)
            {
                var cell = Instantiate(cellPrefab, content);
                cell.name = cellPrefab.name + i;
                cell.SetActive(true);
            }
            content.anchoredPosition = new Vector2(content.anchoredPosition.x, 0);
            itemTypeStart = System.Math.Clamp(offset, 0, System.Math.Max(0, totalCount - shown));
            SendIndices();
        }

        public override void OnDrag(PointerEventData eventData)
        {
            base.OnDrag(eventData);
            int start = System.Math.Clamp((int)System.Math.Floor(content.anchoredPosition.y / cellHeight), 0, System.Math.Max(0, totalCount - content.childCount));
            if (start == itemTypeStart) return;
            itemTypeStart = start;
            SendIndices();
        }

        void SendIndices()
        {
            for (int i = 0; i < content.childCount; i++) content.GetChild(i).gameObject.SendMessage("ScrollCellIndex", itemTypeStart + i);
        }
    }

    public class LoopVerticalScrollRect : LoopScrollRect { }
}
