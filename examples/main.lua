-- The README's example: a few GameUtils calls, printed.
print(GameUtils.ToMoneyString(123456789))
print(GameUtils.ToMoneyString(-12345))
print(GameUtils.GetMD5String("abc"))
print(GameUtils.SubString("ab中文", 4))
print(GameUtils.CheckIDCard("123"))
print(GameUtils.GetChannelInfo())
os.exit(0)
