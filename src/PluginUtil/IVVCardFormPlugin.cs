namespace EvreMex.Plugin
{
	/// <summary>
	/// A form plugin interface.
	/// </summary>
	public interface IVVCardFormPlugin : IVVPlugin
	{
		/// <summary>
		/// Builds a form bound to a project tree node and a table.
		/// </summary>
		IVVForm CreateVVForm(
			System.Windows.Forms.TreeNode projectnode,
			IFirebirdTable data);
	}
}
