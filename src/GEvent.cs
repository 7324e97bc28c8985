using System.Collections.Generic;

// The game's event bus: each callback added for an event is called when the event is raised.
public static class GEvent
{
	public delegate void Callback(object argument);

	private static readonly Dictionary<EEvents, List<GEvent.Callback>> Callbacks = new Dictionary<EEvents, List<GEvent.Callback>>();

	public static void Add(EEvents eventType, GEvent.Callback callback)
	{
		List<GEvent.Callback> callbacks;
		if (!GEvent.Callbacks.TryGetValue(eventType, out callbacks))
		{
			callbacks = new List<GEvent.Callback>();
			GEvent.Callbacks[eventType] = callbacks;
		}
		callbacks.Add(callback);
	}

	// Removes one callback equal to this one: a new delegate over the same method and target matches.
	public static void Remove(EEvents eventType, GEvent.Callback callback)
	{
		List<GEvent.Callback> callbacks;
		if (GEvent.Callbacks.TryGetValue(eventType, out callbacks))
		{
			callbacks.Remove(callback);
		}
	}

	public static void Raise(EEvents eventType, object argument)
	{
		List<GEvent.Callback> callbacks;
		if (GEvent.Callbacks.TryGetValue(eventType, out callbacks))
		{
			foreach (GEvent.Callback callback in callbacks.ToArray())
			{
				callback(argument);
			}
		}
	}
}
