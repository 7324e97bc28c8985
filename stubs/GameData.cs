// Stand-in for the game-data backend (GameData.*): the bridge keeps each method call and data monitor
// that the client sends, for the host (example, tests) to read, and hands out listener ids. No game
// logic runs behind it. The character and item data types are empty: the client only declares fields
// of them.
using System.Collections.Generic;

namespace GameData.GameDataBridge
{
	// Host: one call that reached the bridge.
	public class MethodCall
	{
		public int ListenerId;

		public ushort DomainId;

		public ushort MethodId;

		public object[] Args;

		public override string ToString()
		{
			return "listener " + this.ListenerId + ", domain " + this.DomainId + ", method " + this.MethodId + ", args (" + string.Join(", ", this.Args) + ")";
		}
	}

	// Host: one data field that a listener watches.
	public class DataMonitor
	{
		public uint DomainId;

		public ushort DataId;

		public ulong SubId0;

		public uint[] SubId1s;

		public override string ToString()
		{
			string subId1s = this.SubId1s == null ? "all" : string.Join("/", this.SubId1s);
			string subId0 = this.SubId0 == ulong.MaxValue ? "all" : this.SubId0.ToString();
			return this.DomainId + "." + this.DataId + " [" + subId0 + "; " + subId1s + "]";
		}
	}

	public static class GameDataBridge
	{
		private static int _lastListenerId;

		// Host: every method call, in order.
		public static readonly List<MethodCall> MethodCalls = new List<MethodCall>();

		// Host: the monitors each listener holds.
		public static readonly Dictionary<int, List<DataMonitor>> Monitors = new Dictionary<int, List<DataMonitor>>();

		public static int GetNewListenerId()
		{
			return ++GameDataBridge._lastListenerId;
		}

		public static void AddMethodCall<T1>(int listenerId, ushort domainId, ushort methodId, T1 arg1)
		{
			GameDataBridge.MethodCalls.Add(new MethodCall { ListenerId = listenerId, DomainId = domainId, MethodId = methodId, Args = new object[] { arg1 } });
		}

		public static void AddMethodCall<T1, T2>(int listenerId, ushort domainId, ushort methodId, T1 arg1, T2 arg2)
		{
			GameDataBridge.MethodCalls.Add(new MethodCall { ListenerId = listenerId, DomainId = domainId, MethodId = methodId, Args = new object[] { arg1, arg2 } });
		}

		public static void AddDataMonitor(int listenerId, uint domainId, ushort dataId, ulong subId0, uint[] subId1s)
		{
			List<DataMonitor> monitors;
			if (!GameDataBridge.Monitors.TryGetValue(listenerId, out monitors))
			{
				monitors = new List<DataMonitor>();
				GameDataBridge.Monitors[listenerId] = monitors;
			}
			monitors.Add(new DataMonitor { DomainId = domainId, DataId = dataId, SubId0 = subId0, SubId1s = subId1s });
		}

		public static void RemoveAllDataMonitors(int listenerId)
		{
			GameDataBridge.Monitors.Remove(listenerId);
		}
	}
}

namespace GameData.Domains.Character
{
	public struct EatingItems
	{
	}

	public struct MainAttributes
	{
	}

	public struct NeiliAllocation
	{
	}

	public struct Injuries
	{
	}

	public struct PoisonInts
	{
	}

	public struct OuterAndInnerShorts
	{
	}
}

namespace GameData.Domains.Item
{
	public struct ItemKey
	{
	}
}
