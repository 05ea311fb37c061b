// Stand-in for DOTween (DG.Tweening), which is not here: tweens built from a getter and a setter
// that step on the host's frames (Engine.OnFrame) with DOTween's default ease (OutQuad) and end on
// the end value; a tween with a target is killed by DOTween.Kill(target). DOVirtual.DelayedCall
// calls back once its delay has passed on those frames.
using System;
using System.Collections.Generic;
using DG.Tweening.Core;
using UnityEngine;

namespace DG.Tweening.Core
{
	public delegate T DOGetter<out T>();
	public delegate void DOSetter<in T>(T pNewValue);
}

namespace DG.Tweening
{
	public delegate void TweenCallback();

	public abstract class Tween
	{
		internal object target;
		internal float duration;
		internal float elapsed;
		internal bool killed;

		internal abstract void Apply(float t);
	}

	public abstract class Tweener : Tween
	{
	}

	sealed class Tweener<T> : Tweener
	{
		readonly DOSetter<T> setter;
		readonly T start;
		readonly T end;
		readonly Func<T, T, float, T> lerp;

		internal Tweener(DOGetter<T> getter, DOSetter<T> setter, T end, float duration, Func<T, T, float, T> lerp)
		{
			this.setter = setter;
			// This stub reads the start value once, when the tween is built. DOTween reads it when
			// the tween starts playing.
			this.start = getter();
			this.end = end;
			this.duration = duration;
			this.lerp = lerp;
		}

		internal override void Apply(float t)
		{
			setter(t >= 1f ? end : lerp(start, end, t));
		}
	}

	sealed class DelayedCallTween : Tween
	{
		readonly TweenCallback callback;

		internal DelayedCallTween(float delay, TweenCallback callback)
		{
			this.duration = delay;
			this.callback = callback;
		}

		internal override void Apply(float t)
		{
			if (t >= 1f)
			{
				callback();
			}
		}
	}

	public static class DOVirtual
	{
		public static Tween DelayedCall(float delay, TweenCallback callback)
		{
			// In this stub the delay advances by Time.deltaTime like every other tween. DOTween's
			// DelayedCall ignores Unity's time scale by default.
			return DOTween.Add(new DelayedCallTween(delay, callback));
		}
	}

	public static class DOTween
	{
		static readonly List<Tween> tweens = new List<Tween>();

		static DOTween()
		{
			Engine.OnFrame += Update;
		}

		internal static T Add<T>(T t) where T : Tween
		{
			tweens.Add(t);
			return t;
		}

		static float OutQuad(float t)
		{
			return -t * (t - 2f);
		}

		public static Tweener To(DOGetter<int> getter, DOSetter<int> setter, int endValue, float duration)
		{
			return Add(new Tweener<int>(getter, setter, endValue, duration, (a, b, t) => (int)Math.Round(a + (b - a) * OutQuad(t))));
		}

		public static Tweener To(DOGetter<Color> getter, DOSetter<Color> setter, Color endValue, float duration)
		{
			return Add(new Tweener<Color>(getter, setter, endValue, duration, (a, b, t) => Color.Lerp(a, b, OutQuad(t))));
		}

		public static int Kill(object targetOrId)
		{
			// This stub only kills tweens whose target equals the argument. DOTween's Kill also
			// matches tweens by their id.
			int n = 0;
			foreach (Tween t in tweens)
			{
				if (!t.killed && Equals(t.target, targetOrId))
				{
					t.killed = true;
					n++;
				}
			}
			return n;
		}

		static void Update()
		{
			foreach (Tween t in tweens.ToArray())
			{
				if (t.killed)
				{
					tweens.Remove(t);
					continue;
				}
				t.elapsed += Time.deltaTime;
				float p = t.duration <= 0f ? 1f : Math.Min(1f, t.elapsed / t.duration);
				t.Apply(p);
				if (p >= 1f)
				{
					tweens.Remove(t);
				}
			}
		}
	}

	public static class TweenSettingsExtensions
	{
		public static T SetTarget<T>(this T t, object target) where T : Tween
		{
			t.target = target;
			return t;
		}
	}

	public static class ShortcutExtensions46
	{
		public static Tweener DOColor(this UnityEngine.UI.Graphic target, Color endValue, float duration)
		{
			return DOTween.To(() => target.color, x => target.color = x, endValue, duration).SetTarget(target);
		}
	}
}
