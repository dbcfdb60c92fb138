/*
 * Maps one row of the dbo.PortfolioArchive table to an object that LINQ to SQL can load, track and
 * save. A row is identified by three key columns together: TaskRunId, PortfolioId and DateId. Each
 * of these is also a foreign key to a TaskRun, Portfolio or Date entity held in an EntityRef.
 * Every setter that changes a value raises PropertyChanging before the write and PropertyChanged
 * after it. The association setters keep the int keys, the references and each parent's
 * PortfolioArchive collection in step. The scalar key setters refuse changes once the matching
 * reference is set.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PortfolioArchive")]
	public class PortfolioArchive : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args instance is shared by every PropertyChanging notification, so nothing is
		/// allocated per change. It does not name the property that is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TaskRunId;
		
		private int _PortfolioArchiveId;
		
		private int _PortfolioId;
		
		private int _DateId;
		
		private decimal _OpeningEquity;
		
		private decimal _CapitalActivity;
		
		private decimal _AdjOpeningEquity;
		
		private decimal _ClosingEquity;
		
		private decimal _TotalDollarChange;
		
		private decimal _LongDollarChange;
		
		private decimal _ShortDollarChange;
		
		private decimal _LongBPS;
		
		private decimal _ShortBPS;
		
		private decimal _CashAdjustments;

		private decimal _CashBPS;

		/// <summary>
		/// Each EntityRef holds its parent entity once that entity has been loaded or assigned. The
		/// int field with the matching name holds the key that is actually written to the column.
		/// </summary>
		private EntityRef<Date> _Date;
		
		private EntityRef<Portfolio> _Portfolio;

        private EntityRef<TaskRun> _TaskRun;
		
		public PortfolioArchive()
		{
			// Default EntityRefs start with no parent loaded or assigned, so the scalar key
			// setters accept values until a Date, Portfolio or TaskRun is set.
			this._Date = default(EntityRef<Date>);
			this._Portfolio = default(EntityRef<Portfolio>);
			this._TaskRun = default(EntityRef<TaskRun>);
		}
		
		/// <summary>
		/// One of three primary key columns; TaskRunId, PortfolioId and DateId together pick out a
		/// row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaskRunId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int TaskRunId
		{
			get
			{
				return this._TaskRunId;
			}
			set
			{
				// An equal value returns here, so no events fire and nothing throws, even when
				// TaskRun is already set.
				if ((this._TaskRunId != value))
				{
					// Once a TaskRun has been loaded or assigned (even null), the key can only
					// change through the TaskRun property, so the id and the reference cannot
					// disagree.
					if (this._TaskRun.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TaskRunId = value;
					this.SendPropertyChanged("TaskRunId");
				}
			}
		}
		
		/// <summary>
		/// This is an identity column that is not part of the key. The database generates it, and
		/// AutoSync.Always reads it back after inserts and updates, replacing whatever was set
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioArchiveId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int PortfolioArchiveId
		{
			get
			{
				return this._PortfolioArchiveId;
			}
			set
			{
				if ((this._PortfolioArchiveId != value))
				{
					this.SendPropertyChanging();
					this._PortfolioArchiveId = value;
					this.SendPropertyChanged("PortfolioArchiveId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioId", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		/// Decimal(19,9) leaves 10 digits before the point and 9 after. The largest magnitude is
		/// therefore 9999999999.999999999, and every decimal column in this class shares that
		/// limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeningEquity", DbType="Decimal(19,9) NOT NULL")]
		public decimal OpeningEquity
		{
			get
			{
				return this._OpeningEquity;
			}
			set
			{
				if ((this._OpeningEquity != value))
				{
					this.SendPropertyChanging();
					this._OpeningEquity = value;
					this.SendPropertyChanged("OpeningEquity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CapitalActivity", DbType="Decimal(19,9) NOT NULL")]
		public decimal CapitalActivity
		{
			get
			{
				return this._CapitalActivity;
			}
			set
			{
				if ((this._CapitalActivity != value))
				{
					this.SendPropertyChanging();
					this._CapitalActivity = value;
					this.SendPropertyChanged("CapitalActivity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjOpeningEquity", DbType="Decimal(19,9) NOT NULL")]
		public decimal AdjOpeningEquity
		{
			get
			{
				return this._AdjOpeningEquity;
			}
			set
			{
				if ((this._AdjOpeningEquity != value))
				{
					this.SendPropertyChanging();
					this._AdjOpeningEquity = value;
					this.SendPropertyChanged("AdjOpeningEquity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosingEquity", DbType="Decimal(19,9) NOT NULL")]
		public decimal ClosingEquity
		{
			get
			{
				return this._ClosingEquity;
			}
			set
			{
				if ((this._ClosingEquity != value))
				{
					this.SendPropertyChanging();
					this._ClosingEquity = value;
					this.SendPropertyChanged("ClosingEquity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalDollarChange", DbType="Decimal(19,9) NOT NULL")]
		public decimal TotalDollarChange
		{
			get
			{
				return this._TotalDollarChange;
			}
			set
			{
				if ((this._TotalDollarChange != value))
				{
					this.SendPropertyChanging();
					this._TotalDollarChange = value;
					this.SendPropertyChanged("TotalDollarChange");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LongDollarChange", DbType="Decimal(19,9) NOT NULL")]
		public decimal LongDollarChange
		{
			get
			{
				return this._LongDollarChange;
			}
			set
			{
				if ((this._LongDollarChange != value))
				{
					this.SendPropertyChanging();
					this._LongDollarChange = value;
					this.SendPropertyChanged("LongDollarChange");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShortDollarChange", DbType="Decimal(19,9) NOT NULL")]
		public decimal ShortDollarChange
		{
			get
			{
				return this._ShortDollarChange;
			}
			set
			{
				if ((this._ShortDollarChange != value))
				{
					this.SendPropertyChanging();
					this._ShortDollarChange = value;
					this.SendPropertyChanged("ShortDollarChange");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LongBPS", DbType="Decimal(19,9) NOT NULL")]
		public decimal LongBPS
		{
			get
			{
				return this._LongBPS;
			}
			set
			{
				if ((this._LongBPS != value))
				{
					this.SendPropertyChanging();
					this._LongBPS = value;
					this.SendPropertyChanged("LongBPS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShortBPS", DbType="Decimal(19,9) NOT NULL")]
		public decimal ShortBPS
		{
			get
			{
				return this._ShortBPS;
			}
			set
			{
				if ((this._ShortBPS != value))
				{
					this.SendPropertyChanging();
					this._ShortBPS = value;
					this.SendPropertyChanged("ShortBPS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashAdjustments", DbType="Decimal(19,9) NOT NULL")]
		public decimal CashAdjustments
		{
			get
			{
				return this._CashAdjustments;
			}
			set
			{
				if ((this._CashAdjustments != value))
				{
					this.SendPropertyChanging();
					this._CashAdjustments = value;
					this.SendPropertyChanged("CashAdjustments");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CashBPS", DbType = "Decimal(19,9) NOT NULL")]
        public decimal CashBPS
        {
            get
            {
                return this._CashBPS;
            }
            set
            {
                if ((this._CashBPS != value))
                {
                    this.SendPropertyChanging();
                    this._CashBPS = value;
                    this.SendPropertyChanged("CashBPS");
                }
            }
        }
		
		/// <summary>
		/// ThisKey DateId matches DateId on Date. IsForeignKey marks this side as the child, so
		/// assigning a Date here sets _DateId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PortfolioArchive_Date", Storage="_Date", ThisKey="DateId", OtherKey="DateId", IsForeignKey=true)]
		public Date Date
		{
			get
			{
				return this._Date.Entity;
			}
			set
			{
				Date previousValue = this._Date.Entity;
				// The second test lets the first assignment through even when it equals the
				// current null. For example, Date = null on a new object still marks the ref as
				// assigned and writes 0 to DateId.
				if (((previousValue != value) 
							|| (this._Date.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the old Date's collection
						// calls back into this setter, it finds null already set and the ref
						// already assigned, so it stops instead of looping.
						this._Date.Entity = null;
						previousValue.PortfolioArchive.Remove(this);
					}
					// The reference is set before Add, so a call back with this same Date sees no
					// change and returns.
					this._Date.Entity = value;
					if ((value != null))
					{
						value.PortfolioArchive.Add(this);
						// _DateId is written to the field, not through the DateId property,
						// because that setter would throw now that the ref holds a value. Only
						// "Date" is announced, not "DateId".
						this._DateId = value.DateId;
					}
					else
					{
						// After a null assignment DateId stays 0 until another Date is assigned,
						// because the ref now counts as assigned and the DateId setter throws on
						// any change.
						this._DateId = default(int);
					}
					this.SendPropertyChanged("Date");
				}
			}
		}
		
		/// <summary>
		/// This follows the same pattern as Date. The old Portfolio's collection loses this row,
		/// the new one gains it, and PortfolioId copies the new key or falls back to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PortfolioArchive_Portfolio", Storage="_Portfolio", ThisKey="PortfolioId", OtherKey="PortfolioId", IsForeignKey=true)]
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
						previousValue.PortfolioArchive.Remove(this);
					}
					this._Portfolio.Entity = value;
					if ((value != null))
					{
						value.PortfolioArchive.Add(this);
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
		
		/// <summary>
		/// This follows the same pattern for TaskRun. TaskRunId is copied from the assigned TaskRun
		/// or reset to 0, and the TaskRunId setter then throws on changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PortfolioArchive_TaskRun", Storage="_TaskRun", ThisKey="TaskRunId", OtherKey="TaskRunId", IsForeignKey=true)]
		public TaskRun TaskRun
		{
			get
			{
				return this._TaskRun.Entity;
			}
			set
			{
				TaskRun previousValue = this._TaskRun.Entity;
				if (((previousValue != value) 
							|| (this._TaskRun.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TaskRun.Entity = null;
						previousValue.PortfolioArchive.Remove(this);
					}
					this._TaskRun.Entity = value;
					if ((value != null))
					{
						value.PortfolioArchive.Add(this);
						this._TaskRunId = value.TaskRunId;
					}
					else
					{
						this._TaskRunId = default(int);
					}
					this.SendPropertyChanged("TaskRun");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers the null check makes this a no-op.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built on each call because, unlike the changing event, this one
		/// carries the property name, such as "Date" or "ClosingEquity".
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
