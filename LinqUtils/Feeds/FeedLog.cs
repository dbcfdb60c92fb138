/*
 * Maps the dbo.FeedLog table as a tracked LINQ to SQL entity: each setter raises PropertyChanging
 * before writing and PropertyChanged after, so a DataContext can keep the original values and
 * update only changed columns on SubmitChanges. StatusId is a foreign key to FeedStatus, and the
 * FeedStatus property keeps that key, the referenced object and the object's FeedLog collection in
 * step. Once the association is loaded or assigned, the key has to change through FeedStatus,
 * because setting StatusId then throws. FeedLogId comes from the database on insert.
 */
#pragma warning disable 1591

namespace LinqUtils.Feeds
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// One run of a feed for a report date, with the status it ended in.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FeedLog")]
	public class FeedLog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every changing notification of every FeedLog, so raising
		/// PropertyChanging allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FeedLogId;
		
		private int _FeedId;
		
		private int _StatusId;
		
		private System.Nullable<System.DateTime> _ReportDate;
		
		private System.Nullable<System.DateTime> _StartTime;
		
		private System.Nullable<System.DateTime> _EndTime;
		
		private string _Message;
		
		private EntityRef<FeedStatus> _FeedStatus;
		
		public FeedLog()
		{
			// A default EntityRef is neither loaded nor assigned, which lets StatusId be set
			// freely until a FeedStatus is assigned or loaded.
			this._FeedStatus = default(EntityRef<FeedStatus>);
		}
		
		/// <summary>
		/// Database identity; AutoSync.OnInsert copies the new value back after SubmitChanges, so
		/// leave it unset for new rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedLogId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FeedLogId
		{
			get
			{
				return this._FeedLogId;
			}
			set
			{
				if ((this._FeedLogId != value))
				{
					this.SendPropertyChanging();
					this._FeedLogId = value;
					this.SendPropertyChanged("FeedLogId");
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
					this.SendPropertyChanging();
					this._FeedId = value;
					this.SendPropertyChanged("FeedId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusId", DbType="Int NOT NULL")]
		public int StatusId
		{
			get
			{
				return this._StatusId;
			}
			set
			{
				if ((this._StatusId != value))
				{
					// Changing the key while a FeedStatus object is held would leave the two
					// disagreeing, so the setter refuses: after a status with id 2 is assigned,
					// StatusId = 5 throws, while on a fresh FeedLog it stores 5.
					if (this._FeedStatus.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing is raised before the write so a tracker can still capture the old
					// value.
					this.SendPropertyChanging();
					this._StatusId = value;
					this.SendPropertyChanged("StatusId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReportDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReportDate
		{
			get
			{
				return this._ReportDate;
			}
			set
			{
				if ((this._ReportDate != value))
				{
					this.SendPropertyChanging();
					this._ReportDate = value;
					this.SendPropertyChanged("ReportDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((this._StartTime != value))
				{
					this.SendPropertyChanging();
					this._StartTime = value;
					this.SendPropertyChanged("StartTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if ((this._EndTime != value))
				{
					this.SendPropertyChanging();
					this._EndTime = value;
					this.SendPropertyChanged("EndTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message", DbType="VarChar(MAX)")]
		public string Message
		{
			get
			{
				return this._Message;
			}
			set
			{
				if ((this._Message != value))
				{
					this.SendPropertyChanging();
					this._Message = value;
					this.SendPropertyChanged("Message");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FeedLog_FeedStatus", Storage="_FeedStatus", ThisKey="StatusId", OtherKey="FeedStatusId", IsForeignKey=true)]
		public FeedStatus FeedStatus
		{
			get
			{
				return this._FeedStatus.Entity;
			}
			set
			{
				FeedStatus previousValue = this._FeedStatus.Entity;
				// The second test lets the first assignment through even when it equals the
				// current Entity, e.g. null on a fresh row, so the reference becomes marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._FeedStatus.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before the Remove so that, if removing from the
						// collection sets FeedStatus back on this row, the setter sees no change
						// and returns.
						this._FeedStatus.Entity = null;
						previousValue.FeedLog.Remove(this);
					}
					this._FeedStatus.Entity = value;
					if ((value != null))
					{
						value.FeedLog.Add(this);
						// The field is written, not the StatusId property, which would throw now
						// that the reference holds a value; a status with FeedStatusId 4 leaves
						// StatusId at 4.
						this._StatusId = value.FeedStatusId;
					}
					else
					{
						// Null sets the key to 0; as the column is NOT NULL, the row is then valid
						// only if a FeedStatus with id 0 exists.
						this._StatusId = default(int);
					}
					this.SendPropertyChanged("FeedStatus");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no handler attached nothing is raised; virtual so a subclass can add its own
		/// handling.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing case, a new args object is made for each call so it can carry the
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
