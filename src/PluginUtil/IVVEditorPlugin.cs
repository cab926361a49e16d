/*
 * Extends the base plugin for editors tied to a file extension, building a form from a path and
 * host controls.
 */
using System.Drawing;

namespace EvreMex.Plugin
{
	/// <summary>
	/// Editor plug-in interface.
	/// </summary>
	public interface IVVEditorPlugin : IVVPlugin
	{
		Image DescriptionImage { get; }
		string PluginDescription { get; }
		string FileExtension { get; }
		IVVForm CreateVVForm(
			string path,
			System.Windows.Forms.ComboBox cbox,
			System.Windows.Forms.PropertyGrid pgrid);
	}
}
