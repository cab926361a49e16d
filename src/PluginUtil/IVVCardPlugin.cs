namespace EvreMex.Plugin
{
	/// <summary>
	/// Card-based sheet displays, processing interface.
	/// </summary>
	public interface IVVCardPlugin : IVVPlugin
	{
		/// <summary>
		/// Process Start
		/// </summary>
		void Exec(System.Windows.Forms.Form parent, int[] indexes, IFirebirdTable data);
	}
}
