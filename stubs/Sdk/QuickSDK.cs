// Stand-in for the QuickSDK plug-in's data classes (its channel sign-in and pay are not here): plain
// data with the fields the game's wraps read and write.
namespace quicksdk
{
	public class ErrorMsg
	{
		public string errMsg;
	}

	public class GameRoleInfo
	{
		public string serverName;
		public string serverID;
		public string gameRoleName;
		public string gameRoleID;
		public string gameRoleBalance;
		public string vipLevel;
		public string gameRoleLevel;
		public string partyName;
		public string roleCreateTime;
		public string gameRoleGender;
		public string gameRolePower;
		public string partyId;
		public string professionId;
		public string profession;
		public string partyRoleId;
		public string partyRoleName;
		public string friendlist;
	}

	public class OrderInfo
	{
		public string goodsID;
		public string goodsName;
		public string goodsDesc;
		public string quantifier;
		public string cpOrderID;
		public string callbackUrl;
		public string extrasParams;
		public double price;
		public double amount;
		public int count;
	}

	public class PayResult
	{
		public string orderId;
		public string cpOrderId;
		public string extraParam;
	}
}
