namespace EvreMex.Plugin
{
	/// <summary>
	/// Represents the interface plug-ins that handle the table.
	/// </summary>
	public interface IVVTablePlugin : IVVPlugin
	{
		/// <summary>
		/// Works on a whole table, unlike card plugins, which also receive card indexes.
		/// </summary>
		void Exec(IFirebirdTable data);
	}
}
