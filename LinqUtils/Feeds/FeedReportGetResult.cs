/*
 * Holds one row of a feed report as LINQ to SQL reads it from a query result. Each public property
 * is bound by ColumnAttribute to a result column, and the Storage name lets the mapper fill the
 * private field directly instead of calling the setter. No TableAttribute is present, so the type
 * describes a result shape rather than a table to insert into or update.
 */
namespace LinqUtils.Feeds {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	
	public partial class FeedReportGetResult
	{
		
		private string _Report;
		
		private string _Source;
		
		/// <summary>
		/// ReportDate, StartTime and EndTime are nullable because their DateTime columns carry no
		/// NOT NULL. A null in the result stays null here instead of becoming DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _ReportDate;
		
		private System.Nullable<System.DateTime> _StartTime;
		
		private System.Nullable<System.DateTime> _EndTime;
		
		private string _Message;
		
		private string _FeedStatusDescription;

		public FeedReportGetResult() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Report", DbType="VarChar(250)")]
		public string Report {
			get {
				return this._Report;
			}
			set {
				// String != compares by value, so assigning an equal string leaves the field as it
				// is. Nothing else happens after the check, so the outcome matches a plain
				// assignment.
				if ((this._Report != value)) {
					this._Report = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source", DbType="VarChar(50)")]
		public string Source {
			get {
				return this._Source;
			}
			set {
				if ((this._Source != value)) {
					this._Source = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReportDate {
			get {
				return this._ReportDate;
			}
			set {
				if ((this._ReportDate != value)) {
					this._ReportDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> StartTime {
			get {
				return this._StartTime;
			}
			set {
				if ((this._StartTime != value)) {
					this._StartTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndTime {
			get {
				return this._EndTime;
			}
			set {
				if ((this._EndTime != value)) {
					this._EndTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message", DbType="VarChar(MAX)")]
		public string Message {
			get {
				return this._Message;
			}
			set {
				if ((this._Message != value)) {
					this._Message = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedStatusDescription", DbType="VarChar(100)")]
		public string FeedStatusDescription {
			get {
				return this._FeedStatusDescription;
			}
			set {
				if ((this._FeedStatusDescription != value)) {
					this._FeedStatusDescription = value;
				}
			}
		}
	}
}
