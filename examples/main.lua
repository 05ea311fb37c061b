-- The README's example: a few GameUtils calls and a quicksdk object, printed.
print(GameUtils.ToMoneyString(123456789))
print(GameUtils.ToMoneyString(-12345))
print(GameUtils.GetMD5String("abc"))
print(GameUtils.SubString("ab中文", 4))
print(GameUtils.CheckIDCard("123"), GameUtils.CheckIDCard("11010519491231002X"))
print(GameUtils.GetChannelInfo(), GameUtils.GetMachineID())
local order = quicksdk.OrderInfo.New()
order.goodsName = "gold"
order.price = 6
print(order.goodsName, order.price)
os.exit(0)
