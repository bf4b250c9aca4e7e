/*
 * Builds the payment options for a country and opens the chosen one as a URL.
 * GetPayMethondByCountry tests each pay type through TryGetBluePayData, whose rules depend on
 * whether a product id is given. Each accepted option is constructed with its URL and query
 * parameters already computed. Building an option reads the product template table, the SMS price
 * table and the current login and role data, so these must be loaded before any option is
 * requested. SendBuyRequest then only joins the stored URL and parameters and opens them.
 */
using System;
using System.Collections.Generic;
using DalneLio.Px;
using UnityEngine;

public class BluePayPayMethond
{
    private const string GenralUrl = "http://{0}.webpay.bluepay.tech/{1}";
    private const string BluePayParam = "1526";

    public BluePayCountryType Country;
    private BluePayType _payType;
    private string _url;
    private Dictionary<string, string> _param;

    private BluePayPayMethond(string productId, BluePayCountryType country, BluePayType payType)
    {
        Country = country;
        _payType = payType;
        // The two format slots take a country part and a pay-type part; an unknown country falls
        // back to the Th part after logging an error.
        _url = string.Format(GenralUrl, GetUrlPartByCountry(country), GetUrlPartByPayType(payType));
        // The transaction id, including its timestamp, is fixed here when the option is
        // constructed, not when the request is sent.
        _param = GetUrlParam(productId, country);
    }

    public string Name
    {
        get
        {
            // Label shown on the second-level list; a pay type not listed here yields an empty
            // string.
            switch (_payType)
            {
                case BluePayType.Bank:
                    return "Bank";
                case BluePayType.Card:
                    return "card";
                case BluePayType.Offline:
                    return "BankVA/OTC";
                case BluePayType.Sms:
                    return "SMS";
            }
            return string.Empty;
        }
    }

    public void SendBuyRequest()
    {
        // The parameters are converted by DicParam2UrlParam and appended directly to the stored
        // URL.
        string url = _url + DalneLio.Px.DataConvertUtility.DicParam2UrlParam(_param);
        Application.OpenURL(url);
    }

    public static List<BluePayPayMethond> GetPayMethondByCountry(string productId, BluePayCountryType country)
    {
        List<BluePayPayMethond> list = new List<BluePayPayMethond>();

        // With no product id only a cash card option is tried, and TryGetBluePayData accepts it
        // for every country but In, so In gets an empty list.
        if (productId.IsNullOrEmpty())
        {
            BluePayPayMethond data = TryGetBluePayData(productId, country, BluePayType.Card);
            if (data != null)
                list.Add(data);
        }
        else
        {
            // With a product id every pay type is tested in the order Enum.GetValues returns; Card
            // is always rejected on this path because it needs an empty product id.
            foreach (BluePayType payType in Enum.GetValues(typeof (BluePayType)))
            {
                BluePayPayMethond data = TryGetBluePayData(productId, country, payType);
                if (data != null)
                    list.Add(data);
            }
        }

        return list;
    }

    private static BluePayPayMethond TryGetBluePayData(string productId, BluePayCountryType country, BluePayType payType)
    {
        switch (payType)
        {
            case BluePayType.Sms:
                // SMS is offered only when the product's local price matches one of the SMS price
                // points for the country's currency.
                return CheckPurchaseInfoCanBuyBySms(productId, country) ? new BluePayPayMethond(productId, country, payType) : null;
            case BluePayType.Card:
                return productId.IsNullOrEmpty() && country != BluePayCountryType.In ? new BluePayPayMethond(productId, country, payType) : null;
            case BluePayType.Bank:
                // Bank is offered for every country except Th, and Offline only for In.
                return country == BluePayCountryType.Th ? null : new BluePayPayMethond(productId, country, payType);
            case BluePayType.Offline:
                return country == BluePayCountryType.In ? new BluePayPayMethond(productId, country, payType) : null;
            default:
                Debug.LogError(payType + " PayType Argement Out!");
                return null;
        }
    }

    private static Dictionary<string, string> GetUrlParam(string productId, BluePayCountryType country)
    {
        Dictionary<string, string> dic = new Dictionary<string, string>();
        dic.Add("productId", BluePayParam);

        // The template is looked up only when a product id is given; without one, the short id -1
        // leaves the product part of the transaction id empty and no price is sent.
        BluePayProductTemplate template = productId.IsNOTNullOrEmpty()
            ? TemplateCenter.Instance.BluePayProductTemplateDic[productId]
            : null;
        dic.Add("transactionId", GetTransactionId(template != null ? template.ShortId : -1));
        if (template != null)
            dic.Add("price", template.LocalPrice[(int) country].ToString());

        return dic;
    }

    private static string GetTransactionId(int productShortId)
    {
        // Builds product, zone, role and time joined by 'Z', with product, role and Unix seconds
        // in lower-case hex. For example, short id 26, zone "5" and role 255 give "1aZ5ZffZ"
        // followed by the hex time. Hex digits never contain 'Z'; the zone id is used as it
        // stands.
        string productId = productShortId < 0 ? string.Empty : Convert.ToString(productShortId, 16);
        string zoneId = NetModel.Instance.LoginGameServerData.id;
        string roleId = Convert.ToString(PlayerModel.Instance.RoleId, 16);
        string time = Convert.ToString(DalneLio.Px.TimeUtility.GetUnixTimeStamp(), 16);

        return string.Format("{0}Z{1}Z{2}Z{3}", productId, zoneId, roleId, time);
    }

    private static bool CheckPurchaseInfoCanBuyBySms(string productId, BluePayCountryType country)
    {
        if (productId.IsNullOrEmpty())
            return false;

        // The match must be exact: a local price of 10000 passes only if 10000 is itself in the
        // currency's SMS price list.
        int price = TemplateCenter.Instance.BluePayProductTemplateDic[productId].LocalPrice[(int) country];
        int[] priceList = TemplateCenter.Instance.BluePaySmsTemplateDic[BluePaySmsTemplate.CountryType2Currency(country)].Price;

        return Array.Exists(priceList, (data) => data == price);
    }

    private static string GetUrlPartByCountry(BluePayCountryType countryType)
    {
        switch (countryType)
        {
            case BluePayCountryType.Th:
                return "th";
            case BluePayCountryType.Vn:
                return "vn";
            case BluePayCountryType.In:
                return "in";
        }
        // Unknown countries log an error and still get a Th URL instead of throwing.
        Debug.LogError(countryType + " Argument Index Out!");
        return "th";
    }

    private static string GetUrlPartByPayType(BluePayType payType)
    {
        switch (payType)
        {
            case BluePayType.Sms:
                return "bluepay/index.php";
            case BluePayType.Card:
                return "bluepay/cashcard/";
            case BluePayType.Bank:
                return "bank/";
            case BluePayType.Offline:
                return "bluepay/offline.php";
            default:
                // Unlike the country part, an unknown pay type throws here.
                throw new ArgumentOutOfRangeException("payType", payType, null);
        }
    }

    public static string GetCashCardRateInfo(BluePayCountryType country)
    {
        // Returns the exchange template's Info text for the country's currency code; the select
        // panel shows it as the rate text on its country items.
        return TemplateCenter.Instance.BluePayExchangeTemplateDic[BluePayExchangeTemplate.CountryType2Currency(country)].Info;
    }
}
