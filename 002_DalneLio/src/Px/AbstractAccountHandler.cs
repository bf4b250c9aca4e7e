/*
 * Base for the login providers: subclasses give a platform tag, display texts and an account
 * lookup that answers through a callback, while Init and AlterLoginParam do nothing by default.
 */
using System.Collections.Generic;
using Facebook.Unity;
using UnityEngine;
using UnityEngine.Events;

namespace DalneLio.Px
{
    public abstract class AbstractAccountHandler
    {
        public virtual void Init()
        {
            // do nothing
        }

        public virtual void Logout(UnityAction<ResponseInfo> callback)
        {
            // Logout by default reports success at once, with nothing to tear down.
            callback.SafeInvoke(ResponseInfo.SuccessCreate());
        }

#region To be rewrite
        public abstract string GetLoginMethondName();
        public abstract string GetPlatformInfo();
        public abstract string GetAccountConnectTips();
        public abstract void ConnectAccount(UnityAction<ResponseInfo, string> callBack);

        public virtual void AlterLoginParam(ref Dictionary<string, string> param)
        {
            // do nothing
        }

#endregion
    }
}
