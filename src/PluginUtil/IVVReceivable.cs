using System;

namespace EvreMex.Plugin
{
	/// <summary>
	/// Implements the interface that is expulsion.
	/// </summary>
	public interface IVVReceivable
	{
		/// <summary>
		/// expelled from individual or multiple.
		/// </summary>
		bool SingleReceive { get; }
		/// <summary>
		/// Type of form to be expelled.
		/// </summary>
		Type FormType { get; }
	}
}
