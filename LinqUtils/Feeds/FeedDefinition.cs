/*
 * Maps the dbo.FeedDefinition table: an identity key plus eleven nullable VarChar settings that
 * LINQ to SQL reads and writes through their Storage fields. The class raises no change
 * notifications, so a DataContext that tracks it finds changes by comparing each object with a
 * copy of its original values. No value is parsed or checked here; RunTime and RunType, for
 * instance, stay raw strings, and each setting only has to fit its column width.
 */
#pragma warning disable 1591

namespace LinqUtils.Feeds
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// One feed: where its report is fetched from, when it runs and how its file is split, with the
	/// columns that FeedDefinitionUpdate writes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FeedDefinition")]
	public class FeedDefinition
	{
		
		private int _FeedId;
		
		private string _Source;
		
		private string _Site;
		
		private string _Report;
		
		private string _UserName;
		
		private string _Password;
		
		private string _SchemaLocation;
		
		private string _RunTime;
		
		private string _RunType;
		
		private string _FTPFileName;
		
		private string _FTPDirectory;
		
		private string _Delimiter;
		
		public FeedDefinition()
		{
		}
		
		/// <summary>
		/// Leave at 0 when inserting: the database assigns the identity and AutoSync.OnInsert
		/// copies it back after SubmitChanges, so the new id can only be copied into the FeedId of
		/// other rows after that call.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		/// Source and Site are VarChar(50), so each takes at most fifty characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source", DbType="VarChar(50)")]
		public string Source
		{
			get
			{
				return this._Source;
			}
			set
			{
				if ((this._Source != value))
				{
					this._Source = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Site", DbType="VarChar(50)")]
		public string Site
		{
			get
			{
				return this._Site;
			}
			set
			{
				if ((this._Site != value))
				{
					this._Site = value;
				}
			}
		}
		
		/// <summary>
		/// Report allows up to 250 characters, wider than the other text settings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Report", DbType="VarChar(250)")]
		public string Report
		{
			get
			{
				return this._Report;
			}
			set
			{
				if ((this._Report != value))
				{
					this._Report = value;
				}
			}
		}
		
		/// <summary>
		/// Plain VarChar(50) like its neighbours, read and written as it is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="VarChar(50)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this._UserName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(50)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this._Password = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) sets no length limit, unlike every other setting of this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SchemaLocation", DbType="VarChar(MAX)")]
		public string SchemaLocation
		{
			get
			{
				return this._SchemaLocation;
			}
			set
			{
				if ((this._SchemaLocation != value))
				{
					this._SchemaLocation = value;
				}
			}
		}
		
		/// <summary>
		/// Kept as text; the code here neither parses nor checks the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunTime", DbType="VarChar(50)")]
		public string RunTime
		{
			get
			{
				return this._RunTime;
			}
			set
			{
				if ((this._RunTime != value))
				{
					this._RunTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RunType", DbType="VarChar(50)")]
		public string RunType
		{
			get
			{
				return this._RunType;
			}
			set
			{
				if ((this._RunType != value))
				{
					this._RunType = value;
				}
			}
		}
		
		/// <summary>
		/// FTPFileName and FTPDirectory are VarChar(50) each, so a name or directory longer than
		/// fifty characters does not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTPFileName", DbType="VarChar(50)")]
		public string FTPFileName
		{
			get
			{
				return this._FTPFileName;
			}
			set
			{
				if ((this._FTPFileName != value))
				{
					this._FTPFileName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTPDirectory", DbType="VarChar(50)")]
		public string FTPDirectory
		{
			get
			{
				return this._FTPDirectory;
			}
			set
			{
				if ((this._FTPDirectory != value))
				{
					this._FTPDirectory = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(1) holds one character or null; a caller that needs a char must read
		/// Delimiter[0] and handle null first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Delimiter", DbType="VarChar(1)")]
		public string Delimiter
		{
			get
			{
				return this._Delimiter;
			}
			set
			{
				if ((this._Delimiter != value))
				{
					this._Delimiter = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
