/*
 * Each public method takes one string and hands it to the GameMgr singleton's OnNativeMsgGet under
 * a fixed event key, which can differ from the method name (IStoreReqProductSucc reports
 * "ApplePaySuccess"). Some handlers log the string first, and IStoreProductIdRet only stores its
 * string without notifying GameMgr.
 */
using UnityEngine;

public class NativeMsgListener:MonoBehaviour
{
    #region ios
    private string m_iapCurrentProduct = null;
    public void IStoreReqProductListSucc(string str)
    {
        Debug.Log("ApplePayGetProductsSucc:" + str);
        // The flag is set before forwarding, so a handler reacting to "ApplePayGetProductsSucc"
        // already sees it as true.
        GamePaySDK.GetAppleProducts = true;
        MonoSingletion<GameMgr>.Instance.OnNativeMsgGet("ApplePayGetProductsSucc", str);
    }
    public void IStoreProductIdRet(string str)
    {
        Debug.Log("IStoreProductIdRet:" + str);
        // Each call overwrites the previous product id, and the field starts as null.
        m_iapCurrentProduct = str;
    }
    public void IStoreReqProductSucc(string str)
    {
        MonoSingletion<GameMgr>.Instance.OnNativeMsgGet("ApplePaySuccess", str);
    }
    public void IStoreHandleLostOrder(string str)
    {
        MonoSingletion<GameMgr>.Instance.OnNativeMsgGet("ApplePayHandleLostOrder", str);
    }
    public void IStoreReqProductFailed(string str)
    {
        Debug.Log("ApplePayFailed:" + str);
        MonoSingletion<GameMgr>.Instance.OnNativeMsgGet("ApplePayFailed", str);
    }
    #endregion
    #region wechat
    public void WXReqProductSucc(string str)
    {
        Debug.Log("WXPaySucc:" + str);
        MonoSingletion<GameMgr>.Instance.OnNativeMsgGet("WXPaySucc", str);
    }
    public void WXReqProductFailed(string str)
    {
        Debug.Log("WXPayFailed:" + str);
        MonoSingletion<GameMgr>.Instance.OnNativeMsgGet("WXPayFailed", str);
    }
    #endregion
    public void SetIntentParam(string str)
    {
        Debug.Log("SetIntentParam:" + str);
        // The value is stored before the event is raised, so handlers of "SetIntentParam" can read
        // IntentParam as well as the argument.
        MonoSingletion<GameMgr>.Instance.IntentParam = str;
        MonoSingletion<GameMgr>.Instance.OnNativeMsgGet(
                "SetIntentParam" , str);
    }
    public void OnRequestPermissionsResult(string str)
    {
        MonoSingletion<GameMgr>.Instance.OnNativeMsgGet(
                "OnRequestPermissionsResult", str);
    }
}
