/*
 * Contract for plugin-created forms, exposing their tool strips, status strip and project node to
 * the host, plus the menus they enable.
 */
using System;
using System.Windows.Forms;

namespace EvreMex.Plugin
{
	/// <summary>
	/// Flags combine, so Save | Print is 1 + 4 = 5.
	/// </summary>
	[Flags()]
	public enum EnableType
	{
		None = 0,
		Save = 1,
		SaveAs = 2,
		Print = 4,
	};

	/// <summary>
	/// Represents a form generated plug-ins.
	/// </summary>
	public interface IVVForm
	{
		ToolStrip MainToolStrip { get; }
		ToolStrip SubToolStrip { get; }
		StatusStrip StatusStrip { get; }
		TreeNode ProjectNode { get; }
		EnableType EnableMenus { get; }
		void OnClickSave(bool saveas);
		void OnClickPrint();
	}
}
