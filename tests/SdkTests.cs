/*
 * Checks the native SDK bridges as the script sees them: YSDK refuses sign-in and answers pay as
 * unpaid through its handlers, QuickSdk data classes keep fields set from Lua, native messages
 * reach OnNativeMsgGet, and pay answers paid only while AndroidDevice is switched to it. Answers
 * arrive on a later frame, so tests run one frame before asserting.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class SdkTests
{
	/// <summary>
	/// A script global that native messages are delivered to; printing each one lets the tests read
	/// name and payload back from the log.
	/// </summary>
	const string Listener = "function OnNativeMsgGet(name, data) print('event ' .. name .. ' ' .. data) end";

	static LuaRun WithYsdk(string script)
	{
		LuaRun run = new LuaRun(script);
		run["ysdk"] = new GameObject("YSDK").AddComponent<cn.yyb.unity3d.YSDK>();
		// Each handler appends its tag and result to got, so one table records the order of
		// answers; pay answers land in the info handler.
		run.Do(@"got = {}
			local function on(tag) return cn.yyb.unity3d.YSDK.EventHandler(function(r) got[#got + 1] = tag .. ' ' .. r end) end
			ysdk.authLoginHandler = on('login')
			ysdk.authInfoHandler = on('info')
			ysdk.shareHandler = on('share')");
		return run;
	}

	[Fact]
	public void YsdkRefusesSignInAndAnswersPayUnpaidThroughTheHandlers()
	{
		using (LuaRun run = WithYsdk(""))
		{
			run.Do("ysdk:QQLogin() ysdk:GetUserInfo() ysdk:YsdkPay('1', '2', '3', '4', '5') ysdk:Share(1, 0, 't', 'd', 'u')");
			run.Frames(1);
			run.Do("got = table.concat(got, '|')");
			Assert.Equal("login {\"flag\":-1,\"platform\":\"QQ\",\"msg\":\"the YSDK service is not here\"}|info {\"flag\":-1,\"msg\":\"the YSDK service is not here\"}"
				+ "|info pay failed: unpaid|share {\"flag\":-1,\"msg\":\"the YSDK service is not here\"}", run["got"]);
		}
	}

	[Fact]
	public void QuickSdkObjectsKeepEveryFieldSetFromLua()
	{
		using (LuaRun run = new LuaRun(""))
		{
			// Positional entries get their qualified name as value, e.g. 'errMsg' under ErrorMsg
			// sets o.errMsg = 'ErrorMsg.errMsg'; keyed entries keep their numbers, and math.type
			// fails 13 or 3 if they come back as floats.
			run.Do(@"local classes = {
				ErrorMsg = { 'errMsg' },
				GameRoleInfo = { 'serverName', 'serverID', 'gameRoleName', 'gameRoleID', 'gameRoleBalance', 'vipLevel', 'gameRoleLevel', 'partyName',
					'roleCreateTime', 'gameRoleGender', 'gameRolePower', 'partyId', 'professionId', 'profession', 'partyRoleId', 'partyRoleName', 'friendlist' },
				OrderInfo = { 'goodsID', 'goodsName', 'goodsDesc', 'quantifier', 'cpOrderID', 'callbackUrl', 'extrasParams', price = 6.5, amount = 13, count = 3 },
				PayResult = { 'orderId', 'cpOrderId', 'extraParam' },
			}
			for name, fields in pairs(classes) do
				local o = quicksdk[name].New()
				for k, v in pairs(fields) do
					if type(k) == 'number' then k = v; v = name .. '.' .. v end
					o[k] = v
					assert(o[k] == v and math.type(o[k]) == math.type(v), name .. '.' .. k .. ' read back ' .. tostring(o[k]))
				end
			end");
		}
	}

	[Fact]
	public void NativeMessagesReachTheScriptAfterTheFlagsAreSet()
	{
		// Starting false lets the expected lines show the flag already true when the first event
		// is handled.
		GamePaySDK.GetAppleProducts = false;
		using (LuaRun run = new LuaRun(Listener))
		{
			List<string> seen = new List<string>();
			Application.LogCallback log = (text, trace, type) =>
			{
				if (text.StartsWith("event "))
				{
					// The flag and IntentParam are read as each event arrives: IntentParam is
					// empty until the SetIntentParam message sets it.
					seen.Add(text + " / " + GamePaySDK.GetAppleProducts + " " + run.Mgr.IntentParam);
				}
			};
			Application.logMessageReceived += log;
			// IStoreProductIdRet is sent but has no expected line, so it must not reach the
			// script.
			foreach (string method in new string[] { "IStoreReqProductListSucc", "IStoreProductIdRet", "IStoreReqProductSucc", "IStoreHandleLostOrder",
				"IStoreReqProductFailed", "WXReqProductSucc", "WXReqProductFailed", "SetIntentParam", "OnRequestPermissionsResult" })
			{
				AndroidDevice.UnitySendMessage("NativeMsgListener", method, method + "!");
			}
			run.Frames(1);
			Application.logMessageReceived -= log;
			Assert.Equal(new string[]
			{
				"event ApplePayGetProductsSucc IStoreReqProductListSucc! / True ",
				"event ApplePaySuccess IStoreReqProductSucc! / True ",
				"event ApplePayHandleLostOrder IStoreHandleLostOrder! / True ",
				"event ApplePayFailed IStoreReqProductFailed! / True ",
				"event WXPaySucc WXReqProductSucc! / True ",
				"event WXPayFailed WXReqProductFailed! / True ",
				"event SetIntentParam SetIntentParam! / True SetIntentParam!",
				"event OnRequestPermissionsResult OnRequestPermissionsResult! / True SetIntentParam!",
			}, seen);
		}
	}

	[Fact]
	public void WeChatPaySendsFiveStringsAndTheUnpaidAnswerReachesTheScript()
	{
		using (LuaRun run = new LuaRun(Listener))
		{
			GamePaySDK.WXStartPay("p", "w", "o", 12345, "s");
			// The int amount 12345 is expected to reach the device as the string "12345".
			Assert.Equal(new string[] { "p", "w", "o", "12345", "s" }, AndroidDevice.LastPayArguments);
			run.Frames(1);
			Assert.Contains("event WXPayFailed {\"orderid\":\"o\",\"errCode\":-2}", run.Logs);
		}
	}

	[Fact]
	public void PayAnswersPaidOnlyWhileTheTestSaysSo()
	{
		using (LuaRun run = WithYsdk(Listener))
		{
			// The finally turns the paid switch off even if a call throws, so later tests still
			// get unpaid answers.
			try
			{
				AndroidDevice.AnswerPayAsPaidForTest(true);
				GamePaySDK.WXStartPay("p", "w", "o1", 1, "s");
				run.Do("ysdk:YsdkPay('1', '2', '3', '4', '5')");
				AndroidDevice.AnswerPayAsPaidForTest(false);
				GamePaySDK.WXStartPay("p", "w", "o2", 1, "s");
				run.Do("ysdk:YsdkPay('1', '2', '3', '4', '5')");
			}
			finally
			{
				AndroidDevice.AnswerPayAsPaidForTest(false);
			}
			// Answers come on the next frame yet each reflects the switch at its call: o1 and the
			// first pay paid, o2 and the second unpaid.
			run.Frames(1);
			run.Do("got = table.concat(got, '|')");
			Assert.Contains("event WXPaySucc {\"orderid\":\"o1\"}", run.Logs);
			Assert.Contains("event WXPayFailed {\"orderid\":\"o2\",\"errCode\":-2}", run.Logs);
			Assert.Equal("info pay succeeded|info pay failed: unpaid", run["got"]);
		}
	}
}
