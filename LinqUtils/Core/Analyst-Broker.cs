/*
 * Maps five tables of the database to change-tracked LINQ to SQL entity classes: Analyst,
 * AnalystTimeSeries, AssetClass, BenchMarkReturns and Broker. Every setter raises PropertyChanging
 * before it writes a field and PropertyChanged after. This lets a DataContext that listens to
 * these events record original values before an edit. Parent classes hold EntitySet collections
 * whose attach and detach callbacks set the child's back-reference. Child reference setters in
 * turn add or remove the child in the parent's set and copy the parent's key into the child's
 * foreign-key field. This keeps both ends of each link and the key column in step, whichever end
 * is changed.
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

	/// <summary>
	/// Maps dbo.Analyst. The primary key is AnalystCode, yet all three associations join on
	/// AnalystId, so AnalystId has to be set correctly before children are linked.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Analyst")]
	public class Analyst : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance because PropertyChanging here never names the property; an
		/// empty name tells listeners that the object as a whole is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AnalystId;
		
		private string _AnalystCode;
		
		private string _AnalystName;
		
		private EntitySet<AnalystTimeSeries> _AnalystTimeSeries;
		
		private EntitySet<OMS_Executions> _OMS_Executions;
		
		private EntitySet<Security> _Security;
		
		/// <summary>
		/// Each set receives this instance's attach and detach callbacks, so adding a child to a
		/// set or removing it also rewrites the child's Analyst reference.
		/// </summary>
		public Analyst()
		{
			this._AnalystTimeSeries = new EntitySet<AnalystTimeSeries>(new Action<AnalystTimeSeries>(this.attach_AnalystTimeSeries), new Action<AnalystTimeSeries>(this.detach_AnalystTimeSeries));
			this._OMS_Executions = new EntitySet<OMS_Executions>(new Action<OMS_Executions>(this.attach_OMS_Executions), new Action<OMS_Executions>(this.detach_OMS_Executions));
			this._Security = new EntitySet<Security>(new Action<Security>(this.attach_Security), new Action<Security>(this.detach_Security));
		}
		
		/// <summary>
		/// AnalystId is a plain, non-generated, non-key column, so its value comes from the caller
		/// or from a load; children copy it when they are linked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnalystId", DbType="Int NOT NULL")]
		public int AnalystId
		{
			get
			{
				return this._AnalystId;
			}
			set
			{
				// The event pair fires only on a real change; writing the same value again raises
				// no events and marks nothing as edited.
				if ((this._AnalystId != value))
				{
					this.SendPropertyChanging();
					this._AnalystId = value;
					this.SendPropertyChanged("AnalystId");
				}
			}
		}
		
		/// <summary>
		/// As the key, AnalystCode identifies the row for updates and deletes. The string !=
		/// compares by value, so null and an empty string count as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnalystCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string AnalystCode
		{
			get
			{
				return this._AnalystCode;
			}
			set
			{
				if ((this._AnalystCode != value))
				{
					this.SendPropertyChanging();
					this._AnalystCode = value;
					this.SendPropertyChanged("AnalystCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnalystName", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string AnalystName
		{
			get
			{
				return this._AnalystName;
			}
			set
			{
				if ((this._AnalystName != value))
				{
					this.SendPropertyChanging();
					this._AnalystName = value;
					this.SendPropertyChanged("AnalystName");
				}
			}
		}
		
		/// <summary>
		/// The parent side of FK_AnalystTimeSeries_Analyst, holding the AnalystTimeSeries rows
		/// whose AnalystId equals this AnalystId. DeleteRule describes the database rule and adds
		/// no cascade in this code.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_AnalystTimeSeries_Analyst", Storage="_AnalystTimeSeries", ThisKey="AnalystId", OtherKey="AnalystId", DeleteRule="NO ACTION")]
		public EntitySet<AnalystTimeSeries> AnalystTimeSeries
		{
			get
			{
				return this._AnalystTimeSeries;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping in a new
				// set object, so the attach and detach callbacks from the constructor stay wired.
				this._AnalystTimeSeries.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_Executions_Analyst1", Storage="_OMS_Executions", ThisKey="AnalystId", OtherKey="AnalystId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Security_Analyst", Storage="_Security", ThisKey="AnalystId", OtherKey="AnalystId", DeleteRule="NO ACTION")]
		public EntitySet<Security> Security
		{
			get
			{
				return this._Security;
			}
			set
			{
				this._Security.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sent before any field is written, so a listener can still read the old values when it
		/// receives it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is created per call because, unlike the changing event,
		/// it carries the property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child joins the set and points the child back at this analyst. Inside that
		/// setter, the child stores its reference before it calls Add on this set. A re-entrant
		/// attach therefore finds the same value already assigned and returns without looping.
		/// </summary>
		private void attach_AnalystTimeSeries(AnalystTimeSeries entity)
		{
			this.SendPropertyChanging();
			entity.Analyst = this;
		}
		
		/// <summary>
		/// Runs when a child leaves the set. Setting the child's reference to null also resets the
		/// child's AnalystId to 0 through the child's setter.
		/// </summary>
		private void detach_AnalystTimeSeries(AnalystTimeSeries entity)
		{
			this.SendPropertyChanging();
			entity.Analyst = null;
		}
		
		private void attach_OMS_Executions(OMS_Executions entity)
		{
			this.SendPropertyChanging();
			entity.Analyst = this;
		}
		
		private void detach_OMS_Executions(OMS_Executions entity)
		{
			this.SendPropertyChanging();
			entity.Analyst = null;
		}
		
		private void attach_Security(Security entity)
		{
			this.SendPropertyChanging();
			entity.Analyst = this;
		}
		
		private void detach_Security(Security entity)
		{
			this.SendPropertyChanging();
			entity.Analyst = null;
		}
	}
	
	/// <summary>
	/// Maps dbo.AnalystTimeSeries, a row keyed by the three columns DateId, AnalystId and
	/// SecurityId, each also a foreign key to its parent. AnalystTSId is a database identity but is
	/// not part of the key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AnalystTimeSeries")]
	public class AnalystTimeSeries : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AnalystTSId;
		
		private int _DateId;
		
		private int _AnalystId;
		
		private int _SecurityId;
		
		private EntityRef<Analyst> _Analyst;
		
		private EntityRef<Date> _Date;
		
		private EntityRef<Security> _Security;
		
		public AnalystTimeSeries()
		{
			// A default EntityRef holds no entity and no loaded or assigned value, so the
			// foreign-key setters accept raw ids until a reference is set or loaded.
			this._Analyst = default(EntityRef<Analyst>);
			this._Date = default(EntityRef<Date>);
			this._Security = default(EntityRef<Security>);
		}
		
		/// <summary>
		/// IsDbGenerated means the database supplies this value. AutoSync.Always means it is read
		/// back after inserts and after updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnalystTSId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int AnalystTSId
		{
			get
			{
				return this._AnalystTSId;
			}
			set
			{
				if ((this._AnalystTSId != value))
				{
					this.SendPropertyChanging();
					this._AnalystTSId = value;
					this.SendPropertyChanged("AnalystTSId");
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
					// Once the Date reference is loaded or assigned, DateId must follow that Date.
					// Writing a different id directly throws
					// ForeignKeyReferenceAlreadyHasValueException, and the Date property has to be
					// set instead. Writing the same id passes, because the outer check skips it.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnalystId", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					// Same guard as DateId: once Analyst is loaded or assigned, a new AnalystId
					// has to come through the Analyst property.
					if (this._Analyst.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AnalystId = value;
					this.SendPropertyChanged("AnalystId");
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
					// Same guard for SecurityId against the Security reference.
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
		
		/// <summary>
		/// The child side of FK_AnalystTimeSeries_Analyst. This setter updates the reference, the
		/// old and new parents' collections, and the AnalystId key field.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_AnalystTimeSeries_Analyst", Storage="_Analyst", ThisKey="AnalystId", OtherKey="AnalystId", IsForeignKey=true)]
		public Analyst Analyst
		{
			get
			{
				return this._Analyst.Entity;
			}
			set
			{
				Analyst previousValue = this._Analyst.Entity;
				// The second test lets assigning null to a never-loaded reference still run, which
				// marks the reference as assigned and sets AnalystId to 0.
				if (((previousValue != value) 
							|| (this._Analyst.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before Remove is called. The detach callback that
					// Remove triggers then sets Analyst to null, finds null already stored with a
					// value assigned, and does nothing.
					if ((previousValue != null))
					{
						this._Analyst.Entity = null;
						previousValue.AnalystTimeSeries.Remove(this);
					}
					// Stored before Add, so the attach callback that Add triggers sees this
					// analyst already in place and does not run the setter body again.
					this._Analyst.Entity = value;
					if ((value != null))
					{
						value.AnalystTimeSeries.Add(this);
						// The key field is written directly, past the guarded AnalystId setter.
						// Going through that setter would throw, because the reference now has an
						// assigned value. For example, linking an analyst whose AnalystId is 7
						// sets _AnalystId to 7 without a separate AnalystId change event.
						this._AnalystId = value.AnalystId;
					}
					else
					{
						// Unlinking leaves 0, the default for int, in the non-null key column. A
						// later insert or update writes 0 unless a new parent or id is given.
						this._AnalystId = default(int);
					}
					this.SendPropertyChanged("Analyst");
				}
			}
		}
		
		/// <summary>
		/// Works like the Analyst reference: it keeps Date.AnalystTimeSeries and DateId in step. A
		/// null value leaves DateId at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_AnalystTimeSeries_Date", Storage="_Date", ThisKey="DateId", OtherKey="DateId", IsForeignKey=true)]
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
						previousValue.AnalystTimeSeries.Remove(this);
					}
					this._Date.Entity = value;
					if ((value != null))
					{
						value.AnalystTimeSeries.Add(this);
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
		/// Works like the Analyst reference for Security. It copies Security.SecurityId into
		/// SecurityId, or 0 when the value is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_AnalystTimeSeries_Security", Storage="_Security", ThisKey="SecurityId", OtherKey="SecurityId", IsForeignKey=true)]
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
						previousValue.AnalystTimeSeries.Remove(this);
					}
					this._Security.Entity = value;
					if ((value != null))
					{
						value.AnalystTimeSeries.Add(this);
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
	
	/// <summary>
	/// Maps dbo.AssetClass. The key is AssetClassCode, and its SecuritySetup association also joins
	/// on that code rather than on the identity AssetClassId.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AssetClass")]
	public class AssetClass : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AssetClassId;
		
		private string _AssetClassCode;
		
		private string _AssetClassDesc;
		
		private string _BBgMarketSector;
		
		private string _BBGKey;

		private EntitySet<SecuritySetup> _SecuritySetup;
		
		public AssetClass()
		{
			this._SecuritySetup = new EntitySet<SecuritySetup>(new Action<SecuritySetup>(this.attach_SecuritySetup), new Action<SecuritySetup>(this.detach_SecuritySetup));
		}
		
		/// <summary>
		/// Database-generated identity and not the key. AutoSync.Always reloads it after every
		/// insert and update, so any value set here beforehand is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetClassId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._AssetClassId = value;
					this.SendPropertyChanged("AssetClassId");
				}
			}
		}
		
		/// <summary>
		/// Because SecuritySetup rows link by this code, changing it on a saved asset class leaves
		/// existing children holding the old code unless they are relinked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetClassCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string AssetClassCode
		{
			get
			{
				return this._AssetClassCode;
			}
			set
			{
				if ((this._AssetClassCode != value))
				{
					this.SendPropertyChanging();
					this._AssetClassCode = value;
					this.SendPropertyChanged("AssetClassCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetClassDesc", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string AssetClassDesc
		{
			get
			{
				return this._AssetClassDesc;
			}
			set
			{
				if ((this._AssetClassDesc != value))
				{
					this.SendPropertyChanging();
					this._AssetClassDesc = value;
					this.SendPropertyChanged("AssetClassDesc");
				}
			}
		}
		
		/// <summary>
		/// A nullable VarChar(50). A null value here is valid, unlike the NOT NULL code and
		/// description columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BBgMarketSector", DbType="VarChar(50)")]
		public string BBgMarketSector
		{
			get
			{
				return this._BBgMarketSector;
			}
			set
			{
				if ((this._BBgMarketSector != value))
				{
					this.SendPropertyChanging();
					this._BBgMarketSector = value;
					this.SendPropertyChanged("BBgMarketSector");
				}
			}
		}
		
		/// <summary>
		/// A nullable VarChar(5), so only strings of at most five characters fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BBGKey", DbType="VarChar(5)")]
		public string BBGKey
		{
			get
			{
				return this._BBGKey;
			}
			set
			{
				if ((this._BBGKey != value))
				{
					this.SendPropertyChanging();
					this._BBGKey = value;
					this.SendPropertyChanged("BBGKey");
				}
			}
		}

		/// <summary>
		/// The parent side of FK_SecuritySetup_AssetClass. Its members are the SecuritySetup rows
		/// whose AssetClassCode equals this one.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_SecuritySetup_AssetClass", Storage="_SecuritySetup", ThisKey="AssetClassCode", OtherKey="AssetClassCode", DeleteRule="NO ACTION")]
		public EntitySet<SecuritySetup> SecuritySetup
		{
			get
			{
				return this._SecuritySetup;
			}
			set
			{
				this._SecuritySetup.Assign(value);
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
		
		/// <summary>
		/// Links the child back to this asset class. Like the other attach callbacks, it raises
		/// PropertyChanging on the parent first.
		/// </summary>
		private void attach_SecuritySetup(SecuritySetup entity)
		{
			this.SendPropertyChanging();
			entity.AssetClass = this;
		}
		
		/// <summary>
		/// Clears the child's AssetClass reference when it leaves the set.
		/// </summary>
		private void detach_SecuritySetup(SecuritySetup entity)
		{
			this.SendPropertyChanging();
			entity.AssetClass = null;
		}
	}
	
	/// <summary>
	/// Maps dbo.BenchMarkReturns, a flat table with no associations. Its DateId is a plain column,
	/// so no foreign-key guard applies to it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BenchMarkReturns")]
	public class BenchMarkReturns : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BenchMarkReturnId;
		
		private int _DateId;
		
		private string _Ticker;
		
		private decimal _Price;
		
		private decimal __1DayPercentChange;
		
		public BenchMarkReturns()
		{
		}
		
		/// <summary>
		/// The identity is also the sole key. AutoSync.OnInsert reads the generated value back only
		/// after an insert, not after updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BenchMarkReturnId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int BenchMarkReturnId
		{
			get
			{
				return this._BenchMarkReturnId;
			}
			set
			{
				if ((this._BenchMarkReturnId != value))
				{
					this.SendPropertyChanging();
					this._BenchMarkReturnId = value;
					this.SendPropertyChanged("BenchMarkReturnId");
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
					this.SendPropertyChanging();
					this._DateId = value;
					this.SendPropertyChanged("DateId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ticker", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Ticker
		{
			get
			{
				return this._Ticker;
			}
			set
			{
				if ((this._Ticker != value))
				{
					this.SendPropertyChanging();
					this._Ticker = value;
					this.SendPropertyChanged("Ticker");
				}
			}
		}
		
		/// <summary>
		/// Decimal(19,9) allows ten integer digits and nine fractional digits. Values with more
		/// fractional digits are rounded or rejected by the database, not by this setter.
		/// </summary>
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
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}
		
		/// <summary>
		/// The column is named 1DayPercentChange. A C# identifier cannot start with a digit, so the
		/// property gets a leading underscore and its field gets two, while Name keeps the real
		/// column name for SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="1DayPercentChange", Storage="__1DayPercentChange", DbType="Decimal(19,9) NOT NULL")]
		public decimal _1DayPercentChange
		{
			get
			{
				return this.__1DayPercentChange;
			}
			set
			{
				if ((this.__1DayPercentChange != value))
				{
					this.SendPropertyChanging();
					this.__1DayPercentChange = value;
					this.SendPropertyChanged("_1DayPercentChange");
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
	
	/// <summary>
	/// Maps dbo.Broker with a two-column key, BrokerCode plus CurrencyCode. The three associations
	/// join on the identity BrokerId instead.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Broker")]
	public class Broker : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BrokerId;
		
		private string _BrokerCode;
		
		private string _BrokerDesc;
		
		private string _CurrencyCode;
		
		/// <summary>
		/// The nullable decimal fields use lifted != in their setters. Null against null counts as
		/// equal and raises no events, while null against 0 counts as a change.
		/// </summary>
		private System.Nullable<decimal> _CSARatio;
		
		private System.Nullable<decimal> _CSAComm;
		
		private System.Nullable<decimal> _DefaultCommission;
		
		private string _CommissionType;
		
		private System.Nullable<bool> _Prime;
		
		private string _CustAccount;
		
		private EntitySet<Holding> _Holding;
		
		private EntitySet<OMS_Executions> _OMS_Executions;
		
		private EntitySet<OMS_Executions> _OMS_Executions_Broker1;
		
		/// <summary>
		/// Both OMS_Executions sets hold the same entity type. They are told apart by their
		/// callbacks: one sets Broker, the other sets PrimeBroker.
		/// </summary>
		public Broker()
		{
			this._Holding = new EntitySet<Holding>(new Action<Holding>(this.attach_Holding), new Action<Holding>(this.detach_Holding));
			this._OMS_Executions = new EntitySet<OMS_Executions>(new Action<OMS_Executions>(this.attach_OMS_Executions), new Action<OMS_Executions>(this.detach_OMS_Executions));
			this._OMS_Executions_Broker1 = new EntitySet<OMS_Executions>(new Action<OMS_Executions>(this.attach_OMS_Executions_Broker1), new Action<OMS_Executions>(this.detach_OMS_Executions_Broker1));
		}
		
		/// <summary>
		/// Generated by the database and reloaded after each insert and update. Children copy it
		/// through their Broker or PrimeBroker references.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrokerId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._BrokerId = value;
					this.SendPropertyChanged("BrokerId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrokerCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string BrokerCode
		{
			get
			{
				return this._BrokerCode;
			}
			set
			{
				if ((this._BrokerCode != value))
				{
					this.SendPropertyChanging();
					this._BrokerCode = value;
					this.SendPropertyChanged("BrokerCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrokerDesc", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BrokerDesc
		{
			get
			{
				return this._BrokerDesc;
			}
			set
			{
				if ((this._BrokerDesc != value))
				{
					this.SendPropertyChanging();
					this._BrokerDesc = value;
					this.SendPropertyChanged("BrokerDesc");
				}
			}
		}
		
		/// <summary>
		/// Part of the composite key together with BrokerCode, so an update or delete needs both
		/// values unchanged from the loaded row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyCode", DbType="NChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string CurrencyCode
		{
			get
			{
				return this._CurrencyCode;
			}
			set
			{
				if ((this._CurrencyCode != value))
				{
					this.SendPropertyChanging();
					this._CurrencyCode = value;
					this.SendPropertyChanged("CurrencyCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSARatio", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> CSARatio
		{
			get
			{
				return this._CSARatio;
			}
			set
			{
				if ((this._CSARatio != value))
				{
					this.SendPropertyChanging();
					this._CSARatio = value;
					this.SendPropertyChanged("CSARatio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSAComm", DbType="Decimal(18,9)")]
		public System.Nullable<decimal> CSAComm
		{
			get
			{
				return this._CSAComm;
			}
			set
			{
				if ((this._CSAComm != value))
				{
					this.SendPropertyChanging();
					this._CSAComm = value;
					this.SendPropertyChanged("CSAComm");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultCommission", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> DefaultCommission
		{
			get
			{
				return this._DefaultCommission;
			}
			set
			{
				if ((this._DefaultCommission != value))
				{
					this.SendPropertyChanging();
					this._DefaultCommission = value;
					this.SendPropertyChanged("DefaultCommission");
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
		
		/// <summary>
		/// A nullable Bit column, so a Prime value of null is distinct from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Prime", DbType="Bit")]
		public System.Nullable<bool> Prime
		{
			get
			{
				return this._Prime;
			}
			set
			{
				if ((this._Prime != value))
				{
					this.SendPropertyChanging();
					this._Prime = value;
					this.SendPropertyChanged("Prime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustAccount", DbType="VarChar(50)")]
		public string CustAccount
		{
			get
			{
				return this._CustAccount;
			}
			set
			{
				if ((this._CustAccount != value))
				{
					this.SendPropertyChanging();
					this._CustAccount = value;
					this.SendPropertyChanged("CustAccount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Holding_Broker", Storage="_Holding", ThisKey="BrokerId", OtherKey="BrokerId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Executions that point to this broker through BrokerId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_Executions_Broker", Storage="_OMS_Executions", ThisKey="BrokerId", OtherKey="BrokerId", DeleteRule="NO ACTION")]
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
		
		/// <summary>
		/// Executions that point to this broker through their PrimeBrokerId column instead of
		/// BrokerId. One broker can therefore appear in both sets for different executions.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_Executions_Broker1", Storage="_OMS_Executions_Broker1", ThisKey="BrokerId", OtherKey="PrimeBrokerId", DeleteRule="NO ACTION")]
		public EntitySet<OMS_Executions> OMS_Executions_Broker1
		{
			get
			{
				return this._OMS_Executions_Broker1;
			}
			set
			{
				this._OMS_Executions_Broker1.Assign(value);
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
		
		/// <summary>
		/// Sets the holding's Broker reference to this broker when the holding is added to Holding.
		/// </summary>
		private void attach_Holding(Holding entity)
		{
			this.SendPropertyChanging();
			entity.Broker = this;
		}
		
		private void detach_Holding(Holding entity)
		{
			this.SendPropertyChanging();
			entity.Broker = null;
		}
		
		private void attach_OMS_Executions(OMS_Executions entity)
		{
			this.SendPropertyChanging();
			entity.Broker = this;
		}
		
		private void detach_OMS_Executions(OMS_Executions entity)
		{
			this.SendPropertyChanging();
			entity.Broker = null;
		}
		
		/// <summary>
		/// Sets PrimeBroker rather than Broker, so a row added here links by PrimeBrokerId and
		/// leaves the execution's own Broker untouched.
		/// </summary>
		private void attach_OMS_Executions_Broker1(OMS_Executions entity)
		{
			this.SendPropertyChanging();
			entity.PrimeBroker = this;
		}
		
		/// <summary>
		/// Removing an execution from this set clears only its PrimeBroker reference. Its Broker
		/// link, if any, stays as it was.
		/// </summary>
		private void detach_OMS_Executions_Broker1(OMS_Executions entity)
		{
			this.SendPropertyChanging();
			entity.PrimeBroker = null;
		}
	}
}
#pragma warning restore 1591
