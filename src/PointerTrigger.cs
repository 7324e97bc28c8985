using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

// Turns the pointer entering and leaving the object into events.
public class PointerTrigger : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
	public void OnPointerEnter(PointerEventData eventData)
	{
		this.EnterEvent.Invoke();
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		this.ExitEvent.Invoke();
	}

	public UnityEvent EnterEvent = new UnityEvent();

	public UnityEvent ExitEvent = new UnityEvent();
}
