/*
 * Facebook login provider: Init starts the SDK only if it is not yet initialized, and
 * ConnectAccount yields the user id of the current access token as the account, showing a
 * read-permission login only when no session exists.
 */
using System.Collections.Generic;
using Facebook.Unity;
using UnityEngine;
using UnityEngine.Events;

namespace DalneLio.Px
{
    public class FacebookAccountHandler : AbstractAccountHandler
    {
        public override void Init()
        {
            /// Init FB SDK here.
            if (!FB.IsInitialized)
            {
                FB.Init(null, null);
            }
        }

        public override string GetLoginMethondName()
        {
            return TxtConst.Instance.FacebookLoginMethond;
        }

        public override string GetPlatformInfo()
        {
            return "facebook";
        }

        public override string GetAccountConnectTips()
        {
            return TxtConst.Instance.ConnectFacebookServerTips;
        }

        public override void ConnectAccount(UnityAction<ResponseInfo, string> callBack)
        {
            // An existing session skips the dialog and answers at once with the cached token's
            // user id.
            if (FB.IsLoggedIn)
            {
                callBack.SafeInvoke(ResponseInfo.SuccessCreate(),AccessToken.CurrentAccessToken.UserId);
            }
            else
            {
                List<string> permissions = new List<string>();
                permissions.Add("public_profile");
                permissions.Add("email");
                // Success is judged by FB.IsLoggedIn after the dialog rather than by the result
                // object, so a cancel or error ends with the login-failed text and an empty
                // account.
                FB.LogInWithReadPermissions(permissions, result =>
                {
                    if (FB.IsLoggedIn)
                    {
                        callBack.SafeInvoke(ResponseInfo.SuccessCreate(),AccessToken.CurrentAccessToken.UserId);
                    }
                    else
                    {
                        callBack.SafeInvoke(ResponseInfo.ClientForbiddenCreate(TxtConst.Instance.LoginFailed),string.Empty);
                    }

                });
            }

        }
    }
}
