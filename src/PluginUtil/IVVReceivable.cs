using System;

namespace EvreMex.Plugin
{
	/// <summary>
	/// Implemented by plug-ins that cards can be sent to.
	/// </summary>
	public interface IVVReceivable
	{
		/// <summary>
		/// Whether cards are received one at a time or several at once.
		/// </summary>
		bool SingleReceive { get; }
		/// <summary>
		/// Type of the form that receives the cards.
		/// </summary>
		Type FormType { get; }
	}
}
