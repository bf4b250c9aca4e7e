// Stand-in for the Facebook SDK for Unity (Facebook.Unity): FB.Init, login with read permissions and the access token.
// The sign-in answers from FB.StandInAnswer: a user id logs in; "cancel" or "error" ends without a login.
using System.Collections.Generic;

namespace Facebook.Unity
{
    public delegate void InitDelegate();
    public delegate void HideUnityDelegate(bool isUnityShown);
    public delegate void FacebookDelegate<T>(T result) where T : IResult;

    public interface IResult
    {
    }

    public interface ILoginResult : IResult
    {
    }

    public class AccessToken
    {
        public static AccessToken CurrentAccessToken { get; internal set; }
        public string UserId { get; private set; }
        internal AccessToken(string userId) { UserId = userId; }
    }

    public static class FB
    {
        /// <summary>The setting the sign-in answers from: a user id, "cancel" or "error".</summary>
        public static string StandInAnswer = "cancel";

        public static bool IsInitialized { get; private set; }

        // an engine reset is a fresh start of the app: not initialized, no token
        static FB() { UnityEngine.EngineHost.Resetting += () => { IsInitialized = false; AccessToken.CurrentAccessToken = null; }; }
        public static bool IsLoggedIn { get { return AccessToken.CurrentAccessToken != null; } }

        public static void Init(InitDelegate onInitComplete = null, HideUnityDelegate onHideUnity = null, string authResponse = null)
        {
            IsInitialized = true;
            if (onInitComplete != null) onInitComplete();
        }

        public static void LogInWithReadPermissions(IEnumerable<string> permissions = null, FacebookDelegate<ILoginResult> callback = null)
        {
            var result = new LoginResult();
            if (StandInAnswer != "cancel" && StandInAnswer != "error" && !string.IsNullOrEmpty(StandInAnswer))
                AccessToken.CurrentAccessToken = new AccessToken(StandInAnswer);
            if (callback != null) callback(result);
        }

        class LoginResult : ILoginResult
        {
        }
    }
}
