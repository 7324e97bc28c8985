using System.Collections.Generic;

// A screen of the UI framework; UIManager shows it for its UIElement.
public class UIBase : Refers
{
	// Fills MonitorFields with the game-data fields that the screen watches while it is shown.
	public virtual void InitMonitorFieldIds()
	{
	}

	public List<UIBase.MonitorDataField> MonitorFields = new List<UIBase.MonitorDataField>();

	public UIElement Element;

	public class MonitorDataField
	{
		public MonitorDataField(uint domainId, ushort dataId, ulong subId0, uint[] subId1s)
		{
			this.DomainId = domainId;
			this.DataId = dataId;
			this.SubId0 = subId0;
			this.SubId1s = subId1s;
		}

		public readonly uint DomainId;

		public readonly ushort DataId;

		// ulong.MaxValue watches every sub id.
		public readonly ulong SubId0;

		// Null watches every sub id.
		public readonly uint[] SubId1s;
	}
}
