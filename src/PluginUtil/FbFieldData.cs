/*
 * Describes one table field's name, type, length and blob type; ToString returns only the field
 * name.
 */
namespace EvreMex.Plugin
{
	public struct FbFieldData
	{
		public string fieldname;
		public string type;
		public short length;
		public short blobtype;

		public override string ToString()
		{
			return fieldname;
		}
	}
}
