/*
 * Checks the resource class by reflection: each public static string must be non-empty, each
 * bitmap and icon must have a non-zero size, and each property named with a trailing "Filter" must
 * be accepted by a file dialog.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using EvreMex.Plugin.Properties;
using Xunit;

namespace EvreMex.Plugin.Tests
{
	public class ResourcesTests
	{
		static PropertyInfo[] Properties()
		{
			return typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static);
		}

		[Fact]
		public void EveryStringImageAndIconLoads()
		{
			foreach (PropertyInfo prop in Properties())
			{
				// Properties of any other type are not checked.
				if (prop.PropertyType == typeof(string))
					Assert.False(string.IsNullOrEmpty((string)prop.GetValue(null)), prop.Name);
				else if (prop.PropertyType == typeof(Bitmap))
					Assert.False(((Bitmap)prop.GetValue(null)).Size.IsEmpty, prop.Name);
				else if (prop.PropertyType == typeof(Icon))
					Assert.False(((Icon)prop.GetValue(null)).Size.IsEmpty, prop.Name);
			}
		}

		[Fact]
		public void EveryFilterIsAcceptedByAFileDialog()
		{
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				foreach (PropertyInfo prop in Properties())
				{
					// The filter test has no assert: setting a malformed filter makes the Filter
					// setter throw ArgumentException, which fails the test.
					if (prop.Name.EndsWith("Filter"))
						dialog.Filter = (string)prop.GetValue(null);
				}
			}
		}
	}
}
