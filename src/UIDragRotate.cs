using System;
using UnityEngine;
using UnityEngine.EventSystems;

// Turns a drag around the object's centre into the angle turned so far, in degrees, anticlockwise.
public class UIDragRotate : MonoBehaviour, IDragHandler, IEndDragHandler
{
	public void OnDrag(PointerEventData eventData)
	{
		Vector2 position = eventData.position;
		if (!this._dragging)
		{
			this._dragging = true;
			this._angle = 0f;
			this._lastPointerAngle = this.PointerAngle(new Vector2(position.x - eventData.delta.x, position.y - eventData.delta.y));
		}
		float pointerAngle = this.PointerAngle(position);
		// The step is taken the short way round, so a drag can turn past a half turn.
		float step = (pointerAngle - this._lastPointerAngle) % 360f;
		if (step > 180f)
		{
			step -= 360f;
		}
		else if (step < -180f)
		{
			step += 360f;
		}
		this._angle += step;
		this._lastPointerAngle = pointerAngle;
		if (this.OnDraging != null)
		{
			this.OnDraging(this._angle);
		}
	}

	public void OnEndDrag(PointerEventData eventData)
	{
		this._dragging = false;
		if (this.OnDragEnd != null)
		{
			this.OnDragEnd(this._angle);
		}
	}

	private float PointerAngle(Vector2 pointer)
	{
		Vector2 centre = this.transform.position;
		return (float)(Math.Atan2(pointer.y - centre.y, pointer.x - centre.x) * 180.0 / Math.PI);
	}

	public Action<float> OnDraging;

	public Action<float> OnDragEnd;

	private bool _dragging;

	private float _angle;

	private float _lastPointerAngle;
}
