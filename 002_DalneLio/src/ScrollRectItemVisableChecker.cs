using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;


namespace DalneLio
{
[RequireComponent(typeof(ScrollRect))]
public class ScrollRectItemVisableChecker : MonoBehaviour,IBeginDragHandler {

	/// <summary>
	/// Visibility is recomputed only after content has scrolled at least this far since the last
	/// pass.
	/// </summary>
	float DistanceToRecalcVisibility = 100f;
	//The local-space widest object available to put into "Visible Rect" so that the ScrollRect works
    RectTransform VisibleRect;

	/// <summary>
	/// Children overlapping the viewport extended by this margin are activated.
	/// </summary>
	public float DistanceMarginForLoad = 200f;

	/// <summary>
	/// The preload band. Children in it are deactivated just like those further out, so it
	/// currently changes nothing.
	/// </summary>
	public float DistanceMarginForPreload = 500f;

	/// <summary>
	/// Starts at infinity so the very first Update always passes the distance check.
	/// </summary>
	public float LastPos = Mathf.Infinity;
	Transform Parent;

	//The vertical layout group to auto update
	UnityEngine.UI.LayoutGroup gridLayout;

	bool isScrolling;

    public static Matrix4x4 TransformTo(Transform from,  Transform to)
    {
        return to.worldToLocalMatrix * from.localToWorldMatrix;
    }

    /// <summary>
    /// Returns rect of rectTransform in a new coord system defined by transform "to"
    /// The coord system is defined relatively to original parent
    /// </summary>
    public static Rect RectRelativeTo(RectTransform transform, Transform to)
    {
        // Maps the child's corners into the viewport's local space so they can be compared with
        // VisibleRect.rect.
        Matrix4x4 matrix = TransformTo(transform, to);
        var rect = transform.rect;
        Vector3 min = new Vector2(rect.xMin, rect.yMin);
        Vector3 max = new Vector2(rect.xMax, rect.yMax);
        min = matrix.MultiplyPoint(min);
        max = matrix.MultiplyPoint(max);
        rect.xMin = min.x;
        rect.yMin = min.y;
        rect.xMax = max.x;
        rect.yMax = max.y;
        return rect;
    }

    public void OnBeginDrag(PointerEventData data)
    {
		// The layout group is disabled while dragging so that deactivating children does not make
		// it reflow the remaining items.
		if (gridLayout != null && gridLayout.enabled) {
			gridLayout.enabled = false;
		}
    }

	/// <summary>
	/// Sets the graphic visable or not
	/// </summary>
	/// <param name="graphics">Graphics.</param>
	/// <param name="isVisable">If set to <c>true</c> is visable.</param>
    public static void SetGraphicVisable(Graphic[] graphics, bool isVisable)
    {
        for (int i = 0; i < graphics.Length; i++)
        {
			Debug.Log(graphics[i].gameObject.name+",isVisable:"+isVisable);
            graphics[i].enabled = isVisable;
        }
    }

	void OnDisable()
	{
		// The layout is re-enabled on disable so the content lays out normally when this checker
		// is off.
		if (gridLayout != null && !gridLayout.enabled) {
			gridLayout.enabled = true;
		}
	}

	void Start()
	{
		VisibleRect = GetComponent<RectTransform>();
		Parent = GetComponent<ScrollRect>().content;
		gridLayout = Parent.GetComponent<LayoutGroup>();
	}

	void Update () {
        // Dont recalculate anythink if nothing changes
		if (preParentY == Parent.localPosition.y && preParentChildCount == Parent.childCount) {
			return;
		}
		//Don't refresh if the new position is close enough
		if (Mathf.Abs(LastPos - Parent.transform.localPosition.y) < DistanceToRecalcVisibility) {
			return;
		}
       
		LastPos = Parent.transform.localPosition.y;
        Rect margRect = VisibleRect.rect;
        Rect preloadMargRect = VisibleRect.rect;
        
        margRect.yMin -= DistanceMarginForLoad;
        margRect.yMax += DistanceMarginForLoad;

		preloadMargRect.yMin -= DistanceMarginForPreload;
		preloadMargRect.yMax += DistanceMarginForPreload;

		if (gridLayout != null && gridLayout.enabled) {
			LayoutRebuilder.ForceRebuildLayoutImmediate(Parent as RectTransform);
			gridLayout.enabled = false;
		}

        for (int i = 0; i < Parent.childCount; i++)
        {
			RectTransform rect = Parent.GetChild(i) as RectTransform;

			// This is computed before the null check, so a child without a RectTransform would
			// throw here rather than be skipped.
			var relativeRect = RectRelativeTo(rect, VisibleRect);

            if (rect)
			{  
				if(relativeRect.Overlaps(margRect)){
					Parent.GetChild(i).gameObject.SetActive(true);
				}
				else if(relativeRect.Overlaps(preloadMargRect))
				{
					Parent.GetChild(i).gameObject.SetActive(false);
				}
				else
				{
					Parent.GetChild(i).gameObject.SetActive(false);
				}
            }
		}

		preParentY = Parent.localPosition.y;
		preParentChildCount = Parent.childCount;
	}
    //=========性能优化:ScrollRect中item显示优化
    float preParentY;
    int preParentChildCount ;
}
}
