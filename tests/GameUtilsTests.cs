/*
 * Calls GameUtils helpers from Lua inside a LuaRun and checks the results on the C# side:
 * formatting, ID cards, files and zips, device info, transforms, tweens, capture, UI hit tests and
 * the radar chart. C# objects go in through run[...] assignments, and scripts leave their results
 * in Lua globals that the asserts read back. run.Frames advances time for the delayed and tweened
 * checks.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

public class GameUtilsTests
{
	/// <summary>
	/// Each call makes a fresh temp folder named with a GUID, so tests do not share files.
	/// </summary>
	static string Dir()
	{
		string dir = Path.Combine(Path.GetTempPath(), "gameutils_" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		return dir;
	}

	[Fact]
	public void FormattingFunctionsGiveWhatTheirCommentsSay()
	{
		using (LuaRun run = new LuaRun(@"
			r = { GameUtils.ToMoneyString(123456789), GameUtils.SwitchScoreString('1001'), GameUtils.SubString('ab中文', 4),
				GameUtils.GetStringLength('ab中'), GameUtils.ExceptMoneyString('a1b2,345'), GameUtils.GetMD5String('abc'),
				GameUtils.SetBitValue(1, 3, true), GameUtils.GetBitValue(8, 3), GameUtils.IPToUInt32('1.2.3.4'),
				GameUtils.CharToString('ab'), GameUtils.IsHasChineseWords('a中'), GameUtils.SubString('a😀bc', 3), GameUtils.GetStringLength('a😀中') }"))
		{
			run.Do("s = table.concat({ tostring(r[1]), r[2], r[3], r[4], r[5], r[6], r[7], tostring(r[8]), r[9], r[10], tostring(r[11]), r[12], r[13] }, '|')");
			Assert.Equal("1,2345,6789|壹仟零壹 |ab...|4|1,2345|900150983cd24fb0d6963f7d28e17f72|9|true|67305985|ab|true|a😀...|4", run["s"]);
		}
	}

	[Fact]
	public void NegativeMoneyAndBitIndexBranches()
	{
		using (LuaRun run = new LuaRun(@"
			a, b, c = GameUtils.ToMoneyString(-12345), GameUtils.ToMoneyString(-1234), GameUtils.ToMoneyString(0)
			ok, msg = pcall(GameUtils.SetBitValue, 0, 32, true)"))
		{
			// Negative amounts group after the sign, so -12345 gives -1,2345, while the four-digit
			// -1234 stays ungrouped. pcall turns bit index 32 into false plus a message.
			Assert.Equal(new object[] { "-1,2345", "-1234", "0", false }, new[] { run["a"], run["b"], run["c"], run["ok"] });
			Assert.Contains("index", (string)run["msg"]);
		}
	}

	[Fact]
	public void IdCardRules()
	{
		// Each id adds T or F in list order. 29 February 1900 fails because 1900 is divisible by
		// 100 but not 400, so it had no leap day.
		using (LuaRun run = new LuaRun(@"
			local ids = { '11010519491231002X', '110105491231002', '110105194912310021', '990105194912310023',
				'110105194913310021', '110105190002290025', '110105491331002', '1101054912310' }
			s = ''
			for _, id in ipairs(ids) do s = s .. (GameUtils.CheckIDCard(id) and 'T' or 'F') end"))
		{
			// valid 18 (X) and 15; then wrong check digit, province, month, 29 Feb 1900, 15-digit date, length
			Assert.Equal("TTFFFFFF", run["s"]);
		}
	}

	[Fact]
	public void FilesAreWrittenReadHashedAndDeleted()
	{
		string dir = Dir();
		using (LuaRun run = new LuaRun(""))
		{
			run["dir"] = dir;
			// The NUL inside the Lua string must survive the byte write and read. gone needs both
			// FileExists to be false and LoadFileText to give nil after the delete.
			run.Do(@"
				GameUtils.CreateDirectory(dir .. '/sub')
				GameUtils.SaveFileText(dir .. '/sub/a.txt', 'hello 中文')
				GameUtils.SaveFileBytes(dir .. '/sub/b.bin', 'x\0y')
				text, bytes, md5 = GameUtils.LoadFileText(dir .. '/sub/a.txt'), GameUtils.LoadFileBytes(dir .. '/sub/b.bin'), GameUtils.MD5file(dir .. '/sub/a.txt')
				GameUtils.FileDelete(dir .. '/sub/a.txt')
				gone = not GameUtils.FileExists(dir .. '/sub/a.txt') and GameUtils.LoadFileText(dir .. '/sub/a.txt') == nil
				GameUtils.DeleteDirectory(dir .. '/sub')");
			Assert.Equal("hello 中文", run["text"]);
			Assert.Equal("x\0y", run["bytes"]);
			Assert.Equal("59304285079e2d7a3f2c30c8eead6179", run["md5"]);
			Assert.True((bool)run["gone"]);
			Assert.False(Directory.Exists(Path.Combine(dir, "sub")));
		}
	}

	[Fact]
	public void UnzipPutsEntriesUnderTheFolderAndSkipsOnesThatClimbOut()
	{
		string dir = Dir();
		string zip = Path.Combine(dir, "a.zip");
		using (ZipOutputStream z = new ZipOutputStream(File.Create(zip)))
		{
			foreach (string name in new[] { "d/in.txt", "../evil.txt" })
			{
				z.PutNextEntry(new ZipEntry(name));
				z.Write(new byte[] { 65 }, 0, 1);
			}
		}
		using (LuaRun run = new LuaRun(""))
		{
			run["dir"] = dir;
			// The archive holds one byte 65 per entry and is unzipped once from its path and once
			// from bytes read whole by read('a'). Both must write d/in.txt as A, and ../evil.txt
			// must land nowhere in dir and be named in a log line.
			run.Do(@"
				GameUtils.UnzipFileByPath(dir .. '/a.zip', dir .. '/out')
				local f = io.open(dir .. '/a.zip', 'rb')
				GameUtils.UnzipFileByBytes(f:read('a'), dir .. '/out2')
				f:close()");
			Assert.Equal("A", File.ReadAllText(Path.Combine(dir, "out", "d", "in.txt")));
			Assert.Equal("A", File.ReadAllText(Path.Combine(dir, "out2", "d", "in.txt")));
			Assert.False(File.Exists(Path.Combine(dir, "evil.txt")));
			Assert.Contains(run.Logs, l => l.Contains("../evil.txt"));
		}
	}

	[Fact]
	public void DeviceAndAppInfoComeFromTheDevice()
	{
		using (LuaRun run = new LuaRun(@"
			s = table.concat({ GameUtils.GetChannelInfo(), GameUtils.GetOperators(), GameUtils.GetNetType(), GameUtils.GetOsVersion(),
				GameUtils.GetPhoneModel(), GameUtils.GetAppVersion(), GameUtils.GetIMEI(), GameUtils.GetMachineID(),
				GameUtils.RequestPermission('CAMERA', 'why', 1), GameUtils.GetLogonType(), GameUtils.GetValidateFlags() }, '|')"))
		{
			// Expected values are read from AndroidDevice and SystemInfo. The machine id is the
			// MD5 string of the IMEI, and the test expects WIFI, 2 and 3 from the net, logon and
			// validate calls.
			string imei = AndroidDevice.Get("IMEI");
			Assert.Equal(string.Join("|", AndroidDevice.Get("ChannelInfo"), AndroidDevice.Get("Operators"), "WIFI", SystemInfo.operatingSystem,
				SystemInfo.deviceModel, Application.version, imei, GameUtils.GetMD5String(imei), AndroidDevice.Get("RequestPermission"), "2", "3"), run["s"]);
		}
	}

	[Fact]
	public void ClipboardAppJumpAndRotation()
	{
		using (LuaRun run = new LuaRun(@"
			GameUtils.CopyTextToClipboard('copied 中')
			back = GameUtils.GetTextFromClipboard()
			GameUtils.GoToApp('market://details?id=x')
			GameUtils.SetScreenAutoRotation()"))
		{
			// GoToApp is checked through AndroidDevice.LastOpenedApp, and auto-rotation must allow
			// landscape left but not portrait.
			Assert.Equal("copied 中", run["back"]);
			Assert.Equal("market://details?id=x", AndroidDevice.LastOpenedApp);
			Assert.Equal(ScreenOrientation.AutoRotation, Screen.orientation);
			Assert.True(Screen.autorotateToLandscapeLeft && !Screen.autorotateToPortrait);
		}
	}

	[Fact]
	public void TransformHelpersMoveTurnScaleAndRelayer()
	{
		using (LuaRun run = new LuaRun(""))
		{
			GameObject go = new GameObject("go");
			GameObject child = new GameObject("child");
			child.transform.SetParent(go.transform);
			GameObject grandChild = new GameObject("grandChild");
			grandChild.transform.SetParent(child.transform);
			run["go"] = go;
			run["tr"] = child.transform;
			// go moves to (1,2,3) and tr to local (1,0,0), so px, py, pz read (2,2,3). Scaling go
			// by 2 then puts tr at (1,2,3) + (2,0,0) = (3,2,3). LookAt from (1,2,3) toward
			// (1,2,10) is the direction (0,0,7), so forward is (0,0,1).
			run.Do(@"
				GameUtils.SetPosition(go, 1, 2, 3)
				GameUtils.SetLocalPosition(tr, 1, 0, 0)
				px, py, pz = GameUtils.GetPosition(tr, nil, nil, nil)
				GameUtils.SetLocalScale(go, 2, 2, 2)
				GameUtils.SetEulerAngle(tr, 0, 90, 0)
				ex, ey, ez = GameUtils.GetEulerAngle(tr, nil, nil, nil)
				GameUtils.SetLayer(go, 'UI')
				GameUtils.LookAt(go, 1, 2, 10)
				a = GameUtils.GetComponent(LightningAnim, go)
				b = GameUtils.GetComponent(LightningAnim, go)");
			Assert.Equal(new Vector3(2, 2, 3), new Vector3(Convert.ToSingle(run["px"]), Convert.ToSingle(run["py"]), Convert.ToSingle(run["pz"])));
			Assert.Equal(90.0, (double)run["ey"], 3);
			Assert.Equal(new Vector3(3, 2, 3), child.transform.position);
			// SetLayer must reach the grandchild; 5 is Unity's built-in UI layer.
			Assert.Equal(5, grandChild.layer);
			Assert.Equal(new Vector3(0, 0, 1), go.transform.forward);
			// Both GetComponent calls must give the same component that go.GetComponent returns.
			Assert.Same(run["a"], run["b"]);
			Assert.Same(go.GetComponent<LightningAnim>(), run["a"]);

			run["late"] = grandChild;
			// After 10 frames both objects are hidden. After 20, go (0.3) is shown but grandChild
			// (0.5) is not, and after 30 both are.
			run.Do("GameUtils.DelayShow(go, 0.3) GameUtils.DelayShow(late, 0.5)");
			run.Frames(10);
			Assert.False(go.activeSelf || grandChild.activeSelf);
			run.Frames(10);
			Assert.True(go.activeSelf && !grandChild.activeSelf);
			run.Frames(10);
			Assert.True(grandChild.activeSelf);
		}
	}

	[Fact]
	public void CopyUIPrefabCopiesUnderTheParentWithScaleOne()
	{
		using (LuaRun run = new LuaRun(""))
		{
			GameObject prefab = new GameObject("item", typeof(RectTransform));
			prefab.transform.localScale = new Vector3(3, 3, 3);
			new GameObject("label", typeof(RectTransform)).transform.SetParent(prefab.transform);
			GameObject parent = new GameObject("list", typeof(RectTransform));
			run["prefab"] = prefab;
			run["parent"] = parent;
			// The copy sits under parent at scale one despite the prefab's scale of 3, and it
			// brings the child label along.
			run.Do("copy = GameUtils.CopyUIPrefab(prefab, parent)");
			GameObject copy = (GameObject)run["copy"];
			Assert.NotSame(prefab, copy);
			Assert.Same(parent.transform, copy.transform.parent);
			Assert.Equal(Vector3.one, copy.transform.localScale);
			Assert.Equal("label", copy.transform.GetChild(0).name);
		}
	}

	[Fact]
	public void TweensCountTheTextAndReachTheColour()
	{
		using (LuaRun run = new LuaRun(""))
		{
			Text text = new GameObject("num").AddComponent<Text>();
			run["text"] = text;
			run.Do("GameUtils.DoNumber(text, 0, 100, 1) GameUtils.DoTxtColor(text, 1, 0, 0, 0.5)");
			run.Frames(10, 0.05f);
			int halfway = int.Parse(text.text);
			Assert.InRange(halfway, 51, 99);
			Assert.Equal(new Color(1, 0, 0), text.color);
			run.Frames(11, 0.05f);
			Assert.Equal("100", text.text);
		}
	}

	[Fact]
	public void CaptureSavesAJpgOfTheAskedSizeAndRotationMovesPixels()
	{
		string dir = Dir();
		using (LuaRun run = new LuaRun(""))
		{
			Texture2D tex = new Texture2D(2, 3);
			Color32[] pixels = new Color32[6];
			pixels[0] = new Color32(255, 0, 0, 255);
			tex.SetPixels32(pixels);
			run["tex"] = tex;
			run["dir"] = dir;
			// The 2 by 3 texture with only pixel 0 red comes back 3 by 2 with red at index 3. The
			// rotated 64 by 32 capture comes out 32 wide.
			run.Do("GameUtils.CaptureScreenAndSave(0, 0, 64, 32, dir .. '/a.jpg') GameUtils.CaptureScreenAndRotateSave(0, 0, 64, 32, dir .. '/b.jpg') rot = GameUtils.RotateTexture(tex)");
			Texture2D rot = (Texture2D)run["rot"];
			Assert.Equal(3, rot.width);
			Assert.Equal(2, rot.height);
			Assert.Equal(255, rot.GetPixels32()[3].r);
			Texture2D jpg = new Texture2D(1, 1);
			Assert.True(jpg.LoadImage(File.ReadAllBytes(Path.Combine(dir, "a.jpg"))));
			Assert.Equal(64, jpg.width);
			Assert.Equal(32, jpg.height);
			Assert.True(jpg.LoadImage(File.ReadAllBytes(Path.Combine(dir, "b.jpg"))));
			Assert.Equal(32, jpg.width);
		}
	}

	[Fact]
	public void TouchIsOverUIOnlyAboveARaycastTarget()
	{
		using (LuaRun run = new LuaRun(""))
		{
			// The Image makes the button a raycast target. Its default 100 by 100 rect, centred on
			// (100,100), spans 50 to 150 on each axis, so (120,90) hits and (500,500) misses.
			new GameObject("EventSystem").AddComponent<EventSystem>();
			GameObject button = new GameObject("button", typeof(RectTransform), typeof(Image));
			button.transform.position = new Vector3(100, 100, 0);
			Input.mousePosition = new Vector3(500, 500, 0);
			run.Do("outside = GameUtils.IsInputTouchOverUI()");
			Input.mousePosition = new Vector3(120, 90, 0);
			run.Do("inside = GameUtils.IsInputTouchOverUI()");
			Assert.False((bool)run["outside"]);
			Assert.True((bool)run["inside"]);
		}
	}

	[Fact]
	public void RadarChartKeepsItsValuesAndPoints()
	{
		using (LuaRun run = new LuaRun(""))
		{
			GameObject go = new GameObject("radar", typeof(RectTransform), typeof(RadarChart));
			((RectTransform)go.transform).sizeDelta = new Vector2(200, 200);
			run["go"] = go;
			// Size 200 gives a radius of 100: value 1 puts the first point at (0,100), straight
			// up, and 0.5 puts the second point 50 from the centre.
			run.Do("GameUtils.SetRadar(go, 1, 0.5, 0, 0, 0)");
			RadarChart chart = go.GetComponent<RadarChart>();
			Assert.Equal(new float[] { 1, 0.5f, 0, 0, 0 }, chart.values);
			Assert.Equal(new Vector2(0, 100), chart.points[0]);
			Assert.Equal(50f, chart.points[1].magnitude, 3);
		}
	}

	[Fact]
	public void NewByteBufferMakesABuffer()
	{
		// With or without an initial string, the result must be a ByteBuffer.
		using (LuaRun run = new LuaRun("a, b = GameUtils.NewByteBuffer(), GameUtils.NewByteBuffer('abc')"))
		{
			Assert.IsType<ByteBuffer>(run["a"]);
			Assert.IsType<ByteBuffer>(run["b"]);
		}
	}
}
