#pragma warning disable 1591

namespace LinqUtils.Feeds
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// One column of a feed's file, by name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FeedColumn")]
	public class FeedColumn
	{
		
		private int _FeedColumnId;
		
		private int _FeedId;
		
		private string _ColumnName;
		
		public FeedColumn()
		{
		}
		
		/// <summary>
		/// The database assigns this on insert and AutoSync.OnInsert copies it back after
		/// SubmitChanges; leave it at 0 for new rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedColumnId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FeedColumnId
		{
			get
			{
				return this._FeedColumnId;
			}
			set
			{
				if ((this._FeedColumnId != value))
				{
					this._FeedColumnId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedId", DbType="Int NOT NULL")]
		public int FeedId
		{
			get
			{
				return this._FeedId;
			}
			set
			{
				if ((this._FeedId != value))
				{
					this._FeedId = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL with CanBeNull=false: a row with a null ColumnName cannot be saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColumnName", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string ColumnName
		{
			get
			{
				return this._ColumnName;
			}
			set
			{
				if ((this._ColumnName != value))
				{
					this._ColumnName = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
