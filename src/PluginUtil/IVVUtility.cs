/*
 * Host services offered to plugins. They cover shortcut name mapping, the main form and config
 * folder, and target enumeration under a tree node. They also open new plugin forms and convert
 * between relative and absolute paths. Other members fit an image size into a bound, create
 * thumbnails from a file path or a stream, enumerate plugins by type and show input, selection and
 * information dialogs.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Drawing;

namespace EvreMex.Plugin
{
	/// <summary>
	/// Represents a collection of functions that help working with the main process.
	/// </summary>
	public interface IVVUtility
	{
		string GetShortcutTypeName(Shortcut sc);
		Shortcut GetShortcutFromName(string name);
		void ModifyShortcutToMenu(System.Windows.Forms.ToolStripMenuItem item, string shortcuttype);
		System.Windows.Forms.Form MainForm { get; }
		T[] EnumTarget<T>(System.Windows.Forms.TreeNode basenode, bool currenttableonly);
		IVVForm AppendNewPluginForm(IFirebirdTable table, TreeNode tablenode, IVVCardFormPlugin fp);
		string ToRelativePath(string basefolder, string targetpath);
		string ToAbsolutePath(string basepath, string targetpath);
		string ConfigDir { get; }
		Size GetThumbnailSize(Size bound, Size imagesize);
		Rectangle GetThumbnailRect(Rectangle bound, Size imagesize);
		Rectangle GetPictureRect(Rectangle bound, Size imagesize);
		Image CreateThumbnail(string path, Size size, bool usesystem, bool prio_quality);
		/// <summary>
		/// The shorter overloads drop the prio_quality and usesystem parameters.
		/// </summary>
		Image CreateThumbnail(string path, Size size, bool usesystem);
		Image CreateThumbnail(string path, Size size);
		Image CreateThumbnail(Stream stream, Size size);
		Image ExtractImage(string path, Size size);
		IEnumerable<T> EnumPlugins<T>();
		/// <summary>
		/// Because restext is passed by ref, it carries a value into the dialog and the entered
		/// text back out.
		/// </summary>
		DialogResult ShowInputDialog(Control parent, string title, string description, ref string restext);
		int ShowSelectDialog(Control parent, string title, string description, object[] items);
		bool ShowInformationDialog(Control parent, string title, string description);
	}
}
