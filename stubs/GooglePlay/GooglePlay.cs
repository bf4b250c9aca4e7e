// Stand-in for the Google Play sign-in of Stan's Assets Android Native plugin: SA_Singleton, GooglePlayConnection,
// GooglePlayManager, GooglePlayerTemplate, GP_ConnectionResultCode. The connection answers from
// GooglePlayConnection.StandInAnswer: a player id connects; a GP_ConnectionResultCode name (e.g. CANCELED) fails with it.
using System;
using UnityEngine;

public class SA_Singleton<T> : MonoBehaviour where T : MonoBehaviour
{
    static T _instance;

    public static T Instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = (T)FindObjectOfType(typeof(T));
                if (_instance == null) _instance = new GameObject(typeof(T).Name).AddComponent<T>();
            }
            return _instance;
        }
    }
}

public enum GP_ConnectionResultCode
{
    SUCCESS = 0,
    SIGN_IN_REQUIRED = 4,
    NETWORK_ERROR = 7,
    INTERNAL_ERROR = 8,
    CANCELED = 13,
    SIGN_IN_FAILED = 17,
}

public enum GPConnectionState
{
    STATE_DISCONNECTED,
    STATE_CONNECTED,
}

public class GooglePlayerTemplate
{
    public string playerId;
}

public class GooglePlayConnectionResult
{
    public GP_ConnectionResultCode code;
    public bool IsSuccess { get { return code == GP_ConnectionResultCode.SUCCESS; } }
}

public class GooglePlayManager : SA_Singleton<GooglePlayManager>
{
    public GooglePlayerTemplate player;
}

public class GooglePlayConnection : SA_Singleton<GooglePlayConnection>
{
    /// <summary>The setting the connection answers from: a player id, or a GP_ConnectionResultCode name.</summary>
    public static string StandInAnswer = "CANCELED";

    public static event Action<GooglePlayConnectionResult> ActionConnectionResultReceived = delegate { };

    public static GPConnectionState State = GPConnectionState.STATE_DISCONNECTED;

    // an engine reset is a fresh start of the app: not connected
    static GooglePlayConnection() { EngineHost.Resetting += () => { State = GPConnectionState.STATE_DISCONNECTED; ActionConnectionResultReceived = delegate { }; }; }

    public void Connect()
    {
        var result = new GooglePlayConnectionResult();
        GP_ConnectionResultCode code;
        if (Enum.TryParse(StandInAnswer, out code)) result.code = code;
        else
        {
            GooglePlayManager.Instance.player = new GooglePlayerTemplate { playerId = StandInAnswer };
            State = GPConnectionState.STATE_CONNECTED;
        }
        ActionConnectionResultReceived(result);
    }
}
