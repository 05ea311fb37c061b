/*
 * Static payment calls: every Apple store method here has an empty body and GetIStorePaymentCount
 * always returns 0, so only WXStartPay does work, handing its arguments to a Java-side method of
 * the same name through AndroidClass.UnityJavaObject.
 */
using UnityEngine;

public static class GamePaySDK
{
    /// <summary>
    /// Set to true by NativeMsgListener when a product list arrives; nothing here resets it.
    /// </summary>
    public static bool GetAppleProducts = false;
    public static void IStoreDestroy()
    { }
    /// <summary>
    /// 初始化苹果支持
    /// </summary>
    public static void InitIStorePay()
    { }
    public static int GetIStorePaymentCount() { return 0; }
    /// <summary>
    /// 检查是否有掉单
    /// </summary>
    public static void CheckIStoreHasLostOrders()
    {}

    public static void FinishIStoreTransaction(string id)
    {}

    public static void RequestIStoreProducts(string appData)
    {}
    public static void IStoreBuyProduct(string productIdentifer)
    {}

    public static bool ApplePayInit = false;
    /// <summary>
    /// 微信支付
    /// </summary>
    /// <param name="partnerId">向微信支付申请返回的商户号</param>
    /// <param name="waresid">返回的支付预订单号</param>
    /// <param name="orderid">自定义名称</param>
    /// <param name="timeStamp">时间戳</param>
    /// <param name="sign">
    /// 签名
    /// </param>
    public static void WXStartPay(string partnerId, string waresid, string orderid, uint timeStamp, string sign)
    {
        // The timestamp is passed as its decimal string, so all five arguments reach the Java
        // method as strings.
        AndroidClass.UnityJavaObject.Call("WXStartPay", partnerId, waresid,orderid, timeStamp.ToString(),sign);
    }
}
