/*
 * Mutable record for one row's attribute values; id starts at -1 and both dates at
 * DateTime.MinValue until assigned.
 */
using System;
using System.Drawing;

namespace EvreMex.Plugin
{
	public class DBAttributedData
	{
		public int id = -1;
		public string title;
		public Image image;
		public Image thumbnail;
		public string imgpath;
		public int category_index;
		public string category;
		public string main;
		public DateTime date1 = DateTime.MinValue;
		public DateTime date2 = DateTime.MinValue;
	}
}
