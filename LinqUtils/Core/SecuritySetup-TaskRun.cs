namespace LinqUtils.Core {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SecuritySetup")]
	public partial class SecuritySetup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _SecurityColumn;
		
		private string _AssetClassCode;
		
		private string _BloombergField;
		
		private object _DefaultValue;
		
		private string _LookupTable;
		
		private string _TextColumn;
		
		private string _IdColumn;
		
		private string _CLRType;
		
		private EntityRef<AssetClass> _AssetClass;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnSecurityColumnChanging(string value);
		partial void OnSecurityColumnChanged();
		partial void OnAssetClassCodeChanging(string value);
		partial void OnAssetClassCodeChanged();
		partial void OnBloombergFieldChanging(string value);
		partial void OnBloombergFieldChanged();
		partial void OnDefaultValueChanging(object value);
		partial void OnDefaultValueChanged();
		partial void OnLookupTableChanging(string value);
		partial void OnLookupTableChanged();
		partial void OnTextColumnChanging(string value);
		partial void OnTextColumnChanged();
		partial void OnIdColumnChanging(string value);
		partial void OnIdColumnChanged();
		partial void OnCLRTypeChanging(string value);
		partial void OnCLRTypeChanged();
		#endregion
		
		public SecuritySetup()
		{
			this._AssetClass = default(EntityRef<AssetClass>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityColumn", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string SecurityColumn
		{
			get
			{
				return this._SecurityColumn;
			}
			set
			{
				if ((this._SecurityColumn != value))
				{
					this.OnSecurityColumnChanging(value);
					this.SendPropertyChanging();
					this._SecurityColumn = value;
					this.SendPropertyChanged("SecurityColumn");
					this.OnSecurityColumnChanged();
				}
			}
		}
		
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
					if (this._AssetClass.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAssetClassCodeChanging(value);
					this.SendPropertyChanging();
					this._AssetClassCode = value;
					this.SendPropertyChanged("AssetClassCode");
					this.OnAssetClassCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BloombergField", DbType="VarChar(50)")]
		public string BloombergField
		{
			get
			{
				return this._BloombergField;
			}
			set
			{
				if ((this._BloombergField != value))
				{
					this.OnBloombergFieldChanging(value);
					this.SendPropertyChanging();
					this._BloombergField = value;
					this.SendPropertyChanged("BloombergField");
					this.OnBloombergFieldChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultValue", DbType="sql_variant")]
		public object DefaultValue
		{
			get
			{
				return this._DefaultValue;
			}
			set
			{
				if ((this._DefaultValue != value))
				{
					this.OnDefaultValueChanging(value);
					this.SendPropertyChanging();
					this._DefaultValue = value;
					this.SendPropertyChanged("DefaultValue");
					this.OnDefaultValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LookupTable", DbType="VarChar(250)")]
		public string LookupTable
		{
			get
			{
				return this._LookupTable;
			}
			set
			{
				if ((this._LookupTable != value))
				{
					this.OnLookupTableChanging(value);
					this.SendPropertyChanging();
					this._LookupTable = value;
					this.SendPropertyChanged("LookupTable");
					this.OnLookupTableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TextColumn", DbType="VarChar(250)")]
		public string TextColumn
		{
			get
			{
				return this._TextColumn;
			}
			set
			{
				if ((this._TextColumn != value))
				{
					this.OnTextColumnChanging(value);
					this.SendPropertyChanging();
					this._TextColumn = value;
					this.SendPropertyChanged("TextColumn");
					this.OnTextColumnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdColumn", DbType="VarChar(250)")]
		public string IdColumn
		{
			get
			{
				return this._IdColumn;
			}
			set
			{
				if ((this._IdColumn != value))
				{
					this.OnIdColumnChanging(value);
					this.SendPropertyChanging();
					this._IdColumn = value;
					this.SendPropertyChanged("IdColumn");
					this.OnIdColumnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CLRType", DbType="VarChar(250)")]
		public string CLRType
		{
			get
			{
				return this._CLRType;
			}
			set
			{
				if ((this._CLRType != value))
				{
					this.OnCLRTypeChanging(value);
					this.SendPropertyChanging();
					this._CLRType = value;
					this.SendPropertyChanged("CLRType");
					this.OnCLRTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_SecuritySetup_AssetClass", Storage="_AssetClass", ThisKey="AssetClassCode", OtherKey="AssetClassCode", IsForeignKey=true)]
		public AssetClass AssetClass
		{
			get
			{
				return this._AssetClass.Entity;
			}
			set
			{
				AssetClass previousValue = this._AssetClass.Entity;
				if (((previousValue != value) 
							|| (this._AssetClass.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AssetClass.Entity = null;
						previousValue.SecuritySetup.Remove(this);
					}
					this._AssetClass.Entity = value;
					if ((value != null))
					{
						value.SecuritySetup.Add(this);
						this._AssetClassCode = value.AssetClassCode;
					}
					else
					{
						this._AssetClassCode = default(string);
					}
					this.SendPropertyChanged("AssetClass");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SFTradeType")]
	public partial class SFTradeType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SFTradeTypeId;
		
		private string _SFTradeTypeCode;
		
		private string _SFTradeTypeDesc;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnSFTradeTypeIdChanging(int value);
		partial void OnSFTradeTypeIdChanged();
		partial void OnSFTradeTypeCodeChanging(string value);
		partial void OnSFTradeTypeCodeChanged();
		partial void OnSFTradeTypeDescChanging(string value);
		partial void OnSFTradeTypeDescChanged();
		#endregion
		
		public SFTradeType()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SFTradeTypeId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int SFTradeTypeId
		{
			get
			{
				return this._SFTradeTypeId;
			}
			set
			{
				if ((this._SFTradeTypeId != value))
				{
					this.OnSFTradeTypeIdChanging(value);
					this.SendPropertyChanging();
					this._SFTradeTypeId = value;
					this.SendPropertyChanged("SFTradeTypeId");
					this.OnSFTradeTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SFTradeTypeCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string SFTradeTypeCode
		{
			get
			{
				return this._SFTradeTypeCode;
			}
			set
			{
				if ((this._SFTradeTypeCode != value))
				{
					this.OnSFTradeTypeCodeChanging(value);
					this.SendPropertyChanging();
					this._SFTradeTypeCode = value;
					this.SendPropertyChanged("SFTradeTypeCode");
					this.OnSFTradeTypeCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SFTradeTypeDesc", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string SFTradeTypeDesc
		{
			get
			{
				return this._SFTradeTypeDesc;
			}
			set
			{
				if ((this._SFTradeTypeDesc != value))
				{
					this.OnSFTradeTypeDescChanging(value);
					this.SendPropertyChanging();
					this._SFTradeTypeDesc = value;
					this.SendPropertyChanged("SFTradeTypeDesc");
					this.OnSFTradeTypeDescChanged();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SubIndustry")]
	public partial class SubIndustry : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SubIndustryId;
		
		private string _SubIndustryCode;
		
		private string _SubIndustryDesc;
		
		private int _IndustryGroupId;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnSubIndustryIdChanging(int value);
		partial void OnSubIndustryIdChanged();
		partial void OnSubIndustryCodeChanging(string value);
		partial void OnSubIndustryCodeChanged();
		partial void OnSubIndustryDescChanging(string value);
		partial void OnSubIndustryDescChanged();
		partial void OnIndustryGroupIdChanging(int value);
		partial void OnIndustryGroupIdChanged();
		#endregion
		
		public SubIndustry()
		{
			OnCreated();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubIndustryCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string SubIndustryCode
		{
			get
			{
				return this._SubIndustryCode;
			}
			set
			{
				if ((this._SubIndustryCode != value))
				{
					this.OnSubIndustryCodeChanging(value);
					this.SendPropertyChanging();
					this._SubIndustryCode = value;
					this.SendPropertyChanged("SubIndustryCode");
					this.OnSubIndustryCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubIndustryDesc", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string SubIndustryDesc
		{
			get
			{
				return this._SubIndustryDesc;
			}
			set
			{
				if ((this._SubIndustryDesc != value))
				{
					this.OnSubIndustryDescChanging(value);
					this.SendPropertyChanging();
					this._SubIndustryDesc = value;
					this.SendPropertyChanged("SubIndustryDesc");
					this.OnSubIndustryDescChanged();
				}
			}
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Task")]
	public partial class Task : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TaskId;
		
		private string _TaskCode;
		
		private string _TaskDescription;
		
		private EntitySet<TaskRun> _TaskRun;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnTaskIdChanging(int value);
		partial void OnTaskIdChanged();
		partial void OnTaskCodeChanging(string value);
		partial void OnTaskCodeChanged();
		partial void OnTaskDescriptionChanging(string value);
		partial void OnTaskDescriptionChanged();
		#endregion
		
		public Task()
		{
			this._TaskRun = new EntitySet<TaskRun>(new Action<TaskRun>(this.attach_TaskRun), new Action<TaskRun>(this.detach_TaskRun));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaskId", DbType="Int NOT NULL")]
		public int TaskId
		{
			get
			{
				return this._TaskId;
			}
			set
			{
				if ((this._TaskId != value))
				{
					this.OnTaskIdChanging(value);
					this.SendPropertyChanging();
					this._TaskId = value;
					this.SendPropertyChanged("TaskId");
					this.OnTaskIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaskCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string TaskCode
		{
			get
			{
				return this._TaskCode;
			}
			set
			{
				if ((this._TaskCode != value))
				{
					this.OnTaskCodeChanging(value);
					this.SendPropertyChanging();
					this._TaskCode = value;
					this.SendPropertyChanged("TaskCode");
					this.OnTaskCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaskDescription", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string TaskDescription
		{
			get
			{
				return this._TaskDescription;
			}
			set
			{
				if ((this._TaskDescription != value))
				{
					this.OnTaskDescriptionChanging(value);
					this.SendPropertyChanging();
					this._TaskDescription = value;
					this.SendPropertyChanged("TaskDescription");
					this.OnTaskDescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_TaskRun_Task", Storage="_TaskRun", ThisKey="TaskId", OtherKey="TaskId", DeleteRule="NO ACTION")]
		public EntitySet<TaskRun> TaskRun
		{
			get
			{
				return this._TaskRun;
			}
			set
			{
				this._TaskRun.Assign(value);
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
		
		private void attach_TaskRun(TaskRun entity)
		{
			this.SendPropertyChanging();
			entity.Task = this;
		}
		
		private void detach_TaskRun(TaskRun entity)
		{
			this.SendPropertyChanging();
			entity.Task = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TaskRun")]
	public partial class TaskRun : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TaskRunId;
		
		private System.DateTime _TaskRunTime;

		private int _DateId;
		
		private int _TaskId;
		
		private int _FundId;
		
		private EntitySet<OMS_OrderArchive> _OMS_OrderArchive;
		
		private EntitySet<PortfolioArchive> _PortfolioArchive;
		
		private EntitySet<PositionArchive> _PositionArchive;
		
		private EntityRef<Fund> _Fund;
		
		private EntityRef<Task> _Task;

		private EntityRef<Date> _Date;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnTaskRunIdChanging(int value);
		partial void OnTaskRunIdChanged();
		partial void OnTaskRunTimeChanging(System.DateTime value);
		partial void OnTaskRunTimeChanged();
		partial void OnDateIdChanging(int value);
		partial void OnDateIdChanged();
		partial void OnTaskIdChanging(int value);
		partial void OnTaskIdChanged();
		partial void OnFundIdChanging(int value);
		partial void OnFundIdChanged();
		#endregion

		public TaskRun()
		{
			this._OMS_OrderArchive = new EntitySet<OMS_OrderArchive>(new Action<OMS_OrderArchive>(this.attach_OMS_OrderArchive), new Action<OMS_OrderArchive>(this.detach_OMS_OrderArchive));
			this._PortfolioArchive = new EntitySet<PortfolioArchive>(new Action<PortfolioArchive>(this.attach_PortfolioArchive), new Action<PortfolioArchive>(this.detach_PortfolioArchive));
			this._PositionArchive = new EntitySet<PositionArchive>(new Action<PositionArchive>(this.attach_PositionArchive), new Action<PositionArchive>(this.detach_PositionArchive));
			this._Fund = default(EntityRef<Fund>);
			this._Task = default(EntityRef<Task>);
			this._Date = default(EntityRef<Date>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaskRunId", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
		public int TaskRunId
		{
			get
			{
				return this._TaskRunId;
			}
			set
			{
				if ((this._TaskRunId != value))
				{
					this.OnTaskRunIdChanging(value);
					this.SendPropertyChanging();
					this._TaskRunId = value;
					this.SendPropertyChanged("TaskRunId");
					this.OnTaskRunIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaskRunTime", DbType="DateTime NOT NULL")]
		public System.DateTime TaskRunTime
		{
			get
			{
				return this._TaskRunTime;
			}
			set
			{
				if ((this._TaskRunTime != value))
				{
					this.OnTaskRunTimeChanging(value);
					this.SendPropertyChanging();
					this._TaskRunTime = value;
					this.SendPropertyChanged("TaskRunTime");
					this.OnTaskRunTimeChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaskId", DbType="Int NOT NULL")]
		public int TaskId
		{
			get
			{
				return this._TaskId;
			}
			set
			{
				if ((this._TaskId != value))
				{
					if (this._Task.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnTaskIdChanging(value);
					this.SendPropertyChanging();
					this._TaskId = value;
					this.SendPropertyChanged("TaskId");
					this.OnTaskIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FundId", DbType="Int NOT NULL")]
		public int FundId
		{
			get
			{
				return this._FundId;
			}
			set
			{
				if ((this._FundId != value))
				{
					if (this._Fund.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFundIdChanging(value);
					this.SendPropertyChanging();
					this._FundId = value;
					this.SendPropertyChanged("FundId");
					this.OnFundIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_OMS_OrderArchive_Date", Storage="_OMS_OrderArchive", ThisKey="TaskRunId", OtherKey="TaskRunId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PortfolioArchive_TaskRun", Storage="_PortfolioArchive", ThisKey="TaskRunId", OtherKey="TaskRunId", DeleteRule="NO ACTION")]
		public EntitySet<PortfolioArchive> PortfolioArchive
		{
			get
			{
				return this._PortfolioArchive;
			}
			set
			{
				this._PortfolioArchive.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PositionArchive_TaskRun", Storage="_PositionArchive", ThisKey="TaskRunId", OtherKey="TaskRunId", DeleteRule="NO ACTION")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_TaskRun_Fund", Storage="_Fund", ThisKey="FundId", OtherKey="FundId", IsForeignKey=true)]
		public Fund Fund
		{
			get
			{
				return this._Fund.Entity;
			}
			set
			{
				Fund previousValue = this._Fund.Entity;
				if (((previousValue != value) 
							|| (this._Fund.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Fund.Entity = null;
						previousValue.TaskRun.Remove(this);
					}
					this._Fund.Entity = value;
					if ((value != null))
					{
						value.TaskRun.Add(this);
						this._FundId = value.FundId;
					}
					else
					{
						this._FundId = default(int);
					}
					this.SendPropertyChanged("Fund");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_TaskRun_Task", Storage="_Task", ThisKey="TaskId", OtherKey="TaskId", IsForeignKey=true)]
		public Task Task
		{
			get
			{
				return this._Task.Entity;
			}
			set
			{
				Task previousValue = this._Task.Entity;
				if (((previousValue != value) 
							|| (this._Task.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Task.Entity = null;
						previousValue.TaskRun.Remove(this);
					}
					this._Task.Entity = value;
					if ((value != null))
					{
						value.TaskRun.Add(this);
						this._TaskId = value.TaskId;
					}
					else
					{
						this._TaskId = default(int);
					}
					this.SendPropertyChanged("Task");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_TaskRun_TaskRun", Storage="_Date", ThisKey="DateId", OtherKey="DateId", IsForeignKey=true)]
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
						previousValue.TaskRun.Remove(this);
					}
					this._Date.Entity = value;
					if ((value != null))
					{
						value.TaskRun.Add(this);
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
		
		private void attach_OMS_OrderArchive(OMS_OrderArchive entity)
		{
			this.SendPropertyChanging();
			entity.TaskRun = this;
		}
		
		private void detach_OMS_OrderArchive(OMS_OrderArchive entity)
		{
			this.SendPropertyChanging();
			entity.TaskRun = null;
		}
		
		private void attach_PortfolioArchive(PortfolioArchive entity)
		{
			this.SendPropertyChanging();
			entity.TaskRun = this;
		}
		
		private void detach_PortfolioArchive(PortfolioArchive entity)
		{
			this.SendPropertyChanging();
			entity.TaskRun = null;
		}
		
		private void attach_PositionArchive(PositionArchive entity)
		{
			this.SendPropertyChanging();
			entity.TaskRun = this;
		}
		
		private void detach_PositionArchive(PositionArchive entity)
		{
			this.SendPropertyChanging();
			entity.TaskRun = null;
		}
	}
}
#pragma warning restore 1591
