using System;
using System.IO;
using System.Linq;
using System.Reflection;

/// <summary>
/// A packet structure of the game's TCP protocol: its public fields go on the wire in declaration
/// order, little-endian, nested packets inline, a byte[] at its PacketField ArraySizeConst length.
/// </summary>
public class NetPacket
{
	FieldInfo[] Fields()
	{
		return GetType().GetFields(BindingFlags.Public | BindingFlags.Instance).OrderBy(f => f.MetadataToken).ToArray();
	}

	public byte[] ToBytes()
	{
		MemoryStream stream = new MemoryStream();
		Write(new BinaryWriter(stream));
		return stream.ToArray();
	}

	public void Write(BinaryWriter writer)
	{
		foreach (FieldInfo f in Fields())
		{
			object v = f.GetValue(this);
			Type t = f.FieldType;
			if (t == typeof(byte)) writer.Write((byte)v);
			else if (t == typeof(ushort)) writer.Write((ushort)v);
			else if (t == typeof(uint)) writer.Write((uint)v);
			else if (t == typeof(long)) writer.Write((long)v);
			else if (t == typeof(byte[]))
			{
				// A missing or short array is padded with zeros, a long one cut, to the declared length.
				byte[] bytes = new byte[ArraySize(f)];
				if (v != null)
				{
					Array.Copy((byte[])v, bytes, Math.Min(bytes.Length, ((byte[])v).Length));
				}
				writer.Write(bytes);
			}
			else if (typeof(NetPacket).IsAssignableFrom(t))
			{
				// A nested packet left null goes out as its zero values.
				((NetPacket)(v ?? Activator.CreateInstance(t))).Write(writer);
			}
			else throw new NotSupportedException("packet field type " + t.Name);
		}
	}

	public void Read(BinaryReader reader)
	{
		foreach (FieldInfo f in Fields())
		{
			Type t = f.FieldType;
			object v;
			if (t == typeof(byte)) v = reader.ReadByte();
			else if (t == typeof(ushort)) v = reader.ReadUInt16();
			else if (t == typeof(uint)) v = reader.ReadUInt32();
			else if (t == typeof(long)) v = reader.ReadInt64();
			else if (t == typeof(byte[])) v = reader.ReadBytes(ArraySize(f));
			else if (typeof(NetPacket).IsAssignableFrom(t))
			{
				NetPacket p = (NetPacket)Activator.CreateInstance(t);
				p.Read(reader);
				v = p;
			}
			else throw new NotSupportedException("packet field type " + t.Name);
			f.SetValue(this, v);
		}
	}

	static int ArraySize(FieldInfo f)
	{
		PacketFieldAttribute a = f.GetCustomAttribute<PacketFieldAttribute>();
		return a == null ? 0 : a.ArraySizeConst;
	}
}
