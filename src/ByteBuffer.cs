using System.IO;

/// <summary>
/// A buffer of bytes for scripts, empty or over the bytes given.
/// </summary>
public class ByteBuffer
{
	MemoryStream stream;

	public ByteBuffer()
	{
		stream = new MemoryStream();
	}

	public ByteBuffer(byte[] data)
	{
		stream = new MemoryStream(data);
	}
}
