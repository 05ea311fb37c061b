// Stand-in for Unity's Transform and RectTransform (part of the UnityEngine stand-in): the
// hierarchy and its maths, computed for real in their plainest form. A RectTransform keeps Unity's
// relations between anchoredPosition, sizeDelta, anchors, pivot and offsets.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Transform : Component
	{
		Transform m_parent;
		internal readonly List<Transform> children = new List<Transform>();
		Vector3 m_localPosition = Vector3.zero;
		Quaternion m_localRotation = Quaternion.identity;
		Vector3 m_localScale = Vector3.one;

		public Transform parent
		{
			get { return m_parent; }
			set { SetParent(value); }
		}

		public void SetParent(Transform p)
		{
			SetParent(p, true);
		}

		public void SetParent(Transform p, bool worldPositionStays)
		{
			Vector3 pos = position;
			Quaternion rot = rotation;
			Vector3 scale = lossyScale;
			if (m_parent != null)
			{
				m_parent.children.Remove(this);
			}
			m_parent = p;
			if (p != null)
			{
				p.children.Add(this);
			}
			if (worldPositionStays)
			{
				position = pos;
				rotation = rot;
				m_localScale = p == null ? scale : Divide(scale, p.lossyScale);
			}
			Engine.ActiveChanged(gameObject);
		}

		public int childCount { get { return children.Count; } }

		public Transform GetChild(int index)
		{
			return children[index];
		}

		public Vector3 localPosition
		{
			get { return m_localPosition; }
			set { m_localPosition = value; }
		}

		public Quaternion localRotation
		{
			get { return m_localRotation; }
			set { m_localRotation = value; }
		}

		public Vector3 localScale
		{
			get { return m_localScale; }
			set { m_localScale = value; }
		}

		public Vector3 localEulerAngles
		{
			get { return m_localRotation.eulerAngles; }
			set { m_localRotation = Quaternion.Euler(value); }
		}

		public Quaternion rotation
		{
			get { return m_parent == null ? m_localRotation : m_parent.rotation * m_localRotation; }
			set { m_localRotation = m_parent == null ? value : Quaternion.Inverse(m_parent.rotation) * value; }
		}

		/// <summary>
		/// Unity's lossyScale also folds in the parents' rotations, so it can differ under rotated,
		/// non-uniformly scaled parents; this stub only multiplies the local scales component by
		/// component.
		/// </summary>
		public Vector3 lossyScale
		{
			get { return m_parent == null ? m_localScale : Vector3.Scale(m_parent.lossyScale, m_localScale); }
		}

		public Vector3 position
		{
			get { return m_parent == null ? m_localPosition : m_parent.TransformPoint(m_localPosition); }
			set { m_localPosition = m_parent == null ? value : m_parent.InverseTransformPoint(value); }
		}

		public Vector3 forward { get { return rotation * Vector3.forward; } }

		/// <summary>
		/// This scales by the lossy scale and then turns once by the world rotation. That matches
		/// Unity only while no rotated transform has a non-uniformly scaled ancestor, because Unity
		/// applies each level's scale and rotation in turn.
		/// </summary>
		public Vector3 TransformPoint(Vector3 p)
		{
			return position + rotation * Vector3.Scale(lossyScale, p);
		}

		public Vector3 InverseTransformPoint(Vector3 p)
		{
			return Divide(Quaternion.Inverse(rotation) * (p - position), lossyScale);
		}

		static Vector3 Divide(Vector3 a, Vector3 b)
		{
			return new Vector3(b.x == 0f ? 0f : a.x / b.x, b.y == 0f ? 0f : a.y / b.y, b.z == 0f ? 0f : a.z / b.z);
		}

		public void LookAt(Vector3 worldPosition)
		{
			LookAt(worldPosition, Vector3.up);
		}

		public void LookAt(Vector3 worldPosition, Vector3 worldUp)
		{
			Vector3 dir = worldPosition - position;
			if (dir != Vector3.zero)
			{
				rotation = Quaternion.LookRotation(dir, worldUp);
			}
		}

		internal virtual void CopyTo(Transform other)
		{
			other.m_localPosition = m_localPosition;
			other.m_localRotation = m_localRotation;
			other.m_localScale = m_localScale;
		}
	}

	public sealed class RectTransform : Transform
	{
		public delegate void ReapplyDrivenProperties(RectTransform driven);

		public Vector2 anchorMin = new Vector2(0.5f, 0.5f);
		public Vector2 anchorMax = new Vector2(0.5f, 0.5f);
		public Vector2 pivot = new Vector2(0.5f, 0.5f);
		public Vector2 sizeDelta = new Vector2(100f, 100f);

		Vector2 ParentSize
		{
			get
			{
				RectTransform p = parent as RectTransform;
				return p == null ? Vector2.zero : p.rect.size;
			}
		}

		// Where anchoredPosition (0, 0) lies in the parent's space.
		Vector2 AnchorReference
		{
			get
			{
				RectTransform p = parent as RectTransform;
				if (p == null)
				{
					return Vector2.zero;
				}
				Vector2 anchor = anchorMin + Vector2.Scale(anchorMax - anchorMin, pivot);
				return p.rect.min + Vector2.Scale(p.rect.size, anchor);
			}
		}

		public Rect rect
		{
			get
			{
				Vector2 size = sizeDelta + Vector2.Scale(ParentSize, anchorMax - anchorMin);
				return new Rect(-pivot.x * size.x, -pivot.y * size.y, size.x, size.y);
			}
		}

		public Vector2 anchoredPosition
		{
			get { return (Vector2)localPosition - AnchorReference; }
			set
			{
				Vector2 p = value + AnchorReference;
				localPosition = new Vector3(p.x, p.y, localPosition.z);
			}
		}

		public Vector3 anchoredPosition3D
		{
			get
			{
				Vector2 p = anchoredPosition;
				return new Vector3(p.x, p.y, localPosition.z);
			}
			set
			{
				anchoredPosition = value;
				localPosition = new Vector3(localPosition.x, localPosition.y, value.z);
			}
		}

		public Vector2 offsetMin
		{
			get { return anchoredPosition - Vector2.Scale(sizeDelta, pivot); }
			set
			{
				Vector2 offset = value - offsetMin;
				sizeDelta -= offset;
				anchoredPosition += Vector2.Scale(offset, Vector2.one - pivot);
			}
		}

		public Vector2 offsetMax
		{
			get { return anchoredPosition + Vector2.Scale(sizeDelta, Vector2.one - pivot); }
			set
			{
				Vector2 offset = value - offsetMax;
				sizeDelta += offset;
				anchoredPosition += Vector2.Scale(offset, pivot);
			}
		}

		internal override void CopyTo(Transform other)
		{
			base.CopyTo(other);
			RectTransform r = (RectTransform)other;
			r.anchorMin = anchorMin;
			r.anchorMax = anchorMax;
			r.pivot = pivot;
			r.sizeDelta = sizeDelta;
		}
	}
}
