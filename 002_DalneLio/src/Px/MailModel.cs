/*
 * Appends pushed mails to a public list without checking for duplicates.
 */
using System.Collections.Generic;
using com.zenvovex.px.protocol.protobuf;

namespace DalneLio.Px
{
    /// <summary>
    /// 玩家的邮件，新邮件由服务器推送（礼包到账等）
    /// </summary>
    public class MailModel : SingletonModelBase<MailModel>
    {
        public List<Mail> Mails = new List<Mail>();

        public void OnMailRecive(IList<Mail> mails)
        {
            Mails.AddRange(mails);
        }
    }
}
