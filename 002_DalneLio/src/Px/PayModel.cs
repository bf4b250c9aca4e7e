/*
 * Runs in-game purchases and follows each paid order until the server confirms it. Init derives
 * per-player storage keys, registers the pay handlers and starts the validation coroutine, so it
 * has to run before the other calls. PullPurchaseInfo fetches store prices and caches them, and
 * PayRequest hands a SKU to a handler. Each successful payment is saved at the front of a locally
 * stored pending list. ValidatePendingOrder walks that list, asks each order's handler to validate
 * it, drops confirmed orders and moves expired ones to a separate key. Server pushes for charges
 * and gifts then apply diamonds, month card days and mails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using com.zenvovex.px.protocol.protobuf;
using System.Collections;
using com.zenvovex.chat.protocol.protobuf;
using UnityEngine.UI;
using Stores;

namespace DalneLio.Px
{
    /// <summary>
    /// A handler that contacts no store: each template gets a price taken from its index, and every
    /// payment succeeds at once.
    /// </summary>
    public class TestPayHandler : IPayHandler
    {
        private UnityAction<ResponseInfo, string> _payRequestSuccessCallback;
        private UnityAction<List<PurchaseInfo>> _pullPurchaseCallback;
        public string GetPayName()
        {
            return "EditorTest";
        }

        public string GetPayTips()
        {
            return "测试用验证提示……";
        }

        public void Init()
        {
        }

        public void PullPurchaseInfo(PayTemplate[] templates, UnityAction<List<PurchaseInfo>> callBack)
        {
            List<PurchaseInfo> infos = new List<PurchaseInfo>();
            for (int i = 0; i < templates.Length; i++)
            {
                // The price is the template's index, so the third template gets Price 2 and
                // LocalizedPrice "￥2".
                infos.Add(new PurchaseInfo()
                {
                    Id = templates[i].SKU,
                    LocalizedPrice = "￥" + i,
                    CurrencyType = "CNY",
                    Price = i,
                });
            }
            callBack.SafeInvoke(infos);
        }

        public IEnumerator ValidateOrder(Dictionary<string, string> validateData, string[] httpRes)
        {
            // Leaves httpRes untouched, so its first entry stays null.
            yield break;
        }

        public void StartPay(string sku, UnityAction<ResponseInfo, string, Dictionary<string, string>> OnPayRequestSuccess)
        {
            // Reports success at once with an empty validation dictionary; PayRequestSuccess then
            // adds its own keys to it.
            OnPayRequestSuccess.SafeInvoke(ResponseInfo.SuccessCreate(), sku, new Dictionary<string,string>());
        }
    }

    public class PayModel : SingletonModelBase<PayModel>, IPushRecevier
    {
        #region 支付流程
        public string PayTips { get { return TxtConst.Instance.PayConnecting; } }

        private IPayHandler _defaultPayHandler;

        private IPayHandler _currentUsePayHandler;

        public List<IPayHandler> PayHandlers;

        private List<PurchaseInfo> _purchaseInfos;


        /// <summary>
        /// Becomes true after the first pull completes; later calls reuse _purchaseInfos without
        /// asking the handler again.
        /// </summary>
        private bool _isPurchaseInfoOk = false;

        /// <summary>
        /// 充值菜单消息回调
        /// </summary>
        private UnityAction<List<PurchaseInfo>> _pullPurchaseInfoViewCallBack;
        
        /// <summary>
        /// 支付请求消息
        /// </summary>
        private UnityAction<ResponseInfo> _payRequestViewCallBack;

        /// <summary>
        /// 商店充值模板
        /// </summary>
        public PayTemplate[] ChargeTemplates;

        public void Init()
        {
            // Keys are per player: an id of "p1" gives "p1Pay" for pending orders and
            // "p1PayFailed" for expired ones.
            _localKeyOfPendingOrder = SingletonBase<AccountModel>.Instance.UniPlayerId + "Pay";
            _localKeyOfOrderFinalFailed = _localKeyOfPendingOrder + "Failed";

            ChargeTemplates = SingletonBase<TemplateCenter>.Instance.PayTemplateList;

            #region Init Pay Handlers
            PayHandlers = new List<IPayHandler>();

            // Only one handler is registered here, and the first entry becomes the default used
            // for price pulls.
            PayHandlers.Add(new GooglePayHandler());

            for (int i = 0; i < PayHandlers.Count; i++)
            {
                PayHandlers[i].Init();
            }
            #endregion

            _defaultPayHandler = PayHandlers[0];

            // Resumes checking orders saved in an earlier session.
            StartValidatePendingOrder();
        }

        /// <summary>
        /// 拉取购买列表
        /// </summary>
        public void PullPurchaseInfo(UnityAction<List<PurchaseInfo>> callBack)
        {
            if (_isPurchaseInfoOk)
            {
                callBack.SafeInvoke(_purchaseInfos);
            }
            else
            {
                // Only one view callback is held, so a second call made before the pull returns
                // replaces the first, and the first is never called.
                _pullPurchaseInfoViewCallBack = callBack;
                _defaultPayHandler.PullPurchaseInfo(ChargeTemplates, PullPurchaseInfoDone);
            }
        }

        private void PullPurchaseInfoDone(List<PurchaseInfo> datas)
        {
            _purchaseInfos = datas;
            _isPurchaseInfoOk = true;
            _pullPurchaseInfoViewCallBack.SafeInvoke(_purchaseInfos);
        }

        /// <summary>
        /// 支付请求
        /// </summary>
        /// <param name="sku"></param>
        /// <param name="onPayRequestSuccess"></param>
        public void PayRequest(string sku, IPayHandler payHandler, UnityAction<ResponseInfo> onPayRequestSuccess)
        {
            // Expects the SKU to be in ChargeTemplates and the prices to be pulled already, since
            // the template's diamond count and the cached purchase info feed the analytics call.
            var template = Array.Find(ChargeTemplates, data => data.SKU.Equals(sku));
            var purchaseInfo = GetPurchaseInfoBySku(sku);
            GameAnalytics.Instance().ChargeRequest(purchaseInfo, template.Diamond, payHandler.GetPayName());

            _payRequestViewCallBack = onPayRequestSuccess;
            // Kept so that PayRequestSuccess can tag the order with this handler's name.
            _currentUsePayHandler = payHandler;
            _currentUsePayHandler.StartPay(sku, PayRequestSuccess);
        }

        //玩家付款成功
        private void PayRequestSuccess(ResponseInfo ri, string sku, Dictionary<string, string> validateData)
        {
            if (ri.IsSuccess)
            {
                // The running coroutine works on its own loaded copy of the list and saves that
                // copy after each check. It is stopped before the list is reloaded and extended,
                // then restarted afterwards, so the new order is not overwritten.
                StopValidatePendingOrder();

                var data = LoadAllBillings();

                if (data == null)
                {
                    data = new List<Dictionary<string, string>>();
                }

                // The handler name lets validation find the right handler later, and the timestamp
                // starts the order's 300-second window.
                validateData.Add(BillingUsePayHandler, _currentUsePayHandler.GetPayName());
                validateData.Add(ValidateOrderTimeKey, TimeUtility.GetUnixTimeStamp().ToString());

                // Newest order first.
                data.Insert(0, validateData);

                SaveAllBillings(data);

                SingletonBase<GlobalMessage>.Instance.PayEvent.Invoke(ri.IsSuccess, sku);

                StartValidatePendingOrder();
            }
            // The view callback runs whether or not the payment succeeded.
            _currentUsePayHandler = null;
            _payRequestViewCallBack.SafeInvoke(ri);
        }


        public PayTemplate GetPayTemplateBySku(string sku)
        {
            return Array.Find(ChargeTemplates, data => data.SKU.Equals(sku));
        }
        #endregion

        #region 充值订单管理
        /// <summary>
        /// Added to a billing after its first failed validation, so the failure is reported once
        /// and a later success counts as a final success.
        /// </summary>
        private const string ValidateHasFailed = "ValidateHasFailed"; //订单查询是有有失败记录
        private const string ValidateOrderTimeKey = "ValidateOrderTime";
        private const string BillingUsePayHandler = "BillingUsePayHandler";
        /// <summary>
        /// Seconds an order may stay pending, counted from the timestamp saved with it.
        /// </summary>
        private const int ValidateTimeLimit = 300;

        private Coroutine _coroutine;
        private string _localKeyOfPendingOrder;
        private string _localKeyOfOrderFinalFailed;

        private void StartValidatePendingOrder()
        {
            StopValidatePendingOrder();
            _coroutine = CoroutineUtil.Instance.StartCoroutine(ValidatePendingOrder());
        }

        private void StopValidatePendingOrder()
        {
            if (_coroutine != null)
            {
                CoroutineUtil.Instance.StopCoroutine(_coroutine);
            }
        }

        private IEnumerator ValidatePendingOrder()
        {
            var billings = LoadAllBillings();

            // Index into billings; it advances only after a failed check, because a removal shifts
            // the next order into the same slot.
            int i = 0;

            while (billings != null && billings.Count > 0)
            {
                // After a full pass, waits 15 real-time seconds and starts over; the loop ends
                // once the list is empty.
                if (i >= billings.Count)
                {
                    i = 0;
                    yield return new WaitForRealSeconds(15);
                }

                var billing = billings[i];

                // Example: an order saved at 1000 and checked at 1300 gives 300, which reaches the
                // limit, so the order is given up.
                if (TimeUtility.GetUnixTimeStamp() - int.Parse(billing[ValidateOrderTimeKey]) >= ValidateTimeLimit)
                {
                    SaveFinalFailedOrderAndDeletePending(ref billings, billing);
                    // No increment here, because the removal moved the next order to index i.
                    continue;
                }

                var payHandlerLastUsed = GetBillingsUsePayHandler(billing);

                // A billing whose handler name is missing or not registered cannot be validated,
                // so it is moved out at once.
                if (payHandlerLastUsed == null)
                {
                    SaveFinalFailedOrderAndDeletePending(ref billings, billing);
                }
                else
                {
                    var httpRes = new string[2];
                    // Waits for the handler's validation coroutine, which reports its result
                    // through httpRes.
                    yield return payHandlerLastUsed.ValidateOrder(billing, httpRes);

                    // A non-empty first result means the order was confirmed.
                    if (!string.IsNullOrEmpty(httpRes[0]))
                    {
                        if (billing.ContainsKey(ValidateHasFailed))
                        {
                            GameAnalytics.Instance().OnPayFinalSuccess();
                        }
                        billings.RemoveAt(i);
                    }
                    else
                    {
                        // On the first failure only, marks the billing and reports it; the order
                        // stays and is retried on each pass until it expires.
                        if (!billing.ContainsKey(ValidateHasFailed))
                        {
                            billing.Add(ValidateHasFailed, "1");
                            GameAnalytics.Instance().OnPayOrderFailed();
                        }
                        i++;
                    }
                    // Saved after every check, so progress survives a restart.
                    SaveAllBillings(billings);
                }
            }

            yield break;
        }

        public PurchaseInfo GetPurchaseInfoBySku(string sku)
        {
            return _purchaseInfos.Find(data => data.Id.Equals(sku));
        }

        private IPayHandler GetBillingsUsePayHandler(Dictionary<string, string> billing)
        {
            IPayHandler result = null;
            if (billing.ContainsKey(BillingUsePayHandler))
            {
                var payHandlerName = billing[BillingUsePayHandler];
                result = PayHandlers.Find(data => data.GetPayName() == payHandlerName);
            }
            return result;
        }

        private void SaveAllBillings(List<Dictionary<string, string>> billings)
        {
            LocalDataUtil.Save(_localKeyOfPendingOrder, billings);
        }

        private List<Dictionary<string, string>> LoadAllBillings()
        {
            return LocalDataUtil.Load<List<Dictionary<string, string>>>(_localKeyOfPendingOrder);
        }

        private void SaveFinalFailedOrderAndDeletePending(ref List<Dictionary<string, string>> billings, Dictionary<string, string> failedBillding)
        {
            // Stores just this billing under the failed key, then removes it from the pending list
            // and saves that list.
            LocalDataUtil.Save(_localKeyOfOrderFinalFailed, failedBillding);
            billings.Remove(failedBillding);
            SaveAllBillings(billings);
        }

        public static string GetUniOrderId(string sku)
        {
            // Example: player "p1" buying "gem" at timestamp 1234 gives "p1_gem_1234".
            return string.Format("{0}_{1}_{2}", SingletonBase<AccountModel>.Instance.UniPlayerId, sku, TimeUtility.GetUnixTimeStamp());
        }
        #endregion

        #region 推送
        public bool IsOpenOtherPayMethond = false;

        private void GiftPayArrive(Message msg)
        {
            var giftNotice = msg.GetExtension(GiftNotice.Msg);
            SingletonBase<MailModel>.Instance.OnMailRecive(giftNotice.MailsList);
            PayArriveHelper(giftNotice.Money, giftNotice.Diamond);
        }

        private void ChargeArrive(Message msg)
        {
            var notice = msg.GetExtension(PayNotice.Msg);
            SingletonBase<GlobalMessage>.Instance.DataLogEvent.Invoke(DataLogType.DailyPayNum, notice.Money);
            SingletonBase<PlayerModel>.Instance.DiamondChangeWithoutLog(notice.Diamond);
            // Month card days are added even when zero; the VIP update and the month card tip
            // happen only for a positive count.
            SingletonBase<PlayerModel>.Instance.MonthCardDate += notice.MonthCardDays;
            if (notice.MonthCardDays > 0)
            {
                SingletonBase<VipModel>.Instance.SetMonthCardDate(notice.MonthCardDays);
                TipsUtility.WarningTips(TxtConst.Instance.MonthCardPayArrive);
            }
            else
            {
                TipsUtility.WarningTips(string.Format(TxtConst.Instance.DiamondPayArrive, notice.Diamond));
            }
            PayArriveHelper(notice.Money, notice.Diamond);
        }

        private void PayArriveHelper(int money, int diamond)
        {
            // Analytics success is recorded against the first tracked order, if there is one.
            if (GameAnalytics.Orders != null && GameAnalytics.Orders.Count >= 1)
            {
                GameAnalytics.Instance().ChargeSuccess(GameAnalytics.Orders[0].OrderId, diamond);
            }
            SingletonBase<GlobalMessage>.Instance.PayArriveEvent.Invoke(money);
        }

        public void ReceviePush(Message msg)
        {
            // Other commands are ignored.
            if (msg.Cmd == Cmds.CHARGE_NOTICE)
            {
                ChargeArrive(msg);
            }
            else if (msg.Cmd == Cmds.GIFT_NOTICE)
            {
                GiftPayArrive(msg);
            }
        }
        #endregion
    }
}
