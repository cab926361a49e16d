/*
 * Declares the per-table contract: field and alias metadata, reference and index lookups,
 * numbered-row navigation, insert, update, merge and delete, schema create and drop, and formula
 * calculation. Because DBAttrType is a flag set, one GetAttributedParts or GetAttributedValue call
 * can request several attribute parts at once.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;

namespace EvreMex.Plugin
{
	/// <summary>
	/// Selects the kind of result that Calculate produces.
	/// </summary>
	public enum CalculationType
	{
		Integer,
		Double,
		Currency,
	};

	/// <summary>
	/// Each member is a distinct power of two, so flags combine: Title | Date1 is 1 + 8 = 9 and
	/// selects both parts.
	/// </summary>
	[Flags]
	public enum DBAttrType
	{
		Title = 1,
		Category = 2,
		Main = 4,
		Date1 = 8,
		Date2 = 16,
		Picture = 32,
		Thumbnail = 64,
	};

	public interface IFirebirdTable
	{
		IFirebird IFirebird { get; }
		string TableName { get; }
		string AliasName { get; }
		string EditPath { get; }
		Dictionary<DBAttrType, string> GetAttributedParts(DBAttrType types);
		IList<DBAttributedData> GetAttributedValue(DBAttrType types, int min, int max);
		IList<DBAttributedData> GetAttributedValue(DBAttrType type);
		DBAttributedData GetAttributedValue(DBAttrType type, int id);
		FbFieldData[] GetTableFields();
		string GetAliasName(string fieldname);
		string GetReferenceComboTableName(string partsname);
		string GetReferenceInListTableName(string parts);
		IFbResult EnumIndexes();
		int Count { get; }
		int MinNumber { get; }
		int MaxNumber { get; }
		int GetSkippedNumber(int current, int step);
		bool ExistNumber(int id);
		void Insert(IEnumerable<DictionaryEntry[]> entries);
		void Update(IEnumerable<DictionaryEntry[]> entries);
		bool Merge(int targetid);
		bool Merge(int targetid, List<DictionaryEntry> entries);
		void Delete(int id);
		void Create(IEnumerable<SQLTypeDefine> defines, bool primary_id);
		void Create(List<SQLTypeDefine> defines);
		void Drop();
		object Calculate(int id, CalculationType calctype, string formula);
	};
}
