/*
 * Declares the database access that plugins receive. SQL text can run as a DataSet select, a
 * scalar, a non-query or an iterated IFbResult. Transactions are explicit, and row helpers take
 * column and value pairs as DictionaryEntry sequences. CreateIFirebirdTable returns the per-table
 * interface.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace EvreMex.Plugin
{
	/// <summary>
	/// One object serves as both the enumerable and its enumerator, and Close is declared for
	/// ending the result.
	/// </summary>
	public interface IFbResult : IEnumerable, IEnumerator
	{
		Hashtable DataTypeName { get; }
		int FieldCount { get; }
		void Close();
	};

	public interface IFirebird
	{
		string EditPath { get; }
		bool ConnectServer { get; }
		bool ReadMember { get; }
		DataSet ExecSelect(string sqlcmd);
		IFbResult ExecCommand(string sqlcmd);
		void BeginTransaction();
		void Commit();
		void Rollback();
		void ExecNonQuery(string sqlcmd);
		object ExecScalar(string sqlcmd);
		bool ExistTable(string tablename);
		IList<string> EnumBaseTable();
		IList<string> GetRelationalTables(string basetablename);
		bool ExistData(string tablename, string where_key, object where_value);
		bool MergeData(string tablename, IEnumerable<DictionaryEntry> entries, string target_key);
		void InsertData(string tablename, IEnumerable<DictionaryEntry> entries);
		void UpdateData(string tablename, IEnumerable<DictionaryEntry> entries, string where_key, object where_value);
		IFirebirdTable CreateIFirebirdTable(string tablename);
	};
}
