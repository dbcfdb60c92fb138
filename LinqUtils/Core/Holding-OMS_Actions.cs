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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Holding")]
	public partial class Holding : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _HoldingId;
		
		private string _L_S;
		
		private int _DateId;
		
		private int _PortfolioId;
		
		private int _SecurityId;
		
		private decimal _Quantity;
		
		private int _BrokerId;
		
		private EntityRef<Broker> _Broker;
		
		private EntityRef<Date> _Date;
		
		private EntityRef<Portfolio> _Portfolio;
		
		private EntityRef<Security> _Security;
		
	    #region Extensibility Method Definitions
	    partial void OnCreated();
	    partial void OnHoldingIdChanging(int value);
	    partial void OnHoldingIdChanged();
	    partial void OnL_SChanging(string value);
	    partial void OnL_SChanged();
	    partial void OnDateIdChanging(int value);
	    partial void OnDateIdChanged();
	    partial void OnPortfolioIdChanging(int value);
	    partial void OnPortfolioIdChanged();
	    partial void OnSecurityIdChanging(int value);
	    partial void OnSecurityIdChanged();
	    partial void OnQuantityChanging(decimal value);
	    partial void OnQuantityChanged();
	    partial void OnBrokerIdChanging(int value);
	    partial void OnBrokerIdChanged();
	    #endregion
		
		public Holding()
		{
			this._Broker = default(EntityRef<Broker>);
			this._Date = default(EntityRef<Date>);
			this._Portfolio = default(EntityRef<Portfolio>);
			this._Security = default(EntityRef<Security>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoldingId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int HoldingId
		{
			get
			{
				return this._HoldingId;
			}
			set
			{
				if ((this._HoldingId != value))
				{
					this.OnHoldingIdChanging(value);
					this.SendPropertyChanging();
					this._HoldingId = value;
					this.SendPropertyChanged("HoldingId");
					this.OnHoldingIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="L/S", Storage="_L_S", DbType="VarChar(1) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string L_S
		{
			get
			{
				return this._L_S;
			}
			set
			{
				if ((this._L_S != value))
				{
					this.OnL_SChanging(value);
					this.SendPropertyChanging();
					this._L_S = value;
					this.SendPropertyChanged("L_S");
					this.OnL_SChanged();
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
					this.OnDateIdChanging(value);
					this.SendPropertyChanging();
					this._DateId = value;
					this.SendPropertyChanged("DateId");
					this.OnDateIdChanged();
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
					this.OnPortfolioIdChanging(value);
					this.SendPropertyChanging();
					this._PortfolioId = value;
					this.SendPropertyChanged("PortfolioId");
					this.OnPortfolioIdChanged();
				}
			}
		}
		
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
					this.OnSecurityIdChanging(value);
					this.SendPropertyChanging();
					this._SecurityId = value;
					this.SendPropertyChanged("SecurityId");
					this.OnSecurityIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Decimal(19,9) NOT NULL")]
		public decimal Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this.OnQuantityChanging(value);
					this.SendPropertyChanging();
					this._Quantity = value;
					this.SendPropertyChanged("Quantity");
					this.OnQuantityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrokerId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int BrokerId
		{
			get
			{
				return this._BrokerId;
			}
			set
			{
				if ((this._BrokerId != value))
				{
					if (this._Broker.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBrokerIdChanging(value);
					this.SendPropertyChanging();
					this._BrokerId = value;
					this.SendPropertyChanged("BrokerId");
					this.OnBrokerIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Holding_Broker", Storage="_Broker", ThisKey="BrokerId", OtherKey="BrokerId", IsForeignKey=true)]
		public Broker Broker
		{
			get
			{
				return this._Broker.Entity;
			}
			set
			{
				Broker previousValue = this._Broker.Entity;
				if (((previousValue != value) 
							|| (this._Broker.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Broker.Entity = null;
						previousValue.Holding.Remove(this);
					}
					this._Broker.Entity = value;
					if ((value != null))
					{
						value.Holding.Add(this);
						this._BrokerId = value.BrokerId;
					}
					else
					{
						this._BrokerId = default(int);
					}
					this.SendPropertyChanged("Broker");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Holding_Date", Storage="_Date", ThisKey="DateId", OtherKey="DateId", IsForeignKey=true)]
		public Date Date
		{
			get
			{
				return this._Date.Entity;
			}
			set
			{
				Date previousValue = this._Date.Entity;
				if (((previousValue != value) 
							|| (this._Date.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Date.Entity = null;
						previousValue.Holding.Remove(this);
					}
					this._Date.Entity = value;
					if ((value != null))
					{
						value.Holding.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Holding_Portfolio", Storage="_Portfolio", ThisKey="PortfolioId", OtherKey="PortfolioId", IsForeignKey=true)]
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
						previousValue.Holding.Remove(this);
					}
					this._Portfolio.Entity = value;
					if ((value != null))
					{
						value.Holding.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Holding_Security", Storage="_Security", ThisKey="SecurityId", OtherKey="SecurityId", IsForeignKey=true)]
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
						previousValue.Holding.Remove(this);
					}
					this._Security.Entity = value;
					if ((value != null))
					{
						value.Holding.Add(this);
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Industry")]
	public partial class Industry : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IndustryId;
		
		private string _IndustryCode;
		
		private string _IndustryDesc;
		
		private int _SectorId;
		
		private EntityRef<Sector> _Sector;
		
		private EntitySet<IndustryGroup> _IndustryGroup;
		
	    #region Extensibility Method Definitions
	    partial void OnCreated();
	    partial void OnIndustryIdChanging(int value);
	    partial void OnIndustryIdChanged();
	    partial void OnIndustryCodeChanging(string value);
	    partial void OnIndustryCodeChanged();
	    partial void OnIndustryDescChanging(string value);
	    partial void OnIndustryDescChanged();
	    partial void OnSectorIdChanging(int value);
	    partial void OnSectorIdChanged();
	    #endregion
		
		public Industry()
		{
			this._Sector = default(EntityRef<Sector>);
			this._IndustryGroup = new EntitySet<IndustryGroup>(new Action<IndustryGroup>(this.attach_IndustryGroup), new Action<IndustryGroup>(this.detach_IndustryGroup));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndustryId", DbType="Int NOT NULL")]
		public int IndustryId
		{
			get
			{
				return this._IndustryId;
			}
			set
			{
				if ((this._IndustryId != value))
				{
					this.OnIndustryIdChanging(value);
					this.SendPropertyChanging();
					this._IndustryId = value;
					this.SendPropertyChanged("IndustryId");
					this.OnIndustryIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndustryCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string IndustryCode
		{
			get
			{
				return this._IndustryCode;
			}
			set
			{
				if ((this._IndustryCode != value))
				{
					this.OnIndustryCodeChanging(value);
					this.SendPropertyChanging();
					this._IndustryCode = value;
					this.SendPropertyChanged("IndustryCode");
					this.OnIndustryCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndustryDesc", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string IndustryDesc
		{
			get
			{
				return this._IndustryDesc;
			}
			set
			{
				if ((this._IndustryDesc != value))
				{
					this.OnIndustryDescChanging(value);
					this.SendPropertyChanging();
					this._IndustryDesc = value;
					this.SendPropertyChanged("IndustryDesc");
					this.OnIndustryDescChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SectorId", DbType="Int NOT NULL")]
		public int SectorId
		{
			get
			{
				return this._SectorId;
			}
			set
			{
				if ((this._SectorId != value))
				{
					if (this._Sector.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSectorIdChanging(value);
					this.SendPropertyChanging();
					this._SectorId = value;
					this.SendPropertyChanged("SectorId");
					this.OnSectorIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Industry_Sector", Storage="_Sector", ThisKey="SectorId", OtherKey="SectorId", IsForeignKey=true)]
		public Sector Sector
		{
			get
			{
				return this._Sector.Entity;
			}
			set
			{
				Sector previousValue = this._Sector.Entity;
				if (((previousValue != value) 
							|| (this._Sector.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Sector.Entity = null;
						previousValue.Industry.Remove(this);
					}
					this._Sector.Entity = value;
					if ((value != null))
					{
						value.Industry.Add(this);
						this._SectorId = value.SectorId;
					}
					else
					{
						this._SectorId = default(int);
					}
					this.SendPropertyChanged("Sector");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_IndustryGroup_Industry", Storage="_IndustryGroup", ThisKey="IndustryId", OtherKey="IndustryId", DeleteRule="NO ACTION")]
		public EntitySet<IndustryGroup> IndustryGroup
		{
			get
			{
				return this._IndustryGroup;
			}
			set
			{
				this._IndustryGroup.Assign(value);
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
		
		private void attach_IndustryGroup(IndustryGroup entity)
		{
			this.SendPropertyChanging();
			entity.Industry = this;
		}
		
		private void detach_IndustryGroup(IndustryGroup entity)
		{
			this.SendPropertyChanging();
			entity.Industry = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.IndustryGroup")]
	public partial class IndustryGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IndustryGroupId;
		
		private string _IndustryGroupCode;
		
		private string _IndustryGroupDesc;
		
		private int _IndustryId;
		
		private EntityRef<Industry> _Industry;
		
	    #region Extensibility Method Definitions
	    partial void OnCreated();
	    partial void OnIndustryGroupIdChanging(int value);
	    partial void OnIndustryGroupIdChanged();
	    partial void OnIndustryGroupCodeChanging(string value);
	    partial void OnIndustryGroupCodeChanged();
	    partial void OnIndustryGroupDescChanging(string value);
	    partial void OnIndustryGroupDescChanged();
	    partial void OnIndustryIdChanging(int value);
	    partial void OnIndustryIdChanged();
	    #endregion
		
		public IndustryGroup()
		{
			this._Industry = default(EntityRef<Industry>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndustryGroupId", DbType="Int NOT NULL")]
		public int IndustryGroupId
		{
			get
			{
				return this._IndustryGroupId;
			}
			set
			{
				if ((this._IndustryGroupId != value))
				{
					this.OnIndustryGroupIdChanging(value);
					this.SendPropertyChanging();
					this._IndustryGroupId = value;
					this.SendPropertyChanged("IndustryGroupId");
					this.OnIndustryGroupIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndustryGroupCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string IndustryGroupCode
		{
			get
			{
				return this._IndustryGroupCode;
			}
			set
			{
				if ((this._IndustryGroupCode != value))
				{
					this.OnIndustryGroupCodeChanging(value);
					this.SendPropertyChanging();
					this._IndustryGroupCode = value;
					this.SendPropertyChanged("IndustryGroupCode");
					this.OnIndustryGroupCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndustryGroupDesc", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string IndustryGroupDesc
		{
			get
			{
				return this._IndustryGroupDesc;
			}
			set
			{
				if ((this._IndustryGroupDesc != value))
				{
					this.OnIndustryGroupDescChanging(value);
					this.SendPropertyChanging();
					this._IndustryGroupDesc = value;
					this.SendPropertyChanged("IndustryGroupDesc");
					this.OnIndustryGroupDescChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndustryId", DbType="Int NOT NULL")]
		public int IndustryId
		{
			get
			{
				return this._IndustryId;
			}
			set
			{
				if ((this._IndustryId != value))
				{
					if (this._Industry.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnIndustryIdChanging(value);
					this.SendPropertyChanging();
					this._IndustryId = value;
					this.SendPropertyChanged("IndustryId");
					this.OnIndustryIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_IndustryGroup_Industry", Storage="_Industry", ThisKey="IndustryId", OtherKey="IndustryId", IsForeignKey=true)]
		public Industry Industry
		{
			get
			{
				return this._Industry.Entity;
			}
			set
			{
				Industry previousValue = this._Industry.Entity;
				if (((previousValue != value) 
							|| (this._Industry.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Industry.Entity = null;
						previousValue.IndustryGroup.Remove(this);
					}
					this._Industry.Entity = value;
					if ((value != null))
					{
						value.IndustryGroup.Add(this);
						this._IndustryId = value.IndustryId;
					}
					else
					{
						this._IndustryId = default(int);
					}
					this.SendPropertyChanged("Industry");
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Issuer")]
	public partial class Issuer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IssuerId;
		
		private string _IssuerCode;
		
		private string _IssuerDesc;
		
	    #region Extensibility Method Definitions
	    partial void OnCreated();
	    partial void OnIssuerIdChanging(int value);
	    partial void OnIssuerIdChanged();
	    partial void OnIssuerCodeChanging(string value);
	    partial void OnIssuerCodeChanged();
	    partial void OnIssuerDescChanging(string value);
	    partial void OnIssuerDescChanged();
	    #endregion
		
		public Issuer()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssuerId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int IssuerId
		{
			get
			{
				return this._IssuerId;
			}
			set
			{
				if ((this._IssuerId != value))
				{
					this.OnIssuerIdChanging(value);
					this.SendPropertyChanging();
					this._IssuerId = value;
					this.SendPropertyChanged("IssuerId");
					this.OnIssuerIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssuerCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string IssuerCode
		{
			get
			{
				return this._IssuerCode;
			}
			set
			{
				if ((this._IssuerCode != value))
				{
					this.OnIssuerCodeChanging(value);
					this.SendPropertyChanging();
					this._IssuerCode = value;
					this.SendPropertyChanged("IssuerCode");
					this.OnIssuerCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssuerDesc", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string IssuerDesc
		{
			get
			{
				return this._IssuerDesc;
			}
			set
			{
				if ((this._IssuerDesc != value))
				{
					this.OnIssuerDescChanging(value);
					this.SendPropertyChanging();
					this._IssuerDesc = value;
					this.SendPropertyChanged("IssuerDesc");
					this.OnIssuerDescChanged();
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Marks")]
	public partial class Marks : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SecurityId;
		
		private int _DateId;
		
		private decimal _Price;
		
		private int _CurrencyId;
		
		private EntityRef<Date> _Date;
		
		private EntityRef<Security> _Security;
		
	    #region Extensibility Method Definitions
	    partial void OnCreated();
	    partial void OnSecurityIdChanging(int value);
	    partial void OnSecurityIdChanged();
	    partial void OnDateIdChanging(int value);
	    partial void OnDateIdChanged();
	    partial void OnPriceChanging(decimal value);
	    partial void OnPriceChanged();
	    partial void OnCurrencyIdChanging(int value);
	    partial void OnCurrencyIdChanged();
	    #endregion
		
		public Marks()
		{
			this._Date = default(EntityRef<Date>);
			this._Security = default(EntityRef<Security>);
			OnCreated();
		}
		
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
					this.OnSecurityIdChanging(value);
					this.SendPropertyChanging();
					this._SecurityId = value;
					this.SendPropertyChanged("SecurityId");
					this.OnSecurityIdChanged();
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
					this.OnDateIdChanging(value);
					this.SendPropertyChanging();
					this._DateId = value;
					this.SendPropertyChanged("DateId");
					this.OnDateIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(19,9) NOT NULL")]
		public decimal Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.OnPriceChanging(value);
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
					this.OnPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyId", DbType="Int NOT NULL")]
		public int CurrencyId
		{
			get
			{
				return this._CurrencyId;
			}
			set
			{
				if ((this._CurrencyId != value))
				{
					this.OnCurrencyIdChanging(value);
					this.SendPropertyChanging();
					this._CurrencyId = value;
					this.SendPropertyChanged("CurrencyId");
					this.OnCurrencyIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Marks_Date", Storage="_Date", ThisKey="DateId", OtherKey="DateId", IsForeignKey=true)]
		public Date Date
		{
			get
			{
				return this._Date.Entity;
			}
			set
			{
				Date previousValue = this._Date.Entity;
				if (((previousValue != value) 
							|| (this._Date.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Date.Entity = null;
						previousValue.Marks.Remove(this);
					}
					this._Date.Entity = value;
					if ((value != null))
					{
						value.Marks.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Marks_Security", Storage="_Security", ThisKey="SecurityId", OtherKey="SecurityId", IsForeignKey=true)]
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
						previousValue.Marks.Remove(this);
					}
					this._Security.Entity = value;
					if ((value != null))
					{
						value.Marks.Add(this);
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OMS_Actions")]
	public partial class OMS_Actions : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OMS_ActionId;
		
		private string _OMS_ActionCode;
		
		private string _OMS_ActionDesc;
		
	    #region Extensibility Method Definitions
	    partial void OnCreated();
	    partial void OnOMS_ActionIdChanging(int value);
	    partial void OnOMS_ActionIdChanged();
	    partial void OnOMS_ActionCodeChanging(string value);
	    partial void OnOMS_ActionCodeChanged();
	    partial void OnOMS_ActionDescChanging(string value);
	    partial void OnOMS_ActionDescChanged();
	    #endregion
		
		public OMS_Actions()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OMS_ActionId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
					this.OnOMS_ActionIdChanging(value);
					this.SendPropertyChanging();
					this._OMS_ActionId = value;
					this.SendPropertyChanged("OMS_ActionId");
					this.OnOMS_ActionIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OMS_ActionCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string OMS_ActionCode
		{
			get
			{
				return this._OMS_ActionCode;
			}
			set
			{
				if ((this._OMS_ActionCode != value))
				{
					this.OnOMS_ActionCodeChanging(value);
					this.SendPropertyChanging();
					this._OMS_ActionCode = value;
					this.SendPropertyChanged("OMS_ActionCode");
					this.OnOMS_ActionCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OMS_ActionDesc", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string OMS_ActionDesc
		{
			get
			{
				return this._OMS_ActionDesc;
			}
			set
			{
				if ((this._OMS_ActionDesc != value))
				{
					this.OnOMS_ActionDescChanging(value);
					this.SendPropertyChanging();
					this._OMS_ActionDesc = value;
					this.SendPropertyChanged("OMS_ActionDesc");
					this.OnOMS_ActionDescChanged();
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
	}
}
#pragma warning restore 1591
