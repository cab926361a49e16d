/*
 * Pins down when a column definition counts as empty and what text a field shows in a list
 * control.
 */
using System.Windows.Forms;
using Xunit;

namespace EvreMex.Plugin.Tests
{
	public class TypesTests
	{
		[Fact]
		public void SQLTypeDefineIsEmptyWithoutName()
		{
			Assert.True(new SQLTypeDefine().IsEmpty);
			Assert.True(new SQLTypeDefine { name = "", deftype = "INTEGER" }.IsEmpty);
			Assert.False(new SQLTypeDefine { name = "title", deftype = "VARCHAR(80)" }.IsEmpty);
		}

		[Fact]
		public void FbFieldDataShowsItsFieldnameInAList()
		{
			FbFieldData field = new FbFieldData { fieldname = "title", type = "VARCHAR", length = 80 };
			using (ComboBox cbox = new ComboBox())
			{
				cbox.Items.Add(field);
				// With no DisplayMember set, GetItemText falls back to ToString, so this checks
				// that ToString returns the field name.
				Assert.Equal("title", cbox.GetItemText(cbox.Items[0]));
			}
		}
	}
}
