/*
 * Maps one row of dbo.PortfolioSubCatTimeSeries for LINQ to SQL, linking a date, a security and a
 * portfolio sub-category id under a three-column composite key. The Date and Security references
 * and their DateId and SecurityId keys are kept in step: assigning a reference copies its key and
 * moves this row between the parents' PortfolioSubCatTimeSeries collections. Once a reference is
 * loaded or assigned, its key can change only through the reference. Every setter that changes
 * something raises PropertyChanging before it writes and PropertyChanged after.
 */
#pragma warning disable 1591

namespace LinqUtils.Core
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PortfolioSubCatTimeSeries")]
	public class PortfolioSubCatTimeSeries : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances because the changing event never names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PortSubCatTSId;
		
		private int _DateId;
		
		private int _PortSubCatId;
		
		private int _SecurityId;
		
		private EntityRef<Date> _Date;
		
		private EntityRef<Security> _Security;

		public PortfolioSubCatTimeSeries()
		{
			this._Date = default(EntityRef<Date>);
			this._Security = default(EntityRef<Security>);
		}

		/// <summary>
		/// Filled by the database on insert and read back after each insert or update. It is not
		/// one of the key columns, so identity does not depend on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortSubCatTSId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int PortSubCatTSId
		{
			get
			{
				return this._PortSubCatTSId;
			}
			set
			{
				if ((this._PortSubCatTSId != value))
				{
					this.SendPropertyChanging();
					this._PortSubCatTSId = value;
					this.SendPropertyChanged("PortSubCatTSId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateId", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					// After Date is loaded or assigned, DateId follows it, so a direct change here
					// throws.
					if (this._Date.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DateId = value;
					this.SendPropertyChanged("DateId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortSubCatId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int PortSubCatId
		{
			get
			{
				return this._PortSubCatId;
			}
			set
			{
				if ((this._PortSubCatId != value))
				{
					this.SendPropertyChanging();
					this._PortSubCatId = value;
					this.SendPropertyChanged("PortSubCatId");
				}
			}
		}

		/// <summary>
		/// Together with DateId and PortSubCatId, this forms the composite key; changing any of
		/// them changes the row's identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityId", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._SecurityId = value;
					this.SendPropertyChanged("SecurityId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PortfolioSubCatTimeSeries_Date1", Storage="_Date", ThisKey="DateId", OtherKey="DateId", IsForeignKey=true)]
		public Date Date
		{
			get
			{
				return this._Date.Entity;
			}
			set
			{
				Date previousValue = this._Date.Entity;
				// The setter also runs when the reference has never been loaded, even if the value
				// matches. For example, assigning null to an untouched reference still marks it
				// assigned and sets DateId to 0.
				if (((previousValue != value) 
							|| (this._Date.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the Remove call. If the old parent's remove handler sets
						// Date back to null, this setter then finds no change and does not
						// recurse.
						this._Date.Entity = null;
						previousValue.PortfolioSubCatTimeSeries.Remove(this);
					}
					this._Date.Entity = value;
					if ((value != null))
					{
						value.PortfolioSubCatTimeSeries.Add(this);
						// Writes the field directly, because the DateId setter would now throw
						// with the reference assigned.
						this._DateId = value.DateId;
					}
					else
					{
						// With no date, the key falls back to 0.
						this._DateId = default(int);
					}
					this.SendPropertyChanged("Date");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PortfolioSubCatTimeSeries_Security", Storage="_Security", ThisKey="SecurityId", OtherKey="SecurityId", IsForeignKey=true)]
		public Security Security
		{
			get
			{
				return this._Security.Entity;
			}
			set
			{
				Security previousValue = this._Security.Entity;
				if (((previousValue != value) 
							|| (this._Security.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Security.Entity = null;
						previousValue.PortfolioSubCatTimeSeries.Remove(this);
					}
					this._Security.Entity = value;
					if ((value != null))
					{
						value.PortfolioSubCatTimeSeries.Add(this);
						// Security is synchronized the same way as Date: the row moves between the
						// old and new security's collections, and the key field is written
						// directly.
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
		/// Sends the shared empty-named arguments, so listeners learn only that some property is
		/// about to change.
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
				// A new PropertyChangedEventArgs carrying the property name is created for each
				// notification.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
