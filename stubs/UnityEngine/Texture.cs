// Stand-in for Unity's textures, sprites, materials and mesh renderers (part of the UnityEngine
// stand-in). Pixels are kept as Unity keeps them, rows from the bottom up. There is no renderer:
// the screen that ReadPixels reads is blank (opaque black). JPG and PNG go through the StbImage
// packages.
using System;
using System.IO;
using StbImageSharp;
using StbImageWriteSharp;

namespace UnityEngine
{
	public enum TextureFormat
	{
		Alpha8 = 1,
		RGB24 = 3,
		RGBA32 = 4,
		ARGB32 = 5
	}

	public class Texture : Object
	{
		public int width { get; protected set; }
		public int height { get; protected set; }
	}

	public sealed class Texture2D : Texture
	{
		Color32[] pixels;

		public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true)
		{
		}

		public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
		{
			this.width = width;
			this.height = height;
			pixels = new Color32[width * height];
		}

		/// <summary>Copies the screen's pixels in source (blank here) to (destX, destY).</summary>
		public void ReadPixels(Rect source, int destX, int destY)
		{
			for (int y = 0; y < (int)source.height && destY + y < height; y++)
			{
				for (int x = 0; x < (int)source.width && destX + x < width; x++)
				{
					pixels[(destY + y) * width + destX + x] = new Color32(0, 0, 0, 255);
				}
			}
		}

		public void Apply()
		{
		}

		public Color32[] GetPixels32()
		{
			return (Color32[])pixels.Clone();
		}

		public void SetPixels32(Color32[] colors)
		{
			pixels = (Color32[])colors.Clone();
		}

		// Rows top-down, RGBA, as the image codecs want them.
		byte[] TopDownRgba()
		{
			byte[] data = new byte[width * height * 4];
			for (int y = 0; y < height; y++)
			{
				for (int x = 0; x < width; x++)
				{
					Color32 c = pixels[(height - 1 - y) * width + x];
					int i = (y * width + x) * 4;
					data[i] = c.r;
					data[i + 1] = c.g;
					data[i + 2] = c.b;
					data[i + 3] = c.a;
				}
			}
			return data;
		}

		public byte[] EncodeToJPG()
		{
			using (MemoryStream stream = new MemoryStream())
			{
				new ImageWriter().WriteJpg(TopDownRgba(), width, height, StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, stream, 75);
				return stream.ToArray();
			}
		}

		/// <summary>Takes the size and pixels of a PNG or JPG.</summary>
		public bool LoadImage(byte[] data)
		{
			ImageResult image;
			try
			{
				image = ImageResult.FromMemory(data, StbImageSharp.ColorComponents.RedGreenBlueAlpha);
			}
			catch (Exception)
			{
				return false;
			}
			width = image.Width;
			height = image.Height;
			pixels = new Color32[width * height];
			for (int y = 0; y < height; y++)
			{
				for (int x = 0; x < width; x++)
				{
					int i = ((height - 1 - y) * width + x) * 4;
					pixels[y * width + x] = new Color32(image.Data[i], image.Data[i + 1], image.Data[i + 2], image.Data[i + 3]);
				}
			}
			return true;
		}
	}

	public sealed class Sprite : Object
	{
		public Texture2D texture { get; private set; }

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
		{
			Sprite s = new Sprite();
			s.texture = texture;
			return s;
		}
	}

	public class Material : Object
	{
		public Vector2 mainTextureScale = Vector2.one;
		public Vector2 mainTextureOffset = Vector2.zero;

		public Material(Material source)
		{
			name = source.name;
			mainTextureScale = source.mainTextureScale;
			mainTextureOffset = source.mainTextureOffset;
		}

		public Material()
		{
		}
	}

	public class Renderer : Component
	{
		Material m_material;
		public Material sharedMaterial;

		/// <summary>This renderer's own copy of its shared material, made on first use.</summary>
		public Material material
		{
			get
			{
				if (m_material == null)
				{
					m_material = sharedMaterial == null ? new Material() : new Material(sharedMaterial);
				}
				return m_material;
			}
			set { m_material = value; }
		}
	}

	public class MeshRenderer : Renderer
	{
	}
}
