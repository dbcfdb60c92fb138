/*
 * Maps rows of the dbo.PositionCashAdjustmentArchive table, each an amount tied to an adjustment
 * type, a security, a date and a position archive id, and reports each change through the two
 * property-change events. Three of the foreign keys have a matching reference
 * (PositionCashAdjustment, Security, Date); the reference setters keep the key in step and add or
 * remove this row in the related object's PositionCashAdjustmentArchive set. Once a reference has
 * been loaded or assigned, the raw key setter refuses changes, so the key is then changed only by
 * assigning a new reference.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace LinqUtils.Core {
	[Table(Name="dbo.PositionCashAdjustmentArchive")]
	public partial class PositionCashAdjustmentArchive : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging raise; the empty name does not say which member is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PositionCashAdjustmentArchiveId;
		
		private int _PositionCashAdjustmentId;
		
		private int _PositionArchiveId;
		
		private int _SecurityId;
		
		private int _DateId;
		
		private decimal _Amount;
		
		/// <summary>
		/// Each EntityRef holds one related row, which LINQ to SQL may load on first access;
		/// HasLoadedOrAssignedValue tells whether that has happened yet.
		/// </summary>
		private EntityRef<Date> _Date;
		
		private EntityRef<PositionCashAdjustment> _PositionCashAdjustment;
		
		private EntityRef<Security> _Security;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnPositionCashAdjustmentArchiveIdChanging(int value);
		partial void OnPositionCashAdjustmentArchiveIdChanged();
		partial void OnPositionCashAdjustmentIdChanging(int value);
		partial void OnPositionCashAdjustmentIdChanged();
		partial void OnPositionArchiveIdChanging(int value);
		partial void OnPositionArchiveIdChanged();
		partial void OnSecurityIdChanging(int value);
		partial void OnSecurityIdChanged();
		partial void OnDateIdChanging(int value);
		partial void OnDateIdChanged();
		partial void OnAmountChanging(decimal value);
		partial void OnAmountChanged();
		#endregion
		
		public PositionCashAdjustmentArchive()
		{
			// A default EntityRef holds no entity and counts as neither loaded nor assigned, so
			// the key setters still accept plain ids until a reference is touched.
			this._Date = default(EntityRef<Date>);
			this._PositionCashAdjustment = default(EntityRef<PositionCashAdjustment>);
			this._Security = default(EntityRef<Security>);
			OnCreated();
		}

		
		/// <summary>
		/// The identity primary key is generated by the database and read back only after an
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PositionCashAdjustmentArchiveId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PositionCashAdjustmentArchiveId
		{
			get
			{
				return this._PositionCashAdjustmentArchiveId;
			}
			set
			{
				if ((this._PositionCashAdjustmentArchiveId != value))
				{
					this.OnPositionCashAdjustmentArchiveIdChanging(value);
					this.SendPropertyChanging();
					this._PositionCashAdjustmentArchiveId = value;
					this.SendPropertyChanged("PositionCashAdjustmentArchiveId");
					this.OnPositionCashAdjustmentArchiveIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PositionCashAdjustmentId", DbType="Int NOT NULL")]
		public int PositionCashAdjustmentId
		{
			get
			{
				return this._PositionCashAdjustmentId;
			}
			set
			{
				if ((this._PositionCashAdjustmentId != value))
				{
					// Once the reference is loaded or assigned, a key change here would make the
					// id and the referenced object disagree, so it throws; assign
					// PositionCashAdjustment instead.
					if (this._PositionCashAdjustment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPositionCashAdjustmentIdChanging(value);
					this.SendPropertyChanging();
					this._PositionCashAdjustmentId = value;
					this.SendPropertyChanged("PositionCashAdjustmentId");
					this.OnPositionCashAdjustmentIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PositionArchiveId", DbType="Int NOT NULL")]
		public int PositionArchiveId
		{
			get
			{
				return this._PositionArchiveId;
			}
			set
			{
				// No reference property exists for this key, so unlike the other keys it can
				// always be set directly.
				if ((this._PositionArchiveId != value))
				{
					this.OnPositionArchiveIdChanging(value);
					this.SendPropertyChanging();
					this._PositionArchiveId = value;
					this.SendPropertyChanged("PositionArchiveId");
					this.OnPositionArchiveIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityId", DbType="Int NOT NULL")]
		public int SecurityId
		{
			get
			{
				return this._SecurityId;
			}
			set
			{
				if ((this._SecurityId != value))
				{
					if (this._Security.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSecurityIdChanging(value);
					this.SendPropertyChanging();
					this._SecurityId = value;
					this.SendPropertyChanged("SecurityId");
					this.OnSecurityIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateId", DbType="Int NOT NULL")]
		public int DateId
		{
			get
			{
				return this._DateId;
			}
			set
			{
				if ((this._DateId != value))
				{
					if (this._Date.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDateIdChanging(value);
					this.SendPropertyChanging();
					this._DateId = value;
					this.SendPropertyChanged("DateId");
					this.OnDateIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,9) leaves 10 digits before the point and 9 after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(19,9) NOT NULL")]
		public decimal Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.OnAmountChanging(value);
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
					this.OnAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PositionCashAdjustmentArchive_Date", Storage="_Date", ThisKey="DateId", OtherKey="DateId", IsForeignKey=true)]
		public Date Date
		{
			get
			{
				return this._Date.Entity;
			}
			set
			{
				Date previousValue = this._Date.Entity;
				// The set also runs when the reference has never been loaded or assigned, even if
				// the value equals the current one, so a first assignment of null still resets the
				// key to 0.
				if (((previousValue != value) 
							|| (this._Date.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove so that if the old Date's set
						// callback assigns null back to this property, the setter sees null to
						// null on an assigned reference and does nothing.
						this._Date.Entity = null;
						previousValue.PositionCashAdjustmentArchive.Remove(this);
					}
					// Storing the new entity before Add means a callback that assigns this same
					// Date again finds it already in place and does nothing.
					this._Date.Entity = value;
					if ((value != null))
					{
						value.PositionCashAdjustmentArchive.Add(this);
						// The key is written to the field, not the property, because the property
						// would now throw, the reference being assigned.
						this._DateId = value.DateId;
					}
					else
					{
						// Without a Date the key falls back to 0.
						this._DateId = default(int);
					}
					this.SendPropertyChanged("Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PositionCashAdjustmentArchive_PositionCashAdjustment", Storage="_PositionCashAdjustment", ThisKey="PositionCashAdjustmentId", OtherKey="PositionCashAdjustmentId", IsForeignKey=true)]
		public PositionCashAdjustment PositionCashAdjustment
		{
			get
			{
				return this._PositionCashAdjustment.Entity;
			}
			set
			{
				// Follows the same steps as the Date setter, for the adjustment type.
				PositionCashAdjustment previousValue = this._PositionCashAdjustment.Entity;
				if (((previousValue != value) 
							|| (this._PositionCashAdjustment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PositionCashAdjustment.Entity = null;
						previousValue.PositionCashAdjustmentArchive.Remove(this);
					}
					this._PositionCashAdjustment.Entity = value;
					if ((value != null))
					{
						value.PositionCashAdjustmentArchive.Add(this);
						// If the assigned adjustment has PositionCashAdjustmentId 7, this row's
						// key becomes 7 with no PositionCashAdjustmentId change event, only the
						// PositionCashAdjustment one.
						this._PositionCashAdjustmentId = value.PositionCashAdjustmentId;
					}
					else
					{
						this._PositionCashAdjustmentId = default(int);
					}
					this.SendPropertyChanged("PositionCashAdjustment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PositionCashAdjustmentArchive_Security", Storage="_Security", ThisKey="SecurityId", OtherKey="SecurityId", IsForeignKey=true)]
		public Security Security
		{
			get
			{
				return this._Security.Entity;
			}
			set
			{
				// Same steps again for the security; assigning null sets SecurityId to 0.
				Security previousValue = this._Security.Entity;
				if (((previousValue != value) 
							|| (this._Security.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Security.Entity = null;
						previousValue.PositionCashAdjustmentArchive.Remove(this);
					}
					this._Security.Entity = value;
					if ((value != null))
					{
						value.PositionCashAdjustmentArchive.Add(this);
						this._SecurityId = value.SecurityId;
					}
					else
					{
						this._SecurityId = default(int);
					}
					this.SendPropertyChanged("Security");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Nothing is raised when no handler is attached; the null check avoids calling an empty
		/// delegate.
		/// </summary>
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
	}
}
