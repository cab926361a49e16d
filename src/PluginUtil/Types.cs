/*
 * SQLTypeDefine pairs a column name with its type text; IsEmpty is true when name is null or
 * empty.
 */
using System;

namespace EvreMex.Plugin
{
	public struct SQLTypeDefine
	{
		public string name;
		public string deftype;

		public bool IsEmpty { get { return String.IsNullOrEmpty(name); } }
	}

}
