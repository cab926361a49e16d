namespace EvreMex.Plugin
{
	/// <summary>
	/// S to the way the plug-ins to receive the card.
	/// </summary>
	public interface IReceiveCard
	{
		void ReceiveCard(int[] index);
	}
}
