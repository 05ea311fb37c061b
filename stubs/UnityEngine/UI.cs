// Stand-in for Unity's UI, events and event system (UnityEngine.UI, UnityEngine.Events,
// UnityEngine.EventSystems; part of the UnityEngine stand-in). With no renderer, a raycast hits the
// raycast-target graphics whose rectangle holds the screen point (screen space is world space, as on
// an overlay canvas); ExecuteEvents delivers a pointer event to an object as the input module would.
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.Events
{
	public delegate void UnityAction();
	public delegate void UnityAction<T0>(T0 arg0);

	public class UnityEvent
	{
		readonly List<UnityAction> listeners = new List<UnityAction>();

		public void AddListener(UnityAction call)
		{
			listeners.Add(call);
		}

		public void Invoke()
		{
			foreach (UnityAction call in listeners.ToArray())
			{
				call();
			}
		}
	}

	public class UnityEvent<T0>
	{
		readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();

		public void AddListener(UnityAction<T0> call)
		{
			listeners.Add(call);
		}

		public void Invoke(T0 arg0)
		{
			foreach (UnityAction<T0> call in listeners.ToArray())
			{
				call(arg0);
			}
		}
	}
}

namespace UnityEngine.EventSystems
{
	public class BaseEventData
	{
		/// <summary>
		/// The event system argument is dropped here, while Unity's BaseEventData keeps it to reach
		/// the current input module and the selected object.
		/// </summary>
		public BaseEventData(EventSystem eventSystem)
		{
		}
	}

	public class PointerEventData : BaseEventData
	{
		public PointerEventData(EventSystem eventSystem) : base(eventSystem)
		{
		}

		public Vector2 position { get; set; }
		public Vector2 delta { get; set; }
	}

	public struct RaycastResult
	{
		public GameObject gameObject;
	}

