namespace EvreMex.Plugin
{
	/// <summary>
	/// Implemented by plug-ins that receive cards.
	/// </summary>
	public interface IReceiveCard
	{
		/// <summary>
		/// Receives an array of indexes rather than a single card.
		/// </summary>
		void ReceiveCard(int[] index);
	}
}
