/*
 * Attaches to a GameObject as a Unity EventSystem trigger and forwards pointer, drag and selection
 * events to public delegate fields that callers assign. Get returns the component already on the
 * object or adds one, so repeated calls for one object share a single listener. Each override
 * calls its delegate only when one is set, so unassigned events are ignored, and none of the
 * overrides call the base method.
 */
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// 事件监听
/// </summary>
public class EventTriggerListener : EventTrigger
{
    /// <summary>
    /// 单击事件触发
    /// </summary>
    public delegate void PointerEventDelegate(PointerEventData eventData);
    /// <summary>
    /// Assigning with = replaces any handler already set by another caller, while += adds to it,
    /// because these are plain public delegate fields rather than events.
    /// </summary>
    public PointerEventDelegate onClick;
    public PointerEventDelegate onDown;
    public PointerEventDelegate onEnter;
    public PointerEventDelegate onExit;
    public PointerEventDelegate onUp;
    public PointerEventDelegate onDrag;
    public PointerEventDelegate onBeginDrag;
    public PointerEventDelegate onEndDrag;

    /// <summary>
    /// Selection events carry BaseEventData rather than PointerEventData, so they need a separate
    /// delegate type.
    /// </summary>
    public delegate void BaseEventDelegate(BaseEventData eventData);
    public BaseEventDelegate onSelect;
    public BaseEventDelegate onUpdateSelect;

    static public EventTriggerListener Get(GameObject obj)
    {
        // Looking up the existing component first keeps one listener per object, so handlers set
        // through earlier calls stay attached.
        EventTriggerListener listener = obj.GetComponent<EventTriggerListener>();
        if (listener == null)
            listener = obj.AddComponent<EventTriggerListener>();
        return listener;
    }

    public override void OnPointerClick(PointerEventData eventData)
    {
        if (onClick != null)
        {
            onClick(eventData);
        }
    }

    public override void OnDrag(PointerEventData eventData)
    {
        if (onDrag != null)
        {
            onDrag(eventData);
        }
    }

    public override void OnBeginDrag(PointerEventData eventData)
    {
        if (onBeginDrag != null)
        {
            onBeginDrag(eventData);
        }
    }

    public override void OnEndDrag(PointerEventData eventData)
    {
        if (onEndDrag != null)
        {
            onEndDrag(eventData);
        }
    }

    public override void OnPointerDown(PointerEventData eventData)
    {
        if (onDown != null)
        {
            onDown(eventData);
        }
    }

    public override void OnPointerEnter(PointerEventData eventData)
    {
        if (onEnter != null)
        {
            onEnter(eventData);
        }
    }

    public override void OnPointerExit(PointerEventData eventData)
    {
        if (onExit != null)
        {
            onExit(eventData);
        }
    }

    public override void OnPointerUp(PointerEventData eventData)
    {
        if (onUp != null)
        {
            onUp(eventData);
        }
    }

    public override void OnSelect(BaseEventData eventData)
    {
        if (onSelect != null)
        {
            onSelect(eventData);
        }
    }

    /// <summary>
    /// The EventSystem sends this to the currently selected object while it stays selected, so a
    /// handler here can run many times, not once per selection.
    /// </summary>
    public override void OnUpdateSelected(BaseEventData eventData)
    {
        if (onUpdateSelect != null)
        {
            onUpdateSelect(eventData);
        }
    }
}
