/*
 * Maps rows of the dbo.OMS_OrderArchive table to a LINQ to SQL entity, one property per column, so
 * a DataContext can query, insert and track changes to archived orders. Every column setter
 * follows the same pattern: if the value is unchanged nothing happens; otherwise PropertyChanging
 * is raised, the field is stored, then PropertyChanged is raised with the property name. The row
 * is identified by the pair TaskRunId plus OrderId. Two foreign-key associations, TaskRun and
 * Security, live in EntityRef fields, and their setters keep the key column and the other side's
 * OMS_OrderArchive collection in step. Once an association is loaded or assigned, its key column
 * can no longer be set directly.
 */
namespace LinqUtils.Core
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OMS_OrderArchive")]
	public class OMS_OrderArchive : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, passed for every property's changing
		/// event, so listeners cannot tell from these args which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TaskRunId;
		
		private int _OrderId;
		
		private string _OrderTypeDesc;
		
		private string _SecurityCode;
		
		private int _Action;
		
		private string _LimitInstructions;
		
		private System.Nullable<decimal> _VOLUME;
		
		private System.Nullable<decimal> _CurrentBPS;
		
		private System.Nullable<decimal> _TargetBPS;
		
		private System.Nullable<decimal> _LimitPrice;
		
		private System.Nullable<decimal> _LAST_PRICE;
		
		private System.Nullable<decimal> _VWAP;
		
		private System.Nullable<decimal> _ExecutePrice;
		
		private System.Nullable<decimal> _SharesToTrade;
		
		private System.Nullable<decimal> _ExecuteVolume;
		
		private System.Nullable<decimal> _SharesRemaining;
		
		private System.Nullable<System.DateTime> _LastModified;
		
		private System.Nullable<bool> _Print;
		
		private string _TimeIn;
		
		private System.Nullable<decimal> _TotalComm;
		
		private string _CommissionType;
		
		private System.Nullable<bool> _ActiveOverride;
		
		private System.Nullable<int> _BrokerId;
		
		private System.Nullable<int> _PrimeBrokerId;

		/// <summary>
		/// Holds the associated TaskRun row; its HasLoadedOrAssignedValue flag is what locks the
		/// TaskRunId setter.
		/// </summary>
		private EntityRef<TaskRun> _TaskRun;
		
		private EntityRef<Security> _Security;

		/// <summary>
		/// Both references start empty and not loaded or assigned, so TaskRunId and SecurityCode
		/// can be set freely on a new instance until the TaskRun or Security property is used.
		/// </summary>
		public OMS_OrderArchive()
		{
			this._TaskRun = default(EntityRef<TaskRun>);
			this._Security = default(EntityRef<Security>);
		}
		
		/// <summary>
		/// One half of the composite primary key together with OrderId; also the key for the
		/// TaskRun association.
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
				// The inequality check means assigning the current value raises no events and
				// marks nothing as changed.
				if ((this._TaskRunId != value))
				{
					// Once a TaskRun is loaded or assigned, changing the raw key would make it
					// disagree with that object, so this throws; change the key through the
					// TaskRun property instead.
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
		/// Identity column filled in by the database; AutoSync.OnInsert has LINQ to SQL read the
		/// generated value back into this property after the row is inserted, so it is 0 on a new
		/// entity until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				if ((this._OrderId != value))
				{
					this.SendPropertyChanging();
					this._OrderId = value;
					this.SendPropertyChanged("OrderId");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares this column non-null, but the setter itself accepts null without
		/// complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderTypeDesc", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string OrderTypeDesc
		{
			get
			{
				return this._OrderTypeDesc;
			}
			set
			{
				// String inequality here compares contents, so assigning an equal but distinct
				// string raises no events.
				if ((this._OrderTypeDesc != value))
				{
					this.SendPropertyChanging();
					this._OrderTypeDesc = value;
					this.SendPropertyChanged("OrderTypeDesc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityCode", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
					// Same lock as TaskRunId: once the Security reference is loaded or assigned,
					// the code can only change through the Security property.
					if (this._Security.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SecurityCode = value;
					this.SendPropertyChanged("SecurityCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Action", DbType="Int NOT NULL")]
		public int Action
		{
			get
			{
				return this._Action;
			}
			set
			{
				if ((this._Action != value))
				{
					this.SendPropertyChanging();
					this._Action = value;
					this.SendPropertyChanged("Action");
				}
			}
		}
		
		/// <summary>
		/// The column name contains a space, hence the explicit Name; UpdateCheck.Never leaves this
		/// large text column out of the optimistic concurrency check when updates are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Limit Instructions", Storage="_LimitInstructions", DbType="VarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string LimitInstructions
		{
			get
			{
				return this._LimitInstructions;
			}
			set
			{
				if ((this._LimitInstructions != value))
				{
					this.SendPropertyChanging();
					this._LimitInstructions = value;
					this.SendPropertyChanged("LimitInstructions");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VOLUME", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> VOLUME
		{
			get
			{
				return this._VOLUME;
			}
			set
			{
				// Lifted nullable comparison: null to null counts as unchanged, while null to 0
				// counts as a change and raises both events.
				if ((this._VOLUME != value))
				{
					this.SendPropertyChanging();
					this._VOLUME = value;
					this.SendPropertyChanged("VOLUME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Current BPS", Storage="_CurrentBPS", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> CurrentBPS
		{
			get
			{
				return this._CurrentBPS;
			}
			set
			{
				if ((this._CurrentBPS != value))
				{
					this.SendPropertyChanging();
					this._CurrentBPS = value;
					this.SendPropertyChanged("CurrentBPS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Target BPS", Storage="_TargetBPS", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> TargetBPS
		{
			get
			{
				return this._TargetBPS;
			}
			set
			{
				if ((this._TargetBPS != value))
				{
					this.SendPropertyChanging();
					this._TargetBPS = value;
					this.SendPropertyChanged("TargetBPS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitPrice", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> LimitPrice
		{
			get
			{
				return this._LimitPrice;
			}
			set
			{
				if ((this._LimitPrice != value))
				{
					this.SendPropertyChanging();
					this._LimitPrice = value;
					this.SendPropertyChanged("LimitPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LAST_PRICE", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> LAST_PRICE
		{
			get
			{
				return this._LAST_PRICE;
			}
			set
			{
				if ((this._LAST_PRICE != value))
				{
					this.SendPropertyChanging();
					this._LAST_PRICE = value;
					this.SendPropertyChanged("LAST_PRICE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VWAP", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> VWAP
		{
			get
			{
				return this._VWAP;
			}
			set
			{
				if ((this._VWAP != value))
				{
					this.SendPropertyChanging();
					this._VWAP = value;
					this.SendPropertyChanged("VWAP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Execute Price", Storage="_ExecutePrice", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> ExecutePrice
		{
			get
			{
				return this._ExecutePrice;
			}
			set
			{
				if ((this._ExecutePrice != value))
				{
					this.SendPropertyChanging();
					this._ExecutePrice = value;
					this.SendPropertyChanged("ExecutePrice");
				}
			}
		}
		
		/// <summary>
		/// Scale 0, so this column, like Execute Volume and Shares Remaining, stores no fractional
		/// digits, unlike the price columns with scale 9.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Shares To Trade", Storage="_SharesToTrade", DbType="Decimal(19,0)")]
		public System.Nullable<decimal> SharesToTrade
		{
			get
			{
				return this._SharesToTrade;
			}
			set
			{
				if ((this._SharesToTrade != value))
				{
					this.SendPropertyChanging();
					this._SharesToTrade = value;
					this.SendPropertyChanged("SharesToTrade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Execute Volume", Storage="_ExecuteVolume", DbType="Decimal(19,0)")]
		public System.Nullable<decimal> ExecuteVolume
		{
			get
			{
				return this._ExecuteVolume;
			}
			set
			{
				if ((this._ExecuteVolume != value))
				{
					this.SendPropertyChanging();
					this._ExecuteVolume = value;
					this.SendPropertyChanged("ExecuteVolume");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Shares Remaining", Storage="_SharesRemaining", DbType="Decimal(19,0)")]
		public System.Nullable<decimal> SharesRemaining
		{
			get
			{
				return this._SharesRemaining;
			}
			set
			{
				if ((this._SharesRemaining != value))
				{
					this.SendPropertyChanging();
					this._SharesRemaining = value;
					this.SendPropertyChanged("SharesRemaining");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Last Modified", Storage="_LastModified", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastModified
		{
			get
			{
				return this._LastModified;
			}
			set
			{
				if ((this._LastModified != value))
				{
					this.SendPropertyChanging();
					this._LastModified = value;
					this.SendPropertyChanged("LastModified");
				}
			}
		}
		
		/// <summary>
		/// Nullable bit, so the property has three states: true, false and null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Print", DbType="Bit")]
		public System.Nullable<bool> Print
		{
			get
			{
				return this._Print;
			}
			set
			{
				if ((this._Print != value))
				{
					this.SendPropertyChanging();
					this._Print = value;
					this.SendPropertyChanged("Print");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeIn", DbType="VarChar(50)")]
		public string TimeIn
		{
			get
			{
				return this._TimeIn;
			}
			set
			{
				if ((this._TimeIn != value))
				{
					this.SendPropertyChanging();
					this._TimeIn = value;
					this.SendPropertyChanged("TimeIn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Total Comm", Storage="_TotalComm", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> TotalComm
		{
			get
			{
				return this._TotalComm;
			}
			set
			{
				if ((this._TotalComm != value))
				{
					this.SendPropertyChanging();
					this._TotalComm = value;
					this.SendPropertyChanged("TotalComm");
				}
			}
		}
		
		/// <summary>
		/// A one-character column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionType", DbType="VarChar(1)")]
		public string CommissionType
		{
			get
			{
				return this._CommissionType;
			}
			set
			{
				if ((this._CommissionType != value))
				{
					this.SendPropertyChanging();
					this._CommissionType = value;
					this.SendPropertyChanged("CommissionType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActiveOverride", DbType="Bit")]
		public System.Nullable<bool> ActiveOverride
		{
			get
			{
				return this._ActiveOverride;
			}
			set
			{
				if ((this._ActiveOverride != value))
				{
					this.SendPropertyChanging();
					this._ActiveOverride = value;
					this.SendPropertyChanged("ActiveOverride");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrokerId", DbType="Int")]
		public System.Nullable<int> BrokerId
		{
			get
			{
				return this._BrokerId;
			}
			set
			{
				if ((this._BrokerId != value))
				{
					this.SendPropertyChanging();
					this._BrokerId = value;
					this.SendPropertyChanged("BrokerId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrimeBrokerId", DbType="Int")]
		public System.Nullable<int> PrimeBrokerId
		{
			get
			{
				return this._PrimeBrokerId;
			}
			set
			{
				if ((this._PrimeBrokerId != value))
				{
					this.SendPropertyChanging();
					this._PrimeBrokerId = value;
					this.SendPropertyChanged("PrimeBrokerId");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key side of the link to TaskRun, joined on TaskRunId in both tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_OrderArchive_Date", Storage="_TaskRun", ThisKey="TaskRunId", OtherKey="TaskRunId", IsForeignKey=true)]
		public TaskRun TaskRun
		{
			get
			{
				return this._TaskRun.Entity;
			}
			set
			{
				TaskRun previousValue = this._TaskRun.Entity;
				// Runs when the object differs, or when the reference has never been loaded or
				// assigned; so assigning null to an untouched reference still runs, marks it
				// assigned and resets the key.
				if (((previousValue != value) 
							|| (this._TaskRun.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old parent's reference is cleared before this row is removed from its
					// collection, so if that removal leads back into this setter, the setter finds
					// nothing left to detach.
					if ((previousValue != null))
					{
						this._TaskRun.Entity = null;
						previousValue.OMS_OrderArchive.Remove(this);
					}
					this._TaskRun.Entity = value;
					if ((value != null))
					{
						// The new parent's collection gains this row, and the key is copied into
						// the field directly; going through the TaskRunId setter would throw,
						// because the reference now counts as assigned. Example: assigning a
						// TaskRun whose TaskRunId is 42 sets _TaskRunId to 42, and a later
						// TaskRunId = 7 throws.
						value.OMS_OrderArchive.Add(this);
						this._TaskRunId = value.TaskRunId;
					}
					else
					{
						// Clearing the association resets the key to 0.
						this._TaskRunId = default(int);
					}
					this.SendPropertyChanged("TaskRun");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key side of the link to Security, joined on SecurityCode; the setter follows the
		/// same steps as TaskRun.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_OrderArchive_Security", Storage="_Security", ThisKey="SecurityCode", OtherKey="SecurityCode", IsForeignKey=true)]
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
						previousValue.OMS_OrderArchive.Remove(this);
					}
					this._Security.Entity = value;
					if ((value != null))
					{
						value.OMS_OrderArchive.Add(this);
						// The code is copied from the assigned Security straight into the field,
						// bypassing the locked SecurityCode setter.
						this._SecurityCode = value.SecurityCode;
					}
					else
					{
						// Clearing the association leaves SecurityCode null, even though its
						// column is mapped as non-null.
						this._SecurityCode = default(string);
					}
					this.SendPropertyChanged("Security");
				}
			}
		}
		
		/// <summary>
		/// Raised before a column or association value changes; LINQ to SQL's change tracking
		/// listens for this notification.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter just before the field is overwritten, so listeners still see the
		/// old value; it does nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, it builds fresh args carrying the property's name on every
		/// call, after the new value is stored.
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
