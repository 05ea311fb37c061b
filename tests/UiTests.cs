/*
 * Drives UI components through the script bridge and checks the Unity objects they change:
 * lightning beam, LuaExtensions layout helpers, message boxes, the net loading overlay and
 * per-object event listeners. Clicks are sent straight to targets with ExecuteEvents, and time
 * passes only through run.Frames in fixed steps.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

public class UiTests
{
	static void Click(Component target)
	{
		// Runs the click handler on the target's own object directly, so no raycast or input
		// module is involved.
		ExecuteEvents.Execute(target.gameObject, new PointerEventData(EventSystem.current), ExecuteEvents.pointerClickHandler);
	}

	[Fact]
	public void LightningBeamStretchesToItsTargetStepsItsTextureAndFollowsTransforms()
	{
		using (LuaRun run = new LuaRun(""))
		{
			// As Unity loads a prefab: fields are set before Awake, which runs on activation.
			GameObject go = new GameObject("beam");
			go.SetActive(false);
			LightningAnim anim = go.AddComponent<LightningAnim>();
			anim.render = go.AddComponent<MeshRenderer>();
			go.SetActive(true);
			run["anim"] = anim;
			run.Do("anim:SetPosition(0, 0, 0, 0, 0, 10)");
			// From (0,0,0) to (0,0,10): length 10 becomes the z scale, the beam faces +z and the
			// texture scale x equals the length.
			Assert.Equal(10f, go.transform.localScale.z, 4);
			Assert.Equal(1f, go.transform.forward.z, 4);
			Assert.Equal(10f, anim.render.material.mainTextureScale.x, 4);
			List<float> offsets = new List<float>();
			for (int i = 0; i < 5; i++)
			{
				run.Frames(1, 0.05f);
				offsets.Add((float)System.Math.Round(anim.render.material.mainTextureOffset.y, 4));
			}
			// With 0.05 s frames each frame adds 0.2 to the offset, and the fifth wraps to 0: 0.2,
			// 0.4, 0.6, 0.8, 0.
			Assert.Equal(new float[] { 0.2f, 0.4f, 0.6f, 0.8f, 0f }, offsets);

			run["from"] = new GameObject("from").transform;
			Transform to = new GameObject("to").transform;
			to.position = new Vector3(3, 0, 0);
			run["to"] = to;
			run.Do("anim:SetPosition(from, to)");
			Assert.Equal(3f, go.transform.localScale.z, 4);
			// Moving the target after SetPosition and stepping a frame shows the beam keeps
			// following: distance 4, facing +y.
			to.position = new Vector3(0, 4, 0);
			run.Frames(1);
			Assert.Equal(4f, go.transform.localScale.z, 4);
			Assert.Equal(1f, go.transform.forward.y, 4);
		}
	}

	[Fact]
	public void LayoutHelpersChangeTheValuesTheyName()
	{
		using (LuaRun run = new LuaRun(""))
		{
			GameObject parent = new GameObject("parent", typeof(RectTransform));
			GameObject go = new GameObject("item", typeof(RectTransform), typeof(Text));
			go.transform.SetParent(parent.transform, false);
			GameObject gone = new GameObject("gone");
			run["go"] = go;
			run["text"] = go.GetComponent<Text>();
			run["rt"] = go.transform;
			run["gone"] = gone;
			Object.Destroy(gone);
			run.Do(@"
				LuaExtensions.SetPos(go, 1, 2)
				LuaExtensions.AddPos(rt, 1, 1, 1)
				LuaExtensions.SetSize(text, 30, 40)
				LuaExtensions.SetAnchorMin(rt, 0, 0)
				LuaExtensions.SetAnchorMax(rt, 1, 1)
				LuaExtensions.SetAnchPivot(rt, 0, 1)
				LuaExtensions.SetAnchPos(rt, 5, 6)
				LuaExtensions.SetScale(rt, 2)
				LuaExtensions.SetRotation(rt, 0, 0, 30)
				LuaExtensions.AddRotation(rt, 0, 0, 15)
				LuaExtensions.OnSetActive(text, false)
				active = LuaExtensions.IsActive(rt)
				goneIsNull, liveIsNull, nilIsNull = LuaExtensions.IsNull(gone), LuaExtensions.IsNull(go), LuaExtensions.IsNull(nil)");
			RectTransform rt = (RectTransform)go.transform;
			Assert.Equal(new Vector2(30, 40), rt.sizeDelta);
			Assert.Equal(new Vector2(0, 1), rt.pivot);
			Assert.Equal(new Vector2(5, 6), rt.anchoredPosition);
			// SetScale(rt, 2) changed only x to 2, leaving y and z at 1.
			Assert.Equal(new Vector3(2, 1, 1), rt.localScale);
			// SetRotation set 30 degrees about z and AddRotation added 15, giving 45.
			Assert.Equal(45f, rt.localEulerAngles.z, 3);
			// z keeps only AddPos's step: SetPos set x and y, AddPos added 1 to each axis from z =
			// 0, and SetAnchPos later replaced x and y.
			Assert.Equal(1f, rt.localPosition.z);
			Assert.False(go.activeSelf);
			Assert.Equal(false, run["active"]);
			Assert.Equal(true, run["goneIsNull"]);
			Assert.Equal(false, run["liveIsNull"]);
			Assert.Equal(true, run["nilIsNull"]);
			run.Do("LuaExtensions.SetOffsetMin(rt, 1, 2) LuaExtensions.SetOffsetMax(rt, -3, -4)");
			Assert.Equal(new Vector2(1, 2), rt.offsetMin);
			Assert.Equal(new Vector2(-3, -4), rt.offsetMax);
		}
	}

	[Fact]
	public void MessageBoxButtonsCallTheirHandlerAndCloseTheBoxTheToggleReportsItsState()
	{
		using (LuaRun run = new LuaRun(@"
			sure, cancel, toggles = 0, 0, ''
			local function onSure() sure = sure + 1 end
			local function onCancel() cancel = cancel + 1 end
			box = UIMessageBox.Show('msg', 'title', UIMessageBox.OnBtnClick(onSure), UIMessageBox.OnBtnClick(onCancel))
			box2 = UIMessageBox.Show('msg2', 'title2', UIMessageBox.OnBtnClick(onSure), UIMessageBox.OnBtnClick(onCancel),
				UIMessageBox.OnToggleSet(function(isOn) toggles = toggles .. tostring(isOn) .. ' ' end))"))
		{
			UIMessageBox box = (UIMessageBox)run["box"];
			Assert.Equal("msg", box.Context.text);
			Assert.Equal("title", box.Title.text);
			Assert.Same(GameObject.Find("UIRoot").transform, box.transform.parent);
			// Box == null relies on Unity's equality, which is true for a destroyed object, so the
			// click both counted once and closed the box.
			Click(box.SureButton);
			Assert.Equal(1.0, run["sure"]);
			Assert.True(box == null);
			UIMessageBox box2 = (UIMessageBox)run["box2"];
			Click(box2.Toggle_NotShow);
			// Two clicks flip the toggle on then off, and the box stays open because the toggle
			// does not close it.
			Click(box2.Toggle_NotShow);
			Assert.Equal("true false ", run["toggles"]);
			Assert.False(box2 == null);
			Click(box2.CancelButton);
			Assert.Equal(1.0, run["cancel"]);
			Assert.Equal(1.0, run["sure"]);
			Assert.True(box2 == null);
		}
	}

	[Fact]
	public void ShowTakesADelegateOrNilSecondAsTheHandlerAndAStringAsTheTitle()
	{
		using (LuaRun run = new LuaRun(@"
			byNil = UIMessageBox.Show('a', nil)
			byTitle = UIMessageBox.Show('b', 't')
			clicked = false
			byHandler = UIMessageBox.Show('c', UIMessageBox.OnBtnClick(function() clicked = true end))
			ok, err = pcall(UIMessageBox.Show, 'd', function() end)"))
		{
			// A nil or delegate second argument leaves the title empty; a plain Lua function is
			// neither, so Show rejects the call and pcall returns the error.
			Assert.Equal("", ((UIMessageBox)run["byNil"]).Title.text);
			Assert.Equal("t", ((UIMessageBox)run["byTitle"]).Title.text);
			UIMessageBox byHandler = (UIMessageBox)run["byHandler"];
			Assert.Equal("", byHandler.Title.text);
			Click(byHandler.SureButton);
			Assert.Equal(true, run["clicked"]);
			Assert.Equal(false, run["ok"]);
			Assert.Contains("invalid arguments to method: UIMessageBox.Show", (string)run["err"]);
		}
	}

	static bool Shown()
	{
		// Reads whether the single UINetLoading's view object is active, which is the overlay's
		// visible state.
		return Object.FindObjectOfType<UINetLoading>().View.activeSelf;
	}

	[Fact]
	public void NetLoadingShowsAfterItsDelayAndHidesOnEndLoading()
	{
		using (LuaRun run = new LuaRun("UINetLoading.StartLoading(1, 2)"))
		{
			Assert.False(Shown());
			// Eight frames of 0.125 s add up to 1 s, matching the first argument given to
			// StartLoading.
			run.Frames(8, 0.125f);
			Assert.True(Shown());
			run.Do("UINetLoading.EndLoading()");
			Assert.False(Shown());
			run.Do("UINetLoading.StartLoading()");
			Assert.True(Shown());
			run.Do("UINetLoading.EndLoading()");
			Assert.False(Shown());
		}
	}

	[Fact]
	public void NetLoadingCountsItsDelayOnFramesAndEndLoadingCancelsAPendingOne()
	{
		using (LuaRun run = new LuaRun("UINetLoading.StartLoading(0.5)"))
		{
			// Three frames make 0.375 s, short of 0.5; the fourth reaches 0.5 and shows the view.
			run.Frames(3, 0.125f);
			Assert.False(Shown());
			run.Frames(1, 0.125f);
			Assert.True(Shown());
			run.Do("UINetLoading.EndLoading() UINetLoading.StartLoading(0.5) UINetLoading.EndLoading()");
			// EndLoading straight after StartLoading must cancel the pending show, so ten more
			// frames, well past 0.5 s, leave it hidden.
			run.Frames(10, 0.125f);
			Assert.False(Shown());
		}
	}

	[Fact]
	public void EventTriggerListenerIsOnePerObjectAndHandsEachEventToItsHandler()
	{
		using (LuaRun run = new LuaRun(""))
		{
			GameObject go = new GameObject("target");
			EventTriggerListener listener = EventTriggerListener.Get(go);
			Assert.Same(listener, EventTriggerListener.Get(go));
			List<string> got = new List<string>();
			listener.onClick = d => got.Add("click");
			listener.onDrag = d => got.Add("drag " + d.delta.x);
			listener.onSelect = d => got.Add("select");
			PointerEventData data = new PointerEventData(EventSystem.current);
			data.delta = new Vector2(3, 0);
			ExecuteEvents.Execute(go, data, ExecuteEvents.pointerClickHandler);
			ExecuteEvents.Execute(go, data, ExecuteEvents.dragHandler);
			ExecuteEvents.Execute(go, data, ExecuteEvents.selectHandler);
			ExecuteEvents.Execute(go, data, ExecuteEvents.pointerDownHandler);
			ExecuteEvents.Execute(go, data, ExecuteEvents.updateSelectedHandler);
			// Pointer down and update-selected have no handler assigned, so only the three
			// assigned ones record anything; the drag entry carries delta.x = 3.
			Assert.Equal(new[] { "click", "drag 3", "select" }, got);
		}
	}

	[Fact]
	public void ScrollRectEventNewGivesAnEventObject()
	{
		using (LuaRun run = new LuaRun("e = UnityEngine.UI.ScrollRect.ScrollRectEvent.New()"))
		{
			Assert.IsType<ScrollRect.ScrollRectEvent>(run["e"]);
		}
	}
}
