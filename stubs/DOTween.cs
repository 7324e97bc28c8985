// Stand-in for DOTween (DG.Tweening): tweens of a RectTransform's anchored position, sequences of them
// and their loops, advanced by the engine's frame step. Only linear easing.
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
	public abstract class Tween
	{
		internal int Loops = 1;

		private int _completedLoops;

		// Advances the current run by time; gives the time left over once the run ends, or -1 while
		// it lasts.
		internal abstract float Advance(float time);

		// Runs the tween for time, starting over after each run until its loops are done.
		internal bool Update(float time)
		{
			while (true)
			{
				time = this.Advance(time);
				if (time < 0f)
				{
					return true;
				}
				this._completedLoops++;
				if (this.Loops >= 0 && this._completedLoops >= this.Loops)
				{
					return false;
				}
			}
		}
	}

	// Moves one axis of a target's anchored position to an end value, linearly over its duration,
	// from where the target is when it starts.
	public class Tweener : Tween
	{
		private readonly RectTransform _target;

		private readonly bool _isX;

		private readonly float _endValue;

		private readonly float _duration;

		private bool _started;

		private float _startValue;

		private float _elapsed;

		internal Tweener(RectTransform target, bool isX, float endValue, float duration)
		{
			this._target = target;
			this._isX = isX;
			this._endValue = endValue;
			this._duration = duration;
		}

		internal override float Advance(float time)
		{
			Vector2 position = this._target.anchoredPosition;
			if (!this._started)
			{
				this._started = true;
				this._startValue = this._isX ? position.x : position.y;
				this._elapsed = 0f;
			}
			this._elapsed += time;
			float progress = this._duration > 0f ? System.Math.Min(1f, this._elapsed / this._duration) : 1f;
			float value = this._startValue + (this._endValue - this._startValue) * progress;
			this._target.anchoredPosition = this._isX ? new Vector2(value, position.y) : new Vector2(position.x, value);
			if (this._elapsed < this._duration)
			{
				return -1f;
			}
			this._started = false;
			return this._elapsed - this._duration;
		}
	}

	// Plays its steps one after another, each starting where the last one left the target.
	public class Sequence : Tween
	{
		private readonly List<Tween> _steps = new List<Tween>();

		private int _stepIndex;

		public Sequence Append(Tween t)
		{
			this._steps.Add(t);
			return this;
		}

		internal override float Advance(float time)
		{
			while (this._stepIndex < this._steps.Count)
			{
				time = this._steps[this._stepIndex].Advance(time);
				if (time < 0f)
				{
					return -1f;
				}
				this._stepIndex++;
			}
			this._stepIndex = 0;
			return time;
		}
	}

	public static class DOTween
	{
		private static readonly List<Tween> Playing = new List<Tween>();

		public static Sequence Sequence()
		{
			return new Sequence();
		}

		internal static void Play(Tween t)
		{
			if (!DOTween.Playing.Contains(t))
			{
				DOTween.Playing.Add(t);
			}
		}

		// Called by the engine's frame step: advances each playing tween by the frame's time.
		internal static void Step(float deltaTime)
		{
			foreach (Tween t in DOTween.Playing.ToArray())
			{
				if (!t.Update(deltaTime))
				{
					DOTween.Playing.Remove(t);
				}
			}
		}
	}

	public static class DOTweenModuleUI
	{
		public static Tweener DOAnchorPosX(this RectTransform target, float endValue, float duration, bool snapping)
		{
			return new Tweener(target, true, endValue, duration);
		}

		public static Tweener DOAnchorPosY(this RectTransform target, float endValue, float duration, bool snapping)
		{
			return new Tweener(target, false, endValue, duration);
		}
	}

	public static class TweenSettingsExtensions
	{
		// -1 loops for ever.
		public static T SetLoops<T>(this T t, int loops) where T : Tween
		{
			t.Loops = loops;
			return t;
		}
	}

	public static class TweenExtensions
	{
		public static T Play<T>(this T t) where T : Tween
		{
			DOTween.Play(t);
			return t;
		}
	}
}
