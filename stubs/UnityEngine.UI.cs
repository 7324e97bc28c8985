// Stand-in for Unity's UI packages (UnityEngine.Events, UnityEngine.EventSystems, UnityEngine.UI): events,
// pointer input and the UI components that the combat screen uses. The host gives input by calling the
// pointer handlers on the components, as the engine's event system does. Nothing is drawn.
using System.Collections.Generic;
using UnityEngine.EventSystems;

namespace UnityEngine.Events
{
	public delegate void UnityAction();

	public delegate void UnityAction<T0>(T0 arg0);

	public class UnityEvent
	{
		private readonly List<UnityAction> _listeners = new List<UnityAction>();

		public void AddListener(UnityAction call)
		{
			this._listeners.Add(call);
		}

		public void RemoveAllListeners()
		{
			this._listeners.Clear();
		}

		public void Invoke()
		{
			foreach (UnityAction call in this._listeners.ToArray())
			{
				call();
			}
		}
	}

	public class UnityEvent<T0>
	{
		private readonly List<UnityAction<T0>> _listeners = new List<UnityAction<T0>>();

		public void AddListener(UnityAction<T0> call)
		{
			this._listeners.Add(call);
		}

		public void RemoveAllListeners()
		{
			this._listeners.Clear();
		}

		public void Invoke(T0 arg0)
		{
			foreach (UnityAction<T0> call in this._listeners.ToArray())
			{
				call(arg0);
			}
		}
	}
}

namespace UnityEngine.EventSystems
{
	public class PointerEventData
	{
		public Vector2 position { get; set; }

		public Vector2 delta { get; set; }
	}

	public interface IPointerEnterHandler
	{
		void OnPointerEnter(PointerEventData eventData);
	}

	public interface IPointerExitHandler
	{
		void OnPointerExit(PointerEventData eventData);
	}

	public interface IPointerClickHandler
	{
		void OnPointerClick(PointerEventData eventData);
	}

	public interface IDragHandler
	{
		void OnDrag(PointerEventData eventData);
	}

	public interface IEndDragHandler
	{
		void OnEndDrag(PointerEventData eventData);
	}
}

namespace UnityEngine.UI
{
	public class Button : MonoBehaviour, IPointerClickHandler
	{
		public class ButtonClickedEvent : Events.UnityEvent
		{
		}

		public ButtonClickedEvent onClick { get; } = new ButtonClickedEvent();

		/// <summary>
		/// Any call invokes onClick in this stub; Unity's Button first checks for the left button
		/// and that it is active and interactable.
		/// </summary>
		public void OnPointerClick(PointerEventData eventData)
		{
			this.onClick.Invoke();
		}
	}

	public class Toggle : MonoBehaviour
	{
		public class ToggleEvent : Events.UnityEvent<bool>
		{
		}

		private bool _isOn;

		public ToggleEvent onValueChanged { get; } = new ToggleEvent();

		// Setting a new value invokes onValueChanged with it.
		public bool isOn
		{
			get
			{
				return this._isOn;
			}
			set
			{
				if (this._isOn != value)
				{
					this._isOn = value;
					this.onValueChanged.Invoke(value);
				}
			}
		}
	}

	public class Slider : MonoBehaviour
	{
		public class SliderEvent : Events.UnityEvent<float>
		{
		}

		private float _value;

		public SliderEvent onValueChanged { get; } = new SliderEvent();

		// Setting a new value invokes onValueChanged with it.
		public float value
		{
			get
			{
				return this._value;
			}
			// The value is kept as given in this stub; Unity's Slider clamps it to its minimum and
			// maximum and rounds it when whole numbers are on.
			set
			{
				if (this._value != value)
				{
					this._value = value;
					this.onValueChanged.Invoke(value);
				}
			}
		}
	}

	public class ScrollRect : MonoBehaviour
	{
	}

	public class Image : MonoBehaviour
	{
		public Sprite sprite { get; set; }
	}

	public class RawImage : MonoBehaviour
	{
		public Texture texture { get; set; }

		public RectTransform rectTransform
		{
			get
			{
				return (RectTransform)this.transform;
			}
		}
	}
}
