/*
 * Named accessors for localized strings: each property passes a fixed integer key to the
 * ToLocalizedString extension on int, again on every read, with nothing cached here. ErrorConst
 * has static properties for error texts that are used to build failed ResponseInfo values.
 * TxtConst holds interface texts and is reached through its singleton Instance. Both classes share
 * one run of keys, 0 to 3 for errors and 4 to 34 for interface texts, so a new string takes the
 * next unused number.
 */
namespace DalneLio.Px
{
    /// <summary>
    /// 错误提示，取自文本表（Resources/Config/text）
    /// </summary>
    public static class ErrorConst
    {
        /// <summary>
        /// Used as the failure text when a TCP connection to the logic or chat server fails, and
        /// when chat login fails.
        /// </summary>
        public static string NetBuzy { get { return 0.ToLocalizedString(); } }
        public static string RoleNameLengthInValid { get { return 1.ToLocalizedString(); } }
        public static string ClientVersionInvalid { get { return 2.ToLocalizedString(); } }
        public static string CloseRegiste { get { return 3.ToLocalizedString(); } }
    }

    /// <summary>
    /// 界面上的文字，取自文本表（Resources/Config/text）
    /// </summary>
    public class TxtConst : SingletonBase<TxtConst>
    {
        /// <summary>
        /// These are instance properties, unlike ErrorConst, so callers write TxtConst.Instance.X,
        /// but no getter reads any instance state.
        /// </summary>
        public string RoleNameExits { get { return 4.ToLocalizedString(); } }
        public string HintIllegalUsername { get { return 5.ToLocalizedString(); } }
        public string GuestLoginMethond { get { return 6.ToLocalizedString(); } }
        public string ConnectGuestServerTips { get { return 7.ToLocalizedString(); } }
        public string FacebookLoginMethond { get { return 8.ToLocalizedString(); } }
        public string ConnectFacebookServerTips { get { return 9.ToLocalizedString(); } }
        public string LoginFailed { get { return 10.ToLocalizedString(); } }
        public string GoogleLoginMethond { get { return 11.ToLocalizedString(); } }
        public string ConnectGoogleServerTips { get { return 12.ToLocalizedString(); } }
        public string LoginCancel { get { return 13.ToLocalizedString(); } }
        public string PayConnecting { get { return 14.ToLocalizedString(); } }
        public string MonthCardPayArrive { get { return 15.ToLocalizedString(); } }
        public string DiamondPayArrive { get { return 16.ToLocalizedString(); } }
        public string ChatSystemMsgName { get { return 17.ToLocalizedString(); } }
        public string MsgRedBag { get { return 18.ToLocalizedString(); } }
        public string MsgSysRedBag { get { return 19.ToLocalizedString(); } }
        public string NeedUseKeyLimitNumLabel { get { return 20.ToLocalizedString(); } }
        public string NeedUseKeyTipLabel { get { return 21.ToLocalizedString(); } }
        public string PVPGetAwardWindowTitle { get { return 22.ToLocalizedString(); } }
        public string CanUseShowLimitNumLabel { get { return 23.ToLocalizedString(); } }
        public string ChallengeBattleArrayNoneTips { get { return 24.ToLocalizedString(); } }
        public string ChallengeSelectTeamFullTips { get { return 25.ToLocalizedString(); } }
        public string ChallengeSelectTeamNullRoleTips { get { return 26.ToLocalizedString(); } }
        public string ChallengeTeamAlreadySelected { get { return 27.ToLocalizedString(); } }
        public string ActivityWishPoolOutTimeStr { get { return 28.ToLocalizedString(); } }
        public string ActivityWishPoolNotifyOutTimeStr { get { return 29.ToLocalizedString(); } }
        /// <summary>
        /// Used as a string.Format pattern with two arguments, a reward's minimum and maximum
        /// amount, so the text can use {0} and {1}; a placeholder numbered 2 or higher makes
        /// string.Format throw.
        /// </summary>
        public string ActivityWishPoolGetAmountFormatStr { get { return 30.ToLocalizedString(); } }
        public string ActivityWishPoolNotifyAlreadSelectedStr { get { return 31.ToLocalizedString(); } }
        public string ActivityWishPoolNotifyTooEarlyStr { get { return 32.ToLocalizedString(); } }
        public string ActivityDateLabelFormat { get { return 33.ToLocalizedString(); } }
        public string ActivityGetRewardWindowTitle { get { return 34.ToLocalizedString(); } }
    }
}
