/*
 * Declares packet classes built on NetPacket: TCP_Head nests a TCP_Info and a TCP_Command, and
 * TCP_Info nests a NetMessageHead, so one head carries both packet sizes and command ids.
 * PacketFieldAttribute records fixed lengths for array fields.
 */
using System;

[AttributeUsage(AttributeTargets.Field)]
public class PacketFieldAttribute : Attribute
{
    public int ArraySizeConst = 0;
    public int ArraySizeConst2 = 0;
}
/// <summary>
/// 通讯信息
/// </summary>
public class TCP_Info : NetPacket
{
    // 包大小
    public ushort wEnPacketSize = 0;
    public uint dwClientPort = 0;
    public long ulCmdNo = 0;
    public NetMessageHead netHead;
    public byte cbDataKind = 0;
    public byte cbCheckCode = 0;
    public ushort wPacketSize = 0;
}
public class TCP_Command : NetPacket
{
    public ushort wMainCmdID = 0;
    public ushort wSubCmdID = 0;
}

public class TCP_Head : NetPacket{
    /// <summary>
    /// 通讯信息
    /// </summary>
    public TCP_Info TCPInfo;
    /// <summary>
    /// 命令信息
    /// </summary>
    public TCP_Command CommandInfo;
}

public class NetMessageHead : NetPacket
{
    public uint dwCmdFlag = 0;
    public uint dwClientAddr = 0;
    public uint dwPackCreTime = 0;
    /// <summary>
    /// Records a fixed length of 33 for this array. The field itself is not allocated here and
    /// stays null until it is assigned.
    /// </summary>
    [PacketField(ArraySizeConst = 33)]
    public byte[] szCdkeyMd5;
    public uint dwPort = 0;
    public ushort dwPacketSize = 0;
    public long ulCmdNo = 0;
}
