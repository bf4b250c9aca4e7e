/*
 * Login provider that tries an account from the supplied getter first and falls back to a wrapped
 * handler when the getter returns an empty account. _useAccountHandler records which path the last
 * ConnectAccount took. GetPlatformInfo, which AccountModel reads after the account arrives,
 * therefore reports the wrapped handler's platform or "guest" to match.
 */
using UnityEngine;
using UnityEngine.Events;

namespace DalneLio.Px
{
    /// <summary>
    /// 外部提供一个账户的取得方法，如果取得的账户为空，则调用AbstractAccountHandler
    /// ，是否是游客登陆，由具体实现的Handler决定
    /// </summary>
    public class TestAccountHandler : AbstractAccountHandler
    {
        public delegate string AccountGetter();

        private readonly AccountGetter _getter;
        private readonly AbstractAccountHandler _accountHandler;

        private bool _useAccountHandler;

        public TestAccountHandler(AccountGetter getter, AbstractAccountHandler accountHandler)
        {
            _getter = getter;
            _accountHandler = accountHandler;
        }

        public override string GetLoginMethondName()
        {
            return TxtConst.Instance.GuestLoginMethond;
        }

        public override string GetPlatformInfo()
        {
            if (_useAccountHandler && _accountHandler != null)
            {
                return _accountHandler.GetPlatformInfo();
            }
            return "guest";
        }

        public override string GetAccountConnectTips()
        {
            return "测试用账户验证链接";
        }

        public override void ConnectAccount(UnityAction<ResponseInfo, string> callBack)
        {
            // Reset on every call, so a getter account that follows a fallback login is tagged
            // guest again.
            _useAccountHandler = false;
            string account = _getter();
            if (account.IsNOTNullOrEmpty())
            {
                callBack.SafeInvoke(ResponseInfo.SuccessCreate(), account);
            }
            else if (_accountHandler != null)
            {
                _useAccountHandler = true;
                _accountHandler.ConnectAccount(callBack);
            }
            else
            {
                // With no getter account and no wrapped handler, the call fails with the
                // empty-username text and an empty account.
                callBack.SafeInvoke(ResponseInfo.ClientForbiddenCreate("用户名不能为空"), string.Empty);
            }
        }
    }
}
