/*
 * Connects to Google Play on request. The connection-result event is subscribed only once; if
 * already connected, the callback gets the current player at once; otherwise the callback is
 * stored until the result event arrives.
 */
using UnityEngine;
using UnityEngine.Events;

namespace DalneLio.Px
{
    /// <summary>
    /// Google Play 登陆：包装 Android Native 插件的 GooglePlayConnection
    /// </summary>
    public class DJGooglePlayManager : MonoBehaviour
    {
        private UnityAction<bool, GooglePlayerTemplate, string> _connectCallBack;

        /// <summary>
        /// Prevents the event handler from being subscribed more than once.
        /// </summary>
        private bool _isInit = false;

        public void InitGooglePlay()
        {
            if (_isInit) return;
            _isInit = true;
            GooglePlayConnection.ActionConnectionResultReceived += OnConnectionResult;
        }

        public void ConnectGooglePlay(UnityAction<bool, GooglePlayerTemplate, string> callBack)
        {
            InitGooglePlay();
            if (GooglePlayConnection.State == GPConnectionState.STATE_CONNECTED)
            {
                callBack.SafeInvoke(true, GooglePlayManager.Instance.player, string.Empty);
                return;
            }
            // Only one pending callback is kept, so a second connect before the result arrives
            // replaces the first callback.
            _connectCallBack = callBack;
            GooglePlayConnection.Instance.Connect();
        }

        private void OnConnectionResult(GooglePlayConnectionResult result)
        {
            // Cleared before invoking so the stored callback fires only once per result.
            UnityAction<bool, GooglePlayerTemplate, string> callBack = _connectCallBack;
            _connectCallBack = null;
            if (result.IsSuccess)
            {
                callBack.SafeInvoke(true, GooglePlayManager.Instance.player, string.Empty);
            }
            else
            {
                callBack.SafeInvoke(false, null, result.code.ToString());
            }
        }
    }
}
