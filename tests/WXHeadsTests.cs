/*
 * Checks the head image loader against a local HTTP server: a downloaded PNG is cached and reused
 * until ClearCache, and a failed download leaves the image's sprite untouched.
 */
using System.IO;
using StbImageWriteSharp;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class WXHeadsTests
{
	static byte[] Png(int width, int height)
	{
		using (MemoryStream stream = new MemoryStream())
		{
			// A blank RGBA buffer, four bytes per pixel, gives a valid PNG whose 3 by 2 size the
			// test can check.
			new ImageWriter().WritePng(new byte[width * height * 4], width, height, StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, stream);
			return stream.ToArray();
		}
	}

	[Fact]
	public void AHeadIsDownloadedOnceAndAgainAfterClearCache()
	{
		using (TestHttpServer server = new TestHttpServer())
		using (LuaRun run = new LuaRun(""))
		{
			Image image = new GameObject("head").AddComponent<Image>();
			run["image"] = image;
			run["url"] = server.Serve("/head.png", Png(3, 2));
			run.Do("WXHeadsMgr.Instance:GetWXHead(url, image)");
			Assert.True(TestHttpServer.Wait(run, () => image.sprite != null));
			Sprite first = image.sprite;
			Assert.Equal(3, first.texture.width);
			Assert.Equal(2, first.texture.height);
			image.sprite = null;
			run.Do("WXHeadsMgr.Instance:GetWXHead(url, image)");
			// Clearing the sprite and asking again gives back the same Sprite with no second
			// request, so it comes from the cache.
			Assert.Same(first, image.sprite);
			Assert.Equal(1, server.Requests["/head.png"]);
			run.Do("WXHeadsMgr.Instance:ClearCache() WXHeadsMgr.Instance:SetShareQRTexture(url, image)");
			// After ClearCache the URL is fetched again, so a new sprite replaces the first and
			// the request count reaches 2.
			Assert.True(TestHttpServer.Wait(run, () => image.sprite != first));
			Assert.Equal(2, server.Requests["/head.png"]);
		}
	}

	[Fact]
	public void AFailedDownloadLeavesTheImageAsItWas()
	{
		using (TestHttpServer server = new TestHttpServer())
		using (LuaRun run = new LuaRun(""))
		{
			Image image = new GameObject("head").AddComponent<Image>();
			Sprite before = Sprite.Create(new Texture2D(1, 1), new Rect(0, 0, 1, 1), Vector2.zero);
			image.sprite = before;
			run["image"] = image;
			run.Do("WXHeadsMgr.Instance:GetWXHead('" + server.Url("/missing.png") + "', image)");
			Assert.True(TestHttpServer.Wait(run, () => run.Logs.Exists(l => l.Contains("/missing.png") && l.Contains("404"))));
			Assert.Same(before, image.sprite);
		}
	}
}
