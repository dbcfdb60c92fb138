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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OMS_Order")]
	public class OMS_Order : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OrderId;
		
		private int _SecurityId;
		
		private int _OMS_ActionId;
		
		private string _LimitInstructions;
		
		private decimal _TargetBPS;
		
		private System.Nullable<decimal> _LimitPrice;
		
		private System.Nullable<System.DateTime> _LastModified;
		
		private System.Nullable<bool> _Active;
		
		private System.Nullable<bool> _Print;
		
		private string _Direction;
		
		private System.Nullable<int> _BrokerId;
		
		private System.Nullable<int> _PrimeBrokerId;
		
		private string _TimeIn;
		
		private System.Nullable<decimal> _SharesToTrade;
		
		private System.Nullable<decimal> _ExecutePrice;
		
		private System.Nullable<decimal> _ExecuteVolume;
		
		private System.Nullable<decimal> _Commission;
		
		private string _CommissionType;
		
		private System.Nullable<bool> _ActiveOverride;
		
		private EntitySet<OMS_Executions> _OMS_Executions;
		
		private EntityRef<Security> _Security;
		
		public OMS_Order()
		{
			this._OMS_Executions = new EntitySet<OMS_Executions>(new Action<OMS_Executions>(this.attach_OMS_Executions), new Action<OMS_Executions>(this.detach_OMS_Executions));
			this._Security = default(EntityRef<Security>);
		}
		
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
					this.SendPropertyChanging();
					this._SecurityId = value;
					this.SendPropertyChanged("SecurityId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OMS_ActionId", DbType="Int NOT NULL")]
		public int OMS_ActionId
		{
			get
			{
				return this._OMS_ActionId;
			}
			set
			{
				if ((this._OMS_ActionId != value))
				{
					this.SendPropertyChanging();
					this._OMS_ActionId = value;
					this.SendPropertyChanged("OMS_ActionId");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Target BPS", Storage="_TargetBPS", DbType="Decimal(19,9) NOT NULL")]
		public decimal TargetBPS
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitPrice", DbType="Decimal(19,4)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Bit")]
		public System.Nullable<bool> Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Direction", DbType="VarChar(1)")]
		public string Direction
		{
			get
			{
				return this._Direction;
			}
			set
			{
				if ((this._Direction != value))
				{
					this.SendPropertyChanging();
					this._Direction = value;
					this.SendPropertyChanged("Direction");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SharesToTrade", DbType="Decimal(19,0)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecutePrice", DbType="Decimal(19,4)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExecuteVolume", DbType="Decimal(19,0)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commission", DbType="Decimal(19,4)")]
		public System.Nullable<decimal> Commission
		{
			get
			{
				return this._Commission;
			}
			set
			{
				if ((this._Commission != value))
				{
					this.SendPropertyChanging();
					this._Commission = value;
					this.SendPropertyChanged("Commission");
				}
			}
		}
		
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_Trades_OMS_Order", Storage="_OMS_Executions", ThisKey="OrderId", OtherKey="OrderId", DeleteRule="NO ACTION")]
		public EntitySet<OMS_Executions> OMS_Executions
		{
			get
			{
				return this._OMS_Executions;
			}
			set
			{
				this._OMS_Executions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PMS_Orders_Security", Storage="_Security", ThisKey="SecurityId", OtherKey="SecurityId", IsForeignKey=true)]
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
						previousValue.OMS_Order.Remove(this);
					}
					this._Security.Entity = value;
					if ((value != null))
					{
						value.OMS_Order.Add(this);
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
		
		private void attach_OMS_Executions(OMS_Executions entity)
		{
			this.SendPropertyChanging();
			entity.OMS_Order = this;
		}
		
		private void detach_OMS_Executions(OMS_Executions entity)
		{
			this.SendPropertyChanging();
			entity.OMS_Order = null;
		}
	}
}
#pragma warning restore 1591
