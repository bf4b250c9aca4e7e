/*
 * Detects left-button press, hold, release and click on a UI element and reports each one as an
 * event that carries this GameObject. OnPointerDown starts a countdown. While the pointer stays
 * down, Update runs the countdown once per frame and fires onLongPress a single time when it
 * reaches zero. OnPointerUp or OnPointerExit stops the countdown, but only OnPointerUp raises
 * onPointUP.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
namespace DalneLio
{
    //用于长按监听
    [AddComponentMenu("DalneLio/Px/ LongPress ")]
    public class LongPress : Selectable, IPointerExitHandler, IPointerDownHandler, IPointerUpHandler, IPointerClickHandler
    {

        /// <summary>
        /// Concrete event type used by all four listener fields; each of them passes this
        /// component's GameObject.
        /// </summary>
        public class GameObjectEvent : UnityEvent<GameObject>
        {

        }

        /// <summary>
        /// Set when the hold threshold is crossed, so onLongPress fires only once per press;
        /// release or exit clears it.
        /// </summary>
        private bool isLongPress = false;
        private bool isPointDown = false;
        private float lastInvokeTime = 0f;
        private float m_longPressStartTime;
        /// <summary>
        /// Hold threshold in seconds. m_longPressStartTime is the running countdown, and it is
        /// reset to this value.
        /// </summary>
        private float longPressStartTime = 0.4f;
        public GameObjectEvent onLongPress = new GameObjectEvent();
        public GameObjectEvent onPointDown = new GameObjectEvent();
        public GameObjectEvent onPointUP = new GameObjectEvent();
        public GameObjectEvent onClick = new GameObjectEvent();

        void Start()
        {
            //原先的start函数
            base.Start();
            //记录开始的长按时间
            m_longPressStartTime = longPressStartTime;
        }

        // Update is called once per frame
        void Update()
        {
            if (isPointDown)
            {
                // Example: at 60 fps deltaTime is about 0.0167, so the 0.4 s countdown reaches
                // zero after about 24 frames of holding.
                m_longPressStartTime -= Time.deltaTime;
                if (m_longPressStartTime > 0)
                {
                    //如果还没开始长按则返回
                    return;
                }
                if (!isLongPress)
                {
                    isLongPress = true;
                    onLongPress.Invoke(gameObject);
                }
            }
        }

        /// <summary>
        /// Leaving the element cancels the press, so no long press can fire afterwards, and
        /// onPointUP is not raised.
        /// </summary>
        public void OnPointerExit(PointerEventData eventData)
        {
            if (eventData.button == PointerEventData.InputButton.Left)
            {
                isPointDown = false;
                isLongPress = false;
                //还原长按时间
                m_longPressStartTime = longPressStartTime;
              }

          }

          public void OnPointerClick(PointerEventData eventData)
          {
              if (eventData.button == PointerEventData.InputButton.Left)
              {
                  onClick.Invoke(gameObject);
              }
          }

          public void OnPointerDown(PointerEventData eventData)
          {
              if (eventData.button == PointerEventData.InputButton.Left)
              {
                  isPointDown = true;
                  //还原长按时间
                  m_longPressStartTime = longPressStartTime;

                  onPointDown.Invoke(gameObject);
              }
          }

        /// <summary>
        /// The countdown is not reset here; OnPointerDown restores it at the next press.
        /// </summary>
        public void OnPointerUp(PointerEventData eventData)
        {
            if (eventData.button == PointerEventData.InputButton.Left)
            {
                isPointDown = false;
                isLongPress = false;
                onPointUP.Invoke(gameObject);
            }
        }
    }
}
