/*
 * Base contract for the card, form, editor and table plugins; GetUtility passes in the host's
 * IVVUtility.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EvreMex.Plugin
{
	/// <summary>
	/// Basic plug-in interface.
	/// </summary>
	public interface IVVPlugin
	{
		string PluginName { get; }
		Image PluginIcon { get; }
		UserControl SidePanel { get; }
		void GetUtility(IVVUtility util);
	}
}
