/*
 * Maps one row of dbo.PortfolioCashAdjustmentArchive: an Amount tied to a Portfolio, a
 * PortfolioCashAdjustment and a Date. Its key is a single database-generated id, and the three
 * foreign key ints are ordinary columns. Each foreign key can be set in two ways. A raw int is
 * allowed only until the matching reference is loaded or assigned. The association property moves
 * the row between parent collections and copies the parent's key. The PortfolioCashAdjustment
 * association pairs with that class's EntitySet callbacks, so changing either side keeps both in
 * step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PortfolioCashAdjustmentArchive")]
	public class PortfolioCashAdjustmentArchive : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PortfolioCashAdjustmentArchiveId;
		
		private int _PortfolioId;
		
		private int _PortfolioCashAdjustmentId;
		
		private int _DateId;
		
		private decimal _Amount;
		
		private EntityRef<Date> _Date;
		
		private EntityRef<Portfolio> _Portfolio;
		
		private EntityRef<PortfolioCashAdjustment> _PortfolioCashAdjustment;
		
		public PortfolioCashAdjustmentArchive()
		{
			this._Date = default(EntityRef<Date>);
			this._Portfolio = default(EntityRef<Portfolio>);
			this._PortfolioCashAdjustment = default(EntityRef<PortfolioCashAdjustment>);
		}
		
		/// <summary>
		/// This is the identity primary key. AutoSync.OnInsert reads the generated value back after
		/// the insert only, not after updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioCashAdjustmentArchiveId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PortfolioCashAdjustmentArchiveId
		{
			get
			{
				return this._PortfolioCashAdjustmentArchiveId;
			}
			set
			{
				if ((this._PortfolioCashAdjustmentArchiveId != value))
				{
					this.SendPropertyChanging();
					this._PortfolioCashAdjustmentArchiveId = value;
					this.SendPropertyChanged("PortfolioCashAdjustmentArchiveId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioId", DbType="Int NOT NULL")]
		public int PortfolioId
		{
			get
			{
				return this._PortfolioId;
			}
			set
			{
				if ((this._PortfolioId != value))
				{
					// Once the Portfolio reference has been loaded or assigned, raw key edits
					// throw, so an id change must go through the Portfolio property.
					if (this._Portfolio.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PortfolioId = value;
					this.SendPropertyChanged("PortfolioId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioCashAdjustmentId", DbType="Int NOT NULL")]
		public int PortfolioCashAdjustmentId
		{
			get
			{
				return this._PortfolioCashAdjustmentId;
			}
			set
			{
				if ((this._PortfolioCashAdjustmentId != value))
				{
					// The same rule applies here: the key can change directly only until a
					// PortfolioCashAdjustment is loaded or assigned.
					if (this._PortfolioCashAdjustment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PortfolioCashAdjustmentId = value;
					this.SendPropertyChanged("PortfolioCashAdjustmentId");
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
					this.SendPropertyChanging();
					this._DateId = value;
					this.SendPropertyChanged("DateId");
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,9) allows 10 integer digits and 9 fractional ones. For example,
		/// 1234567890.123456789 fits but 12345678901 does not.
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
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PortfolioCashAdjustmentArchive_Date", Storage="_Date", ThisKey="DateId", OtherKey="DateId", IsForeignKey=true)]
		public Date Date
		{
			get
			{
				return this._Date.Entity;
			}
			set
			{
				Date previousValue = this._Date.Entity;
				// The setter proceeds when the Date differs or when the ref has never been set.
				// Even an initial null assignment therefore marks the ref as assigned and writes 0
				// to DateId.
				if (((previousValue != value) 
							|| (this._Date.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Date.Entity = null;
						previousValue.PortfolioCashAdjustmentArchive.Remove(this);
					}
					this._Date.Entity = value;
					if ((value != null))
					{
						value.PortfolioCashAdjustmentArchive.Add(this);
						// The value goes to the field, not the DateId property, because that
						// setter throws once the ref is set. No "DateId" change event is raised.
						this._DateId = value.DateId;
					}
					else
					{
						this._DateId = default(int);
					}
					this.SendPropertyChanged("Date");
				}
			}
		}
		
		/// <summary>
		/// Portfolio follows the same steps as Date, with PortfolioId taking the parent's key or 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PortfolioCashAdjustmentArchive_Portfolio", Storage="_Portfolio", ThisKey="PortfolioId", OtherKey="PortfolioId", IsForeignKey=true)]
		public Portfolio Portfolio
		{
			get
			{
				return this._Portfolio.Entity;
			}
			set
			{
				Portfolio previousValue = this._Portfolio.Entity;
				if (((previousValue != value) 
							|| (this._Portfolio.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Portfolio.Entity = null;
						previousValue.PortfolioCashAdjustmentArchive.Remove(this);
					}
					this._Portfolio.Entity = value;
					if ((value != null))
					{
						value.PortfolioCashAdjustmentArchive.Add(this);
						this._PortfolioId = value.PortfolioId;
					}
					else
					{
						this._PortfolioId = default(int);
					}
					this.SendPropertyChanged("Portfolio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PortfolioCashAdjustmentArchive_PortfolioCashAdjustment", Storage="_PortfolioCashAdjustment", ThisKey="PortfolioCashAdjustmentId", OtherKey="PortfolioCashAdjustmentId", IsForeignKey=true)]
		public PortfolioCashAdjustment PortfolioCashAdjustment
		{
			get
			{
				return this._PortfolioCashAdjustment.Entity;
			}
			set
			{
				PortfolioCashAdjustment previousValue = this._PortfolioCashAdjustment.Entity;
				if (((previousValue != value) 
							|| (this._PortfolioCashAdjustment.HasLoadedOrAssignedValue == false)))
				{
					// Clearing first matters here. Remove runs the old parent's detach callback,
					// which assigns null back to this property. With the ref already null and
					// assigned, that nested call does nothing.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PortfolioCashAdjustment.Entity = null;
						previousValue.PortfolioCashAdjustmentArchive.Remove(this);
					}
					// The reference is set before Add. Add's attach callback assigns this same
					// parent back to the property, and that nested call then sees no change and
					// returns.
					this._PortfolioCashAdjustment.Entity = value;
					if ((value != null))
					{
						value.PortfolioCashAdjustmentArchive.Add(this);
						// This copies the parent's id: a parent with PortfolioCashAdjustmentId 7
						// gives this row 7, and a null assignment gives 0.
						this._PortfolioCashAdjustmentId = value.PortfolioCashAdjustmentId;
					}
					else
					{
						this._PortfolioCashAdjustmentId = default(int);
					}
					this.SendPropertyChanged("PortfolioCashAdjustment");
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
		
		/// <summary>
		/// The event args carry the changed property's name, e.g. "Amount".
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
