/*
 * LINQ to SQL entity for the dbo.FeedStatus table, holding a database-generated key, a
 * description, a one-to-many set of FeedLog rows matched on their StatusId, and a one-to-one
 * association of the table with itself on the same key. Every setter raises PropertyChanging
 * before and PropertyChanged after a real change, so a change tracker listening to these events
 * can record edits. The association setters and the FeedLog callbacks update the other end of each
 * relationship, so both sides stay consistent.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FeedStatus")]
	public class FeedStatus : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every changing
		/// notification, so listeners are not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FeedStatusId;
		
		private string _FeedStatusDescription;
		
		private EntitySet<FeedLog> _FeedLog;
		
		private EntityRef<FeedStatus> _FeedStatus_FeedStatus;
		
		private EntityRef<FeedStatus> _FeedStatus_FeedStatus1;
		
		public FeedStatus()
		{
			// The callbacks run when a FeedLog is added to or removed from the set, and they point
			// that row's FeedStatus back at this entity or clear it.
			this._FeedLog = new EntitySet<FeedLog>(new Action<FeedLog>(this.attach_FeedLog), new Action<FeedLog>(this.detach_FeedLog));
			this._FeedStatus_FeedStatus = default(EntityRef<FeedStatus>);
			this._FeedStatus_FeedStatus1 = default(EntityRef<FeedStatus>);
		}

		/// <summary>
		/// The database assigns this identity value, and AutoSync.OnInsert reads it back into the
		/// field after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedStatusId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FeedStatusId
		{
			get
			{
				return this._FeedStatusId;
			}
			set
			{
				if ((this._FeedStatusId != value))
				{
					// The key also serves as the foreign key of FeedStatus_FeedStatus, so once
					// that reference is loaded or assigned, a direct key change throws to keep the
					// key and the reference in agreement.
					if (this._FeedStatus_FeedStatus.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FeedStatusId = value;
					this.SendPropertyChanged("FeedStatusId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeedStatusDescription", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string FeedStatusDescription
		{
			get
			{
				return this._FeedStatusDescription;
			}
			set
			{
				if ((this._FeedStatusDescription != value))
				{
					this.SendPropertyChanging();
					this._FeedStatusDescription = value;
					this.SendPropertyChanged("FeedStatusDescription");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FeedLog_FeedStatus", Storage="_FeedLog", ThisKey="FeedStatusId", OtherKey="StatusId", DeleteRule="NO ACTION")]
		public EntitySet<FeedLog> FeedLog
		{
			get
			{
				return this._FeedLog;
			}
			set
			{
				// Assign fills the existing set instead of replacing the field, so the set created
				// in the constructor, with its attach and detach callbacks, stays in place.
				this._FeedLog.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FeedStatus_FeedStatus", Storage="_FeedStatus_FeedStatus", ThisKey="FeedStatusId", OtherKey="FeedStatusId", IsForeignKey=true)]
		public FeedStatus FeedStatus_FeedStatus
		{
			get
			{
				return this._FeedStatus_FeedStatus.Entity;
			}
			set
			{
				FeedStatus previousValue = this._FeedStatus_FeedStatus.Entity;
				// The setter also runs when the value is unchanged but the reference has never
				// been loaded, so even a first assignment of null marks it as assigned.
				if (((previousValue != value) 
							|| (this._FeedStatus_FeedStatus.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The field is cleared before the old partner's inverse is reset, so when
						// that partner calls back into this setter with null, it finds nothing to
						// change and the recursion stops.
						this._FeedStatus_FeedStatus.Entity = null;
						previousValue.FeedStatus_FeedStatus1 = null;
					}
					this._FeedStatus_FeedStatus.Entity = value;
					if ((value != null))
					{
						value.FeedStatus_FeedStatus1 = this;
						// The key field is written directly, because going through the
						// FeedStatusId setter would throw now that the reference holds a value.
						this._FeedStatusId = value.FeedStatusId;
					}
					else
					{
						this._FeedStatusId = default(int);
					}
					this.SendPropertyChanged("FeedStatus_FeedStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_FeedStatus_FeedStatus", Storage="_FeedStatus_FeedStatus1", ThisKey="FeedStatusId", OtherKey="FeedStatusId", IsUnique=true, IsForeignKey=false, DeleteRule="NO ACTION")]
		public FeedStatus FeedStatus_FeedStatus1
		{
			get
			{
				return this._FeedStatus_FeedStatus1.Entity;
			}
			set
			{
				FeedStatus previousValue = this._FeedStatus_FeedStatus1.Entity;
				if (((previousValue != value) 
							|| (this._FeedStatus_FeedStatus1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FeedStatus_FeedStatus1.Entity = null;
						previousValue.FeedStatus_FeedStatus = null;
					}
					this._FeedStatus_FeedStatus1.Entity = value;
					if ((value != null))
					{
						// The inverse side never writes its own key; the partner's foreign-key
						// setter copies this entity's key instead.
						value.FeedStatus_FeedStatus = this;
					}
					this.SendPropertyChanged("FeedStatus_FeedStatus1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_FeedLog(FeedLog entity)
		{
			this.SendPropertyChanging();
			// Adding a row sends one changing notification for this entity, then sets the row's
			// FeedStatus to this entity; removing a row sets it to null.
			entity.FeedStatus = this;
		}
		
		private void detach_FeedLog(FeedLog entity)
		{
			this.SendPropertyChanging();
			entity.FeedStatus = null;
		}
	}
}
#pragma warning restore 1591
