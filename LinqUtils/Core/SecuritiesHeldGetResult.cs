/*
 * Holds one LINQ to SQL result row that pairs a security's integer id with its code, its
 * description and four further identifier strings. Each ColumnAttribute's Storage names the
 * private field the mapper fills directly when it reads rows, and the setters only matter when
 * code assigns a value. Column names come from the property names, and every member may be null.
 */
using System;
using System.Linq.Expressions;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;

namespace LinqUtils.Core
{
	/// <summary>
	/// The class has no TableAttribute, so its instances are plain result rows, and changing a
	/// property here sends nothing to the database by itself.
	/// </summary>
	public class SecuritiesHeldGetResult
	{
		private System.Nullable<int> _SecurityId;
		private string _SecurityCode;
		private string _SecurityDesc;
		private string _BloombergCode;
		private string _CUSIP;
		private string _ISIN;
		private string _SEDOL;
		
		public SecuritiesHeldGetResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityId", DbType="Int")]
		public System.Nullable<int> SecurityId
		{
			get
			{
				return this._SecurityId;
			}
			set
			{
				if ((this._SecurityId != value))
				{
					this._SecurityId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityCode", DbType="VarChar(50)")]
		public string SecurityCode
		{
			get
			{
				return this._SecurityCode;
			}
			set
			{
				if ((this._SecurityCode != value))
				{
					this._SecurityCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityDesc", DbType="VarChar(250)")]
		public string SecurityDesc
		{
			get
			{
				return this._SecurityDesc;
			}
			set
			{
				if ((this._SecurityDesc != value))
				{
					this._SecurityDesc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BloombergCode", DbType="VarChar(50)")]
		public string BloombergCode
		{
			get
			{
				return this._BloombergCode;
			}
			set
			{
				if ((this._BloombergCode != value))
				{
					this._BloombergCode = value;
				}
			}
		}
		
		/// <summary>
		/// The identifier columns all share the VarChar(50) width, and nothing here checks their
		/// format or length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSIP", DbType="VarChar(50)")]
		public string CUSIP
		{
			get
			{
				return this._CUSIP;
			}
			set
			{
				// String != compares by value, so reassigning an equal identifier keeps the
				// existing reference.
				if ((this._CUSIP != value))
				{
					this._CUSIP = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISIN", DbType="VarChar(50)")]
		public string ISIN
		{
			get
			{
				return this._ISIN;
			}
			set
			{
				if ((this._ISIN != value))
				{
					this._ISIN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SEDOL", DbType="VarChar(50)")]
		public string SEDOL
		{
			get
			{
				return this._SEDOL;
			}
			set
			{
				if ((this._SEDOL != value))
				{
					this._SEDOL = value;
				}
			}
		}
	}
}
