/*
 * Maps each Security object to a row of the dbo.Security table through LINQ to SQL attributes.
 * Scalar properties guard on a changed value, then run a fixed sequence: the partial OnXChanging
 * hook, SendPropertyChanging, the field write, SendPropertyChanged with the property name, and the
 * partial OnXChanged hook. Association properties keep both ends of a relationship consistent.
 * EntityRef setters update the other side's collection or reference and copy the key into the
 * local foreign-key field. EntitySet attach/detach callbacks set the back reference on the child.
 * A foreign-key scalar cannot be changed through its own property once its EntityRef has been
 * loaded or assigned.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;

namespace LinqUtils.Core
{
    [Table(Name = "dbo.Security")]
    public partial class Security : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One static instance shared by every entity and every change. Its empty name tells
        /// PropertyChanging listeners only that something on the entity is about to change, not
        /// which property, and it avoids an allocation per change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// Filled by the database on insert (see the column attribute on SecurityId), so a new,
        /// unsaved object holds 0 here.
        /// </summary>
        private int _SecurityId;
        
        private string _SecurityCode;
        
        private string _SecurityDesc;
        
        private string _BloombergCode;
        
        private string _PriceSource;
        
        private System.Nullable<decimal> _ContractSize;
        
        private System.Nullable<decimal> _Multiplier;
        
        private string _OMS_Category;
        
        private string _CUSIP;
        
        private string _ISIN;
        
        private string _SEDOL;
        
        private string _BBG_SecurityType;
        
        private int _SubIndustryId;
        
        private System.Nullable<System.DateTime> _OptionExpDate;
        
        private System.Nullable<decimal> _OptionStrikePrice;
        
        private string _OptionPutCallFlag;
        
        private System.Nullable<System.DateTime> _FutContractDate;
        
        private int _IssuerId;
        
        private int _CurrencyId;
        
        private int _TradeCurrencyId;
        
        private int _AssetClassId;

        private int _PortSubCategoryId;
        
        /// <summary>
        /// Nullable foreign key to another row's SecurityId; null means no underlying security is
        /// linked.
        /// </summary>
        private System.Nullable<int> _UnderlyingSecurityId;
        
        private int _AnalystId;
        
        private int _CountryId;

        private EntitySet<AnalystTimeSeries> _AnalystTimeSeries;

        private EntitySet<Holding> _Holding;
        
        private EntitySet<Marks> _Marks;
        
        private EntitySet<OMS_OrderArchive> _OMS_OrderArchive;
        
        private EntitySet<OMS_Executions> _OMS_Executions;
        
        private EntitySet<OMS_Order> _OMS_Order;

        private EntitySet<PortfolioSubCatTimeSeries> _PortfolioSubCatTimeSeries;

        private EntitySet<PositionArchive> _PositionArchive;
        
        private EntitySet<PositionCashAdjustmentArchive> _PositionCashAdjustmentArchive;

        /// <summary>
        /// The EntityRef fields start empty and unloaded. They are filled either by a deferred load
        /// through the context or by the matching reference setter below.
        /// </summary>
        private EntityRef<Analyst> _Analyst;
        
        private EntityRef<PortfolioSubCategory> _PortfolioSubCategory;
        
        /// <summary>
        /// This field and _Security_Security are the two ends of the same association,
        /// FK_Security_Security, which joins SecurityCode to SecurityCode within this table. This
        /// one is the foreign-key side and the other is the unique inverse side.
        /// </summary>
        private EntityRef<Security> _SecurityCodeSecurity;

        private EntityRef<Security> _Security_Security;

        private EntityRef<Security> _UnderlyingSecurity;
        
        /// <summary>
        /// Inverse of _UnderlyingSecurity: holds the securities whose UnderlyingSecurityId equals
        /// this object's SecurityId.
        /// </summary>
        private EntitySet<Security> _Security_Security1;

		/// <summary>
		/// Every EntitySet gets an attach and a detach callback here. Adding an item to a set or
		/// removing it from the set then runs the matching method near the end of the class, which
		/// fixes the child's back reference.
		/// </summary>
		public Security()
		{
			this._AnalystTimeSeries = new EntitySet<AnalystTimeSeries>(new Action<AnalystTimeSeries>(this.attach_AnalystTimeSeries), new Action<AnalystTimeSeries>(this.detach_AnalystTimeSeries));
			
			this._Holding = new EntitySet<Holding>(new Action<Holding>(this.attach_Holding), new Action<Holding>(this.detach_Holding));
			
			this._Marks = new EntitySet<Marks>(new Action<Marks>(this.attach_Marks), new Action<Marks>(this.detach_Marks));
			
			this._OMS_OrderArchive = new EntitySet<OMS_OrderArchive>(new Action<OMS_OrderArchive>(this.attach_OMS_OrderArchive), new Action<OMS_OrderArchive>(this.detach_OMS_OrderArchive));
			
			this._OMS_Executions = new EntitySet<OMS_Executions>(new Action<OMS_Executions>(this.attach_OMS_Executions), new Action<OMS_Executions>(this.detach_OMS_Executions));
			
			this._OMS_Order = new EntitySet<OMS_Order>(new Action<OMS_Order>(this.attach_OMS_Order), new Action<OMS_Order>(this.detach_OMS_Order));
			
			this._PortfolioSubCatTimeSeries = new EntitySet<PortfolioSubCatTimeSeries>(new Action<PortfolioSubCatTimeSeries>(this.attach_PortfolioSubCatTimeSeries), new Action<PortfolioSubCatTimeSeries>(this.detach_PortfolioSubCatTimeSeries));
			
			this._PositionArchive = new EntitySet<PositionArchive>(new Action<PositionArchive>(this.attach_PositionArchive), new Action<PositionArchive>(this.detach_PositionArchive));
			
			this._PositionCashAdjustmentArchive = new EntitySet<PositionCashAdjustmentArchive>(new Action<PositionCashAdjustmentArchive>(this.attach_PositionCashAdjustmentArchive), new Action<PositionCashAdjustmentArchive>(this.detach_PositionCashAdjustmentArchive));
			
			// default(EntityRef<T>) is an empty reference with no loaded or assigned value. That
			// is the state the foreign-key setters test before allowing a direct key change.
			this._Analyst = default(EntityRef<Analyst>);
			this._PortfolioSubCategory = default(EntityRef<PortfolioSubCategory>);
			this._SecurityCodeSecurity = default(EntityRef<Security>);
			this._Security_Security = default(EntityRef<Security>);
			this._UnderlyingSecurity = default(EntityRef<Security>);
			
			// Created after the EntityRefs are reset, like the other sets, so its attach/detach
			// callbacks can safely touch UnderlyingSecurity on the child.
			this._Security_Security1 = new EntitySet<Security>(new Action<Security>(this.attach_Security_Security1), new Action<Security>(this.detach_Security_Security1));
			
			// Called last, so any partial implementation sees all collections and references
			// already initialised. If no implementation exists, the call is removed at compile
			// time.
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.Always means the value is read back from the database after
		/// insert and update. A value written here before saving is replaced by the one the
		/// database assigns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int SecurityId
		{
			get
			{
				return this._SecurityId;
			}
			set
			{
				// The guard skips all hooks and events when the value does not change. For
				// example, setting 42 when the field already holds 42 raises nothing.
				if ((this._SecurityId != value))
				{
					// The Changing hook and event run before the field write, so handlers can
					// still read the old value. The Changed event and hook run after the write.
					this.OnSecurityIdChanging(value);
					this.SendPropertyChanging();
					this._SecurityId = value;
					this.SendPropertyChanged("SecurityId");
					this.OnSecurityIdChanged();
				}
			}
		}
		
		/// <summary>
		/// This is the mapped primary key even though SecurityId is the identity column. Changing
		/// it affects the OMS_OrderArchive and FK_Security_Security associations, which join on
		/// SecurityCode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string SecurityCode
		{
			get
			{
				return this._SecurityCode;
			}
			set
			{
				// String != compares content, not reference, so assigning an equal string built
				// elsewhere raises no events.
				if ((this._SecurityCode != value))
				{
					// Once SecurityCodeSecurity has been loaded or set, the code must change
					// through that reference. Otherwise the key and the related object could point
					// at different rows, so the direct write is refused with an exception.
					if (this._SecurityCodeSecurity.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSecurityCodeChanging(value);
					this.SendPropertyChanging();
					this._SecurityCode = value;
					this.SendPropertyChanged("SecurityCode");
					this.OnSecurityCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityDesc", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string SecurityDesc
		{
			get
			{
				return this._SecurityDesc;
			}
			set
			{
				if ((this._SecurityDesc != value))
				{
					this.OnSecurityDescChanging(value);
					this.SendPropertyChanging();
					this._SecurityDesc = value;
					this.SendPropertyChanged("SecurityDesc");
					this.OnSecurityDescChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BloombergCode", DbType="VarChar(50)")]
		public string BloombergCode
		{
			get
			{
				return this._BloombergCode;
			}
			set
			{
				if ((this._BloombergCode != value))
				{
					this.OnBloombergCodeChanging(value);
					this.SendPropertyChanging();
					this._BloombergCode = value;
					this.SendPropertyChanged("BloombergCode");
					this.OnBloombergCodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceSource", DbType="VarChar(50)")]
		public string PriceSource
		{
			get
			{
				return this._PriceSource;
			}
			set
			{
				if ((this._PriceSource != value))
				{
					this.OnPriceSourceChanging(value);
					this.SendPropertyChanging();
					this._PriceSource = value;
					this.SendPropertyChanged("PriceSource");
					this.OnPriceSourceChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(19,9) keeps 9 digits after the point and 10 before it. The largest magnitude it
		/// holds is therefore 9999999999.999999999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractSize", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> ContractSize
		{
			get
			{
				return this._ContractSize;
			}
			set
			{
				// This is a lifted nullable comparison: null equals null, but null differs from 0.
				// Setting 0 when the field is null therefore raises the events, and setting null
				// twice does not.
				if ((this._ContractSize != value))
				{
					this.OnContractSizeChanging(value);
					this.SendPropertyChanging();
					this._ContractSize = value;
					this.SendPropertyChanged("ContractSize");
					this.OnContractSizeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Multiplier", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Multiplier
		{
			get
			{
				return this._Multiplier;
			}
			set
			{
				if ((this._Multiplier != value))
				{
					this.OnMultiplierChanging(value);
					this.SendPropertyChanging();
					this._Multiplier = value;
					this.SendPropertyChanged("Multiplier");
					this.OnMultiplierChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OMS_Category", DbType="VarChar(50)")]
		public string OMS_Category
		{
			get
			{
				return this._OMS_Category;
			}
			set
			{
				if ((this._OMS_Category != value))
				{
					this.OnOMS_CategoryChanging(value);
					this.SendPropertyChanging();
					this._OMS_Category = value;
					this.SendPropertyChanged("OMS_Category");
					this.OnOMS_CategoryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSIP", DbType="VarChar(50)")]
		public string CUSIP
		{
			get
			{
				return this._CUSIP;
			}
			set
			{
				if ((this._CUSIP != value))
				{
					this.OnCUSIPChanging(value);
					this.SendPropertyChanging();
					this._CUSIP = value;
					this.SendPropertyChanged("CUSIP");
					this.OnCUSIPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISIN", DbType="VarChar(50)")]
		public string ISIN
		{
			get
			{
				return this._ISIN;
			}
			set
			{
				if ((this._ISIN != value))
				{
					this.OnISINChanging(value);
					this.SendPropertyChanging();
					this._ISIN = value;
					this.SendPropertyChanged("ISIN");
					this.OnISINChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SEDOL", DbType="VarChar(50)")]
		public string SEDOL
		{
			get
			{
				return this._SEDOL;
			}
			set
			{
				if ((this._SEDOL != value))
				{
					this.OnSEDOLChanging(value);
					this.SendPropertyChanging();
					this._SEDOL = value;
					this.SendPropertyChanged("SEDOL");
					this.OnSEDOLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BBG_SecurityType", DbType="VarChar(250)")]
		public string BBG_SecurityType
		{
			get
			{
				return this._BBG_SecurityType;
			}
			set
			{
				if ((this._BBG_SecurityType != value))
				{
					this.OnBBG_SecurityTypeChanging(value);
					this.SendPropertyChanging();
					this._BBG_SecurityType = value;
					this.SendPropertyChanged("BBG_SecurityType");
					this.OnBBG_SecurityTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubIndustryId", DbType="Int NOT NULL")]
		public int SubIndustryId
		{
			get
			{
				return this._SubIndustryId;
			}
			set
			{
				if ((this._SubIndustryId != value))
				{
					this.OnSubIndustryIdChanging(value);
					this.SendPropertyChanging();
					this._SubIndustryId = value;
					this.SendPropertyChanged("SubIndustryId");
					this.OnSubIndustryIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OptionExpDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OptionExpDate
		{
			get
			{
				return this._OptionExpDate;
			}
			set
			{
				if ((this._OptionExpDate != value))
				{
					this.OnOptionExpDateChanging(value);
					this.SendPropertyChanging();
					this._OptionExpDate = value;
					this.SendPropertyChanged("OptionExpDate");
					this.OnOptionExpDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OptionStrikePrice", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> OptionStrikePrice
		{
			get
			{
				return this._OptionStrikePrice;
			}
			set
			{
				if ((this._OptionStrikePrice != value))
				{
					this.OnOptionStrikePriceChanging(value);
					this.SendPropertyChanging();
					this._OptionStrikePrice = value;
					this.SendPropertyChanged("OptionStrikePrice");
					this.OnOptionStrikePriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OptionPutCallFlag", DbType="VarChar(5)")]
		public string OptionPutCallFlag
		{
			get
			{
				return this._OptionPutCallFlag;
			}
			set
			{
				if ((this._OptionPutCallFlag != value))
				{
					this.OnOptionPutCallFlagChanging(value);
					this.SendPropertyChanging();
					this._OptionPutCallFlag = value;
					this.SendPropertyChanged("OptionPutCallFlag");
					this.OnOptionPutCallFlagChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FutContractDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FutContractDate
		{
			get
			{
				return this._FutContractDate;
			}
			set
			{
				if ((this._FutContractDate != value))
				{
					this.OnFutContractDateChanging(value);
					this.SendPropertyChanging();
					this._FutContractDate = value;
					this.SendPropertyChanged("FutContractDate");
					this.OnFutContractDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssuerId", DbType="Int NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradeCurrencyId", DbType="Int NOT NULL")]
		public int TradeCurrencyId
		{
			get
			{
				return this._TradeCurrencyId;
			}
			set
			{
				if ((this._TradeCurrencyId != value))
				{
					this.OnTradeCurrencyIdChanging(value);
					this.SendPropertyChanging();
					this._TradeCurrencyId = value;
					this.SendPropertyChanged("TradeCurrencyId");
					this.OnTradeCurrencyIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetClassId", DbType="Int NOT NULL")]
		public int AssetClassId
		{
			get
			{
				return this._AssetClassId;
			}
			set
			{
				if ((this._AssetClassId != value))
				{
					this.OnAssetClassIdChanging(value);
					this.SendPropertyChanging();
					this._AssetClassId = value;
					this.SendPropertyChanged("AssetClassId");
					this.OnAssetClassIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortSubCategoryId", DbType="Int NOT NULL")]
		public int PortSubCategoryId
		{
			get
			{
				return this._PortSubCategoryId;
			}
			set
			{
				if ((this._PortSubCategoryId != value))
				{
					// Same rule as SecurityCode: after PortfolioSubCategory is loaded or assigned,
					// the key can only change through that reference property.
					if (this._PortfolioSubCategory.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPortSubCategoryIdChanging(value);
					this.SendPropertyChanging();
					this._PortSubCategoryId = value;
					this.SendPropertyChanged("PortSubCategoryId");
					this.OnPortSubCategoryIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable counterpart of the other foreign keys. It joins to SecurityId of another row in
		/// this same table, as the UnderlyingSecurity association shows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnderlyingSecurityId", DbType="Int")]
		public System.Nullable<int> UnderlyingSecurityId
		{
			get
			{
				return this._UnderlyingSecurityId;
			}
			set
			{
				if ((this._UnderlyingSecurityId != value))
				{
					// Refuses a direct change once UnderlyingSecurity is loaded or assigned, so
					// the id and the referenced object never disagree.
					if (this._UnderlyingSecurity.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUnderlyingSecurityIdChanging(value);
					this.SendPropertyChanging();
					this._UnderlyingSecurityId = value;
					this.SendPropertyChanged("UnderlyingSecurityId");
					this.OnUnderlyingSecurityIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnalystId", DbType="Int NOT NULL")]
		public int AnalystId
		{
			get
			{
				return this._AnalystId;
			}
			set
			{
				if ((this._AnalystId != value))
				{
					// Refuses a direct change once Analyst is loaded or assigned. The Analyst
					// setter writes _AnalystId itself and bypasses this check.
					if (this._Analyst.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAnalystIdChanging(value);
					this.SendPropertyChanging();
					this._AnalystId = value;
					this.SendPropertyChanged("AnalystId");
					this.OnAnalystIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryId", DbType="Int NOT NULL")]
		public int CountryId
		{
			get
			{
				return this._CountryId;
			}
			set
			{
				if ((this._CountryId != value))
				{
					this.OnCountryIdChanging(value);
					this.SendPropertyChanging();
					this._CountryId = value;
					this.SendPropertyChanged("CountryId");
					this.OnCountryIdChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many: rows in AnalystTimeSeries whose SecurityId equals this one. The set loads
		/// on first enumeration when the object is attached to a context.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_AnalystTimeSeries_Security", Storage="_AnalystTimeSeries", ThisKey="SecurityId", OtherKey="SecurityId", DeleteRule="NO ACTION")]
		public EntitySet<AnalystTimeSeries> AnalystTimeSeries
		{
			get
			{
				return this._AnalystTimeSeries;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping in a new
				// instance. The attach/detach callbacks wired in the constructor therefore stay in
				// place and run for each item.
				this._AnalystTimeSeries.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Holding_Security", Storage="_Holding", ThisKey="SecurityId", OtherKey="SecurityId", DeleteRule="NO ACTION")]
		public EntitySet<Holding> Holding
		{
			get
			{
				return this._Holding;
			}
			set
			{
				this._Holding.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Marks_Security", Storage="_Marks", ThisKey="SecurityId", OtherKey="SecurityId", DeleteRule="NO ACTION")]
		public EntitySet<Marks> Marks
		{
			get
			{
				return this._Marks;
			}
			set
			{
				this._Marks.Assign(value);
			}
		}
		
		/// <summary>
		/// Unlike the other child collections, this association joins on SecurityCode rather than
		/// SecurityId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_OrderArchive_Security", Storage="_OMS_OrderArchive", ThisKey="SecurityCode", OtherKey="SecurityCode", DeleteRule="NO ACTION")]
		public EntitySet<OMS_OrderArchive> OMS_OrderArchive
		{
			get
			{
				return this._OMS_OrderArchive;
			}
			set
			{
				this._OMS_OrderArchive.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_Trades_Security", Storage="_OMS_Executions", ThisKey="SecurityId", OtherKey="SecurityId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PMS_Orders_Security", Storage="_OMS_Order", ThisKey="SecurityId", OtherKey="SecurityId", DeleteRule="NO ACTION")]
		public EntitySet<OMS_Order> OMS_Order
		{
			get
			{
				return this._OMS_Order;
			}
			set
			{
				this._OMS_Order.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PortfolioSubCatTimeSeries_Security", Storage="_PortfolioSubCatTimeSeries", ThisKey="SecurityId", OtherKey="SecurityId", DeleteRule="NO ACTION")]
		public EntitySet<PortfolioSubCatTimeSeries> PortfolioSubCatTimeSeries
		{
			get
			{
				return this._PortfolioSubCatTimeSeries;
			}
			set
			{
				this._PortfolioSubCatTimeSeries.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PositionArchive_Security1", Storage="_PositionArchive", ThisKey="SecurityId", OtherKey="SecurityId", DeleteRule="NO ACTION")]
		public EntitySet<PositionArchive> PositionArchive
		{
			get
			{
				return this._PositionArchive;
			}
			set
			{
				this._PositionArchive.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PositionCashAdjustmentArchive_Security", Storage="_PositionCashAdjustmentArchive", ThisKey="SecurityId", OtherKey="SecurityId", DeleteRule="NO ACTION")]
		public EntitySet<PositionCashAdjustmentArchive> PositionCashAdjustmentArchive
		{
			get
			{
				return this._PositionCashAdjustmentArchive;
			}
			set
			{
				this._PositionCashAdjustmentArchive.Assign(value);
			}
		}
		
		/// <summary>
		/// Foreign-key side of the analyst link. Setting it moves this security between the
		/// analysts' Security collections and copies the analyst's key into _AnalystId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Security_Analyst", Storage="_Analyst", ThisKey="AnalystId", OtherKey="AnalystId", IsForeignKey=true)]
		public Analyst Analyst
		{
			get
			{
				return this._Analyst.Entity;
			}
			set
			{
				Analyst previousValue = this._Analyst.Entity;
				// The second test lets a first assignment through even when it equals the current
				// value, so the reference becomes marked as assigned. After that, AnalystId can no
				// longer be set directly.
				if (((previousValue != value) 
							|| (this._Analyst.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this object from the old
						// analyst's collection. Any callback that re-enters this setter with null
						// then finds previousValue null and does no further unlinking.
						this._Analyst.Entity = null;
						previousValue.Security.Remove(this);
					}
					this._Analyst.Entity = value;
					if ((value != null))
					{
						value.Security.Add(this);
						// The key is written to the field, not through AnalystId. Going through
						// AnalystId would throw, because the reference now has an assigned value,
						// and the OnAnalystId hooks do not run.
						this._AnalystId = value.AnalystId;
					}
					else
					{
						// Clearing the reference sets the key to 0 rather than null, because the
						// column is a non-nullable int.
						this._AnalystId = default(int);
					}
					this.SendPropertyChanged("Analyst");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Security_PortfolioSubCategory", Storage="_PortfolioSubCategory", ThisKey="PortSubCategoryId", OtherKey="PortSubCategoryId", IsForeignKey=true)]
		public PortfolioSubCategory PortfolioSubCategory
		{
			get
			{
				return this._PortfolioSubCategory.Entity;
			}
			set
			{
				// Same pattern as Analyst: unlink from the old category's collection, link into
				// the new one, and copy PortSubCategoryId into the backing field.
				PortfolioSubCategory previousValue = this._PortfolioSubCategory.Entity;
				if (((previousValue != value) 
							|| (this._PortfolioSubCategory.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PortfolioSubCategory.Entity = null;
						previousValue.Security.Remove(this);
					}
					this._PortfolioSubCategory.Entity = value;
					if ((value != null))
					{
						value.Security.Add(this);
						this._PortSubCategoryId = value.PortSubCategoryId;
					}
					else
					{
						this._PortSubCategoryId = default(int);
					}
					this.SendPropertyChanged("PortfolioSubCategory");
				}
			}
		}
		
		/// <summary>
		/// Self-referencing one-to-one link on SecurityCode, paired with Security_Security. Each
		/// setter calls the other on the related object. The guard stops the recursion after one
		/// round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Security_Security", Storage="_SecurityCodeSecurity", ThisKey="SecurityCode", OtherKey="SecurityCode", IsForeignKey=true)]
		public Security SecurityCodeSecurity
		{
			get
			{
				return this._SecurityCodeSecurity.Entity;
			}
			set
			{
				Security previousValue = this._SecurityCodeSecurity.Entity;
				if (((previousValue != value) 
							|| (this._SecurityCodeSecurity.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SecurityCodeSecurity.Entity = null;
						previousValue.Security_Security = null;
					}
					this._SecurityCodeSecurity.Entity = value;
					if ((value != null))
					{
						// Trace for a.SecurityCodeSecurity = b. The field is set to b. Then
						// b.Security_Security = a runs, and that calls a.SecurityCodeSecurity = b
						// again. This time previousValue is b and the reference is assigned, so
						// nothing happens, and control returns here to copy b's code into a.
						value.Security_Security = this;
						this._SecurityCode = value.SecurityCode;
					}
					else
					{
						this._SecurityCode = default(string);
					}
					this.SendPropertyChanged("SecurityCodeSecurity");
				}
			}
		}
		
		/// <summary>
		/// Inverse side of FK_Security_Security: IsUnique, with no foreign key of its own. Setting
		/// it changes nothing on this row and only drives the other object's SecurityCodeSecurity
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Security_Security", Storage="_Security_Security", ThisKey="SecurityCode", OtherKey="SecurityCode", IsUnique=true, IsForeignKey=false, DeleteRule="NO ACTION")]
		public Security Security_Security
		{
			get
			{
				return this._Security_Security.Entity;
			}
			set
			{
				Security previousValue = this._Security_Security.Entity;
				if (((previousValue != value) 
							|| (this._Security_Security.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before telling the old partner to drop its link. When that call
						// re-enters this setter with null, previousValue is already null and the
						// guard stops it.
						this._Security_Security.Entity = null;
						previousValue.SecurityCodeSecurity = null;
					}
					this._Security_Security.Entity = value;
					if ((value != null))
					{
						value.SecurityCodeSecurity = this;
					}
					this.SendPropertyChanged("Security_Security");
				}
			}
		}
		
		/// <summary>
		/// Links a security to the one it is based on through UnderlyingSecurityId → SecurityId.
		/// The parent keeps the inverse list in Security_Security1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Security_Security1", Storage="_UnderlyingSecurity", ThisKey="UnderlyingSecurityId", OtherKey="SecurityId", IsForeignKey=true)]
		public Security UnderlyingSecurity
		{
			get
			{
				return this._UnderlyingSecurity.Entity;
			}
			set
			{
				Security previousValue = this._UnderlyingSecurity.Entity;
				if (((previousValue != value) 
							|| (this._UnderlyingSecurity.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._UnderlyingSecurity.Entity = null;
						previousValue.Security_Security1.Remove(this);
					}
					this._UnderlyingSecurity.Entity = value;
					if ((value != null))
					{
						// Adding to the parent's set runs the parent's attach_Security_Security1,
						// which sets this.UnderlyingSecurity back to the parent. That nested call
						// sees the same value, already assigned, and returns. The id of the parent
						// is then copied, for example 17 into _UnderlyingSecurityId.
						value.Security_Security1.Add(this);
						this._UnderlyingSecurityId = value.SecurityId;
					}
					else
					{
						// Because the column is nullable, unlinking leaves the key null instead of
						// 0.
						this._UnderlyingSecurityId = default(Nullable<int>);
					}
					this.SendPropertyChanged("UnderlyingSecurity");
				}
			}
		}
		
		/// <summary>
		/// Children whose UnderlyingSecurityId points at this row. Adding or removing here updates
		/// each child's UnderlyingSecurity through the callbacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Security_Security1", Storage="_Security_Security1", ThisKey="SecurityId", OtherKey="UnderlyingSecurityId", DeleteRule="NO ACTION")]
		public EntitySet<Security> Security_Security1
		{
			get
			{
				return this._Security_Security1;
			}
			set
			{
				this._Security_Security1.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before every change, both scalar and association. LINQ to SQL change tracking can
		/// use this event to record the original values before they are overwritten.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The handler is read and invoked without a local copy, so the event is not safe
				// to unsubscribe from on another thread during the call.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created per call, carrying the property name given by the
				// caller, such as "SecurityDesc".
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Run by the AnalystTimeSeries set when an item is added. It raises Changing on this
		/// object and points the child's Security reference here, so both ends agree.
		/// </summary>
		private void attach_AnalystTimeSeries(AnalystTimeSeries entity)
		{
			this.SendPropertyChanging();
			entity.Security = this;
		}
		
		/// <summary>
		/// Run on removal from the set. It clears the child's Security reference so the child no
		/// longer points at this object.
		/// </summary>
		private void detach_AnalystTimeSeries(AnalystTimeSeries entity)
		{
			this.SendPropertyChanging();
			entity.Security = null;
		}
		
		private void attach_Holding(Holding entity)
		{
			this.SendPropertyChanging();
			entity.Security = this;
		}
		
		private void detach_Holding(Holding entity)
		{
			this.SendPropertyChanging();
			entity.Security = null;
		}
		
		private void attach_Marks(Marks entity)
		{
			this.SendPropertyChanging();
			entity.Security = this;
		}
		
		private void detach_Marks(Marks entity)
		{
			this.SendPropertyChanging();
			entity.Security = null;
		}
		
		private void attach_OMS_OrderArchive(OMS_OrderArchive entity)
		{
			this.SendPropertyChanging();
			entity.Security = this;
		}
		
		private void detach_OMS_OrderArchive(OMS_OrderArchive entity)
		{
			this.SendPropertyChanging();
			entity.Security = null;
		}
		
		private void attach_OMS_Executions(OMS_Executions entity)
		{
			this.SendPropertyChanging();
			entity.Security = this;
		}
		
		private void detach_OMS_Executions(OMS_Executions entity)
		{
			this.SendPropertyChanging();
			entity.Security = null;
		}
		
		private void attach_OMS_Order(OMS_Order entity)
		{
			this.SendPropertyChanging();
			entity.Security = this;
		}
		
		private void detach_OMS_Order(OMS_Order entity)
		{
			this.SendPropertyChanging();
			entity.Security = null;
		}
		
		private void attach_PortfolioSubCatTimeSeries(PortfolioSubCatTimeSeries entity)
		{
			this.SendPropertyChanging();
			entity.Security = this;
		}
		
		private void detach_PortfolioSubCatTimeSeries(PortfolioSubCatTimeSeries entity)
		{
			this.SendPropertyChanging();
			entity.Security = null;
		}
		
		private void attach_PositionArchive(PositionArchive entity)
		{
			this.SendPropertyChanging();
			entity.Security = this;
		}
		
		private void detach_PositionArchive(PositionArchive entity)
		{
			this.SendPropertyChanging();
			entity.Security = null;
		}
		
		private void attach_PositionCashAdjustmentArchive(PositionCashAdjustmentArchive entity)
		{
			this.SendPropertyChanging();
			entity.Security = this;
		}
		
		private void detach_PositionCashAdjustmentArchive(PositionCashAdjustmentArchive entity)
		{
			this.SendPropertyChanging();
			entity.Security = null;
		}
		
		/// <summary>
		/// Keeps UnderlyingSecurity in step when a child is added to Security_Security1. The
		/// child's setter then sees this object and copies this SecurityId into its
		/// UnderlyingSecurityId.
		/// </summary>
		private void attach_Security_Security1(Security entity)
		{
			this.SendPropertyChanging();
			entity.UnderlyingSecurity = this;
		}
		
		/// <summary>
		/// Removal from Security_Security1 clears the child's UnderlyingSecurity, which in turn
		/// sets its UnderlyingSecurityId to null.
		/// </summary>
		private void detach_Security_Security1(Security entity)
		{
			this.SendPropertyChanging();
			entity.UnderlyingSecurity = null;
		}

		#region Changed Event Handlers

		/// <summary>
		/// Partial hooks called from the constructor and the scalar setters. Any without an
		/// implementation in another part of this class are removed by the compiler, calls
		/// included. The association setters and the backing-field writes inside them do not call
		/// these hooks.
		/// </summary>
		partial void OnCreated();
		partial void OnSecurityIdChanged();
		partial void OnSecurityIdChanging(int value);
		partial void OnSecurityCodeChanged();
		partial void OnSecurityCodeChanging(string value);
		partial void OnSecurityDescChanged();
		partial void OnSecurityDescChanging(string value);
		partial void OnBloombergCodeChanged();
		partial void OnBloombergCodeChanging(string value);
		partial void OnPriceSourceChanged();
		partial void OnPriceSourceChanging(string value);
		partial void OnContractSizeChanged();
		partial void OnContractSizeChanging(decimal? value);
		partial void OnMultiplierChanged();
		partial void OnMultiplierChanging(decimal? value);
		partial void OnOMS_CategoryChanged();
		partial void OnOMS_CategoryChanging(string value);
		partial void OnCUSIPChanged();
		partial void OnCUSIPChanging(string value);
		partial void OnISINChanged();
		partial void OnISINChanging(string value);
		partial void OnSEDOLChanged();
		partial void OnSEDOLChanging(string value);
		partial void OnBBG_SecurityTypeChanged();
		partial void OnBBG_SecurityTypeChanging(string value);
		partial void OnSubIndustryIdChanged();
		partial void OnSubIndustryIdChanging(int value);
		partial void OnOptionExpDateChanged();
		partial void OnOptionExpDateChanging(System.Nullable<System.DateTime> value);
		partial void OnOptionStrikePriceChanged();
		partial void OnOptionStrikePriceChanging(decimal? value);
		partial void OnOptionPutCallFlagChanged();
		partial void OnOptionPutCallFlagChanging(string value);
		partial void OnFutContractDateChanged();
		partial void OnFutContractDateChanging(System.Nullable<System.DateTime> value);
		partial void OnIssuerIdChanged();
		partial void OnIssuerIdChanging(int value);
		partial void OnCurrencyIdChanged();
		partial void OnCurrencyIdChanging(int value);
		partial void OnTradeCurrencyIdChanged();
		partial void OnTradeCurrencyIdChanging(int value);
		partial void OnAssetClassIdChanged();
		partial void OnAssetClassIdChanging(int value);
		partial void OnPortSubCategoryIdChanging(int value);
		partial void OnPortSubCategoryIdChanged();
		partial void OnUnderlyingSecurityIdChanged();
		partial void OnUnderlyingSecurityIdChanging(System.Nullable<int> value);
		partial void OnAnalystIdChanging(int value);
		partial void OnAnalystIdChanged();
		partial void OnCountryIdChanged();
		partial void OnCountryIdChanging(int value);
		#endregion
	}
}
#pragma warning restore 1591
