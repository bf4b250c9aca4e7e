/*
 * Guest login provider: the account is SystemInfo.deviceUniqueIdentifier, handed back at once with
 * success and the guest platform tag, with no prompt and no network step.
 */
using UnityEngine;
using UnityEngine.Events;

namespace DalneLio.Px
{
    public class GuestAccountHandler : AbstractAccountHandler
    {
        public override string GetLoginMethondName()
        {
            return TxtConst.Instance.GuestLoginMethond;
        }

        public override string GetPlatformInfo()
        {
            return "guest";
        }

        public override string GetAccountConnectTips()
        {
            return TxtConst.Instance.ConnectGuestServerTips;
        }

        public override void ConnectAccount(UnityAction<ResponseInfo, string> callBack)
        {
            callBack.SafeInvoke(ResponseInfo.SuccessCreate(),SystemInfo.deviceUniqueIdentifier);
        }
    }
}
