namespace EvreMex.Plugin
{
	/// <summary>
	/// Has the same signature as INotifyUpdate.NotifyUpdate, so that method can be bound to this
	/// delegate.
	/// </summary>
	public delegate void NotifyUpdateHandler(UpdateType type, IFirebirdTable table, params object[] param);

	public enum UpdateType
	{
		InsertCard,
		UpdateCard,
		DeleteCard,
		AppendTable,
		UpdateTable,
		DeleteTable,
		AttachTable,
		DetachTable,
	}

	/// <summary>
	/// Interface is implemented by the parent object, if the object interacts with the implemented plug-ins.
	/// </summary>
	public interface INotifyUpdate
	{
		/// <summary>
		/// for each plugin, the time of updating something in cards and tables
		/// </summary>
		void NotifyUpdate(UpdateType type, IFirebirdTable table, params object[] param);
	}
}