	public interface IEventSystemHandler { }
	public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }
	public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData eventData); }
	public interface IPointerUpHandler : IEventSystemHandler { void OnPointerUp(PointerEventData eventData); }
	public interface IPointerEnterHandler : IEventSystemHandler { void OnPointerEnter(PointerEventData eventData); }
	public interface IPointerExitHandler : IEventSystemHandler { void OnPointerExit(PointerEventData eventData); }
	public interface IDragHandler : IEventSystemHandler { void OnDrag(PointerEventData eventData); }
	public interface IBeginDragHandler : IEventSystemHandler { void OnBeginDrag(PointerEventData eventData); }
	public interface IEndDragHandler : IEventSystemHandler { void OnEndDrag(PointerEventData eventData); }
	public interface ISelectHandler : IEventSystemHandler { void OnSelect(BaseEventData eventData); }
	public interface IUpdateSelectedHandler : IEventSystemHandler { void OnUpdateSelected(BaseEventData eventData); }

	public static class ExecuteEvents
	{
		public delegate void EventFunction<T1>(T1 handler, BaseEventData eventData);

		public static readonly EventFunction<IPointerClickHandler> pointerClickHandler = (h, d) => h.OnPointerClick((PointerEventData)d);
		public static readonly EventFunction<IPointerDownHandler> pointerDownHandler = (h, d) => h.OnPointerDown((PointerEventData)d);
		public static readonly EventFunction<IPointerUpHandler> pointerUpHandler = (h, d) => h.OnPointerUp((PointerEventData)d);
		public static readonly EventFunction<IPointerEnterHandler> pointerEnterHandler = (h, d) => h.OnPointerEnter((PointerEventData)d);
		public static readonly EventFunction<IPointerExitHandler> pointerExitHandler = (h, d) => h.OnPointerExit((PointerEventData)d);
		public static readonly EventFunction<IDragHandler> dragHandler = (h, d) => h.OnDrag((PointerEventData)d);
		public static readonly EventFunction<IBeginDragHandler> beginDragHandler = (h, d) => h.OnBeginDrag((PointerEventData)d);
		public static readonly EventFunction<IEndDragHandler> endDragHandler = (h, d) => h.OnEndDrag((PointerEventData)d);
		public static readonly EventFunction<ISelectHandler> selectHandler = (h, d) => h.OnSelect(d);
		public static readonly EventFunction<IUpdateSelectedHandler> updateSelectedHandler = (h, d) => h.OnUpdateSelected(d);

		/// <summary>Hands the event to every active component of target that handles it.</summary>
		public static bool Execute<T>(GameObject target, BaseEventData eventData, EventFunction<T> functor) where T : IEventSystemHandler
		{
			// Here a handler's exception leaves the loop and reaches the caller, whereas Unity's
			// Execute catches it, logs it and goes on. A null target throws here, where Unity
			// returns false.
			bool handled = false;
			foreach (Component c in target.components.ToArray())
			{
				if (c is T && (!(c is Behaviour) || ((Behaviour)c).isActiveAndEnabled))
				{
					functor((T)(object)c, eventData);
					handled = true;
				}
			}
			return handled;
		}
	}

	public class EventSystem : Behaviour
	{
		static EventSystem s_current;

		public static EventSystem current
		{
			get
			{
				// The stub finds the event system by search on first use and then keeps it; in
				// Unity, current is the EventSystem that was enabled last.
				if (s_current == null)
				{
					s_current = FindObjectOfType<EventSystem>();
				}
				return s_current;
			}
		}

		/// <summary>The raycast-target graphics under the pointer, topmost (last drawn) first.</summary>
		public void RaycastAll(PointerEventData eventData, List<RaycastResult> raycastResults)
		{
			// Unlike Unity, this needs no canvas or GraphicRaycaster. Results come in the reverse
			// of GameObject.all order, not sorted by raycaster, sorting order and depth as in
			// Unity.
			raycastResults.Clear();
			foreach (GameObject go in GameObject.all)
			{
				UnityEngine.UI.Graphic g = go.GetComponent<UnityEngine.UI.Graphic>();
				RectTransform rt = go.transform as RectTransform;
				Vector2 local;
				if (g != null && rt != null && g.raycastTarget && g.isActiveAndEnabled
					&& RectTransformUtility.ScreenPointToLocalPointInRectangle(rt, eventData.position, null, out local)
					&& local.x >= rt.rect.x && local.x <= rt.rect.x + rt.rect.width && local.y >= rt.rect.y && local.y <= rt.rect.y + rt.rect.height)
				{
					RaycastResult hit = new RaycastResult();
					hit.gameObject = go;
					raycastResults.Insert(0, hit);
				}
			}
		}
	}

	public class EventTrigger : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler, IPointerEnterHandler, IPointerExitHandler, IDragHandler, IBeginDragHandler, IEndDragHandler, ISelectHandler, IUpdateSelectedHandler
	{
		public virtual void OnPointerClick(PointerEventData eventData) { }
		public virtual void OnPointerDown(PointerEventData eventData) { }
		public virtual void OnPointerUp(PointerEventData eventData) { }
		public virtual void OnPointerEnter(PointerEventData eventData) { }
		public virtual void OnPointerExit(PointerEventData eventData) { }
		public virtual void OnDrag(PointerEventData eventData) { }
		public virtual void OnBeginDrag(PointerEventData eventData) { }
		public virtual void OnEndDrag(PointerEventData eventData) { }
		public virtual void OnSelect(BaseEventData eventData) { }
		public virtual void OnUpdateSelected(BaseEventData eventData) { }
	}
}

namespace UnityEngine.UI
{
	public class Graphic : Behaviour
	{
		public Color color = Color.white;
		public bool raycastTarget = true;
	}

	public class MaskableGraphic : Graphic
	{
	}

	public class Text : MaskableGraphic
	{
		public string text = string.Empty;
	}

	public class Image : MaskableGraphic
	{
		public Sprite sprite;
	}

	public class Selectable : Behaviour
	{
		public bool interactable = true;
	}

	public class Button : Selectable, IPointerClickHandler
	{
		public class ButtonClickedEvent : UnityEvent
		{
		}

		public ButtonClickedEvent onClick = new ButtonClickedEvent();

		public void OnPointerClick(PointerEventData eventData)
		{
			if (interactable)
			{
				onClick.Invoke();
			}
		}
	}

	public class Toggle : Selectable, IPointerClickHandler
	{
		public class ToggleEvent : UnityEvent<bool>
		{
		}

		public ToggleEvent onValueChanged = new ToggleEvent();
		bool m_isOn;

		public bool isOn
		{
			get { return m_isOn; }
			set
			{
				if (m_isOn != value)
				{
					m_isOn = value;
					onValueChanged.Invoke(value);
				}
			}
		}

		public void OnPointerClick(PointerEventData eventData)
		{
			if (interactable)
			{
				isOn = !isOn;
			}
		}
	}

	public class ScrollRect : Behaviour
	{
		public class ScrollRectEvent : UnityEvent<Vector2>
		{
		}
	}

	public class InputField : Selectable
	{
		public delegate char OnValidateInput(string text, int charIndex, char addedChar);
	}
}
