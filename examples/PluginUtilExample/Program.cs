/*
 * Prints a few resource strings and image sizes, then turns each command-line argument of the form
 * name:type into a field description and prints it, skipping arguments with an empty name.
 */
using System;
using EvreMex.Plugin;
using EvreMex.Plugin.Properties;

namespace PluginUtilExample
{
	class Program
	{
		static void Main(string[] args)
		{
			Console.WriteLine("{0} / {1}", Resources.str_OK, Resources.str_Cancel);
			Console.WriteLine(Resources.str_AllFilesFilter);
			Console.WriteLine("img_Plug: {0}", Resources.img_Plug.Size);
			Console.WriteLine("ico_script: {0}", Resources.ico_script.Size);

			foreach (string arg in args)
			{
				// A limit of two parts keeps later colons in the type, so "a:b:c" gives name "a"
				// and type "b:c"; an argument without a colon gets a null type.
				string[] parts = arg.Split(new char[] { ':' }, 2);
				SQLTypeDefine define = new SQLTypeDefine();
				define.name = parts[0];
				define.deftype = parts.Length > 1 ? parts[1] : null;
				// The tests expect an empty name to count as empty, so ":INTEGER" is skipped.
				if (define.IsEmpty)
				{
					Console.WriteLine("'{0}': the definition is empty, skipped", arg);
					continue;
				}
				FbFieldData field = new FbFieldData();
				field.fieldname = define.name;
				field.type = define.deftype;
				Console.WriteLine("{0} ({1})", field, field.type);
			}
		}
	}
}
