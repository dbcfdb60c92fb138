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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TradePortalImport")]
	public class TradePortalImport
	{
		
		private System.Nullable<int> _Trade_id;
		
		private System.Nullable<int> _Trade_no;
		
		private System.Nullable<int> _Trade_seq_no;
		
		private System.Nullable<System.DateTime> _Trade_date;
		
		private string _Stock_symbol;
		
		private string _Action_code;
		
		private string _Prime_broker_code;
		
		private string _Broker_code;
		
		private string _Money_manager;
		
		private System.Nullable<decimal> _Execute_price;
		
		private System.Nullable<decimal> _Quantity;
		
		private string _Major_account_no;
		
		private string _Account_no;
		
		private string _Sedol;
		
		private string _Cusip;
		
		private string _Id_type;
		
		private System.Nullable<System.DateTime> _Settlement_date;
		
		private string _Settlement_currency_code;
		
		private System.Nullable<System.DateTime> _Process_date;
		
		private string _Trader_code;
		
		private string _Trade_currency_code;
		
		private string _Exchange_code;
		
		private string _Contra_broker_code;
		
		private string _Blotter_code;
		
		private System.Nullable<decimal> _Local_principal;
		
		private System.Nullable<decimal> _Local_commission;
		
		private System.Nullable<decimal> _Local_exchange_fee;
		
		private System.Nullable<decimal> _Local_ticket_charge;
		
		private System.Nullable<decimal> _Unit_ticket_charge;
		
		private System.Nullable<decimal> _Local_purchased_interest;
		
		private System.Nullable<decimal> _Local_implied_commission;
		
		private string _Notes;
		
		private System.Nullable<decimal> _Commission;
		
		private string _Commission_type;
		
		private System.Nullable<decimal> _Alloc_pct;
		
		private string _Broker_security_type;

    public TradePortalImport()
    {
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="trade_id", Storage="_Trade_id", DbType="Int")]
		public System.Nullable<int> Trade_id
		{
			get
			{
				return this._Trade_id;
			}
			set
			{
				if ((this._Trade_id != value))
				{
					this._Trade_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="trade_no", Storage="_Trade_no", DbType="Int")]
		public System.Nullable<int> Trade_no
		{
			get
			{
				return this._Trade_no;
			}
			set
			{
				if ((this._Trade_no != value))
				{
					this._Trade_no = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="trade_seq_no", Storage="_Trade_seq_no", DbType="Int")]
		public System.Nullable<int> Trade_seq_no
		{
			get
			{
				return this._Trade_seq_no;
			}
			set
			{
				if ((this._Trade_seq_no != value))
				{
					this._Trade_seq_no = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="trade_date", Storage="_Trade_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Trade_date
		{
			get
			{
				return this._Trade_date;
			}
			set
			{
				if ((this._Trade_date != value))
				{
					this._Trade_date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="stock_symbol", Storage="_Stock_symbol", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Stock_symbol
		{
			get
			{
				return this._Stock_symbol;
			}
			set
			{
				if ((this._Stock_symbol != value))
				{
					this._Stock_symbol = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="action_code", Storage="_Action_code", DbType="VarChar(5)")]
		public string Action_code
		{
			get
			{
				return this._Action_code;
			}
			set
			{
				if ((this._Action_code != value))
				{
					this._Action_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="prime_broker_code", Storage="_Prime_broker_code", DbType="VarChar(50)")]
		public string Prime_broker_code
		{
			get
			{
				return this._Prime_broker_code;
			}
			set
			{
				if ((this._Prime_broker_code != value))
				{
					this._Prime_broker_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="broker_code", Storage="_Broker_code", DbType="VarChar(50)")]
		public string Broker_code
		{
			get
			{
				return this._Broker_code;
			}
			set
			{
				if ((this._Broker_code != value))
				{
					this._Broker_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="money_manager", Storage="_Money_manager", DbType="VarChar(50)")]
		public string Money_manager
		{
			get
			{
				return this._Money_manager;
			}
			set
			{
				if ((this._Money_manager != value))
				{
					this._Money_manager = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="execute_price", Storage="_Execute_price", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Execute_price
		{
			get
			{
				return this._Execute_price;
			}
			set
			{
				if ((this._Execute_price != value))
				{
					this._Execute_price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="quantity", Storage="_Quantity", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this._Quantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="major_account_no", Storage="_Major_account_no", DbType="VarChar(50)")]
		public string Major_account_no
		{
			get
			{
				return this._Major_account_no;
			}
			set
			{
				if ((this._Major_account_no != value))
				{
					this._Major_account_no = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="account_no", Storage="_Account_no", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Account_no
		{
			get
			{
				return this._Account_no;
			}
			set
			{
				if ((this._Account_no != value))
				{
					this._Account_no = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="sedol", Storage="_Sedol", DbType="VarChar(20)")]
		public string Sedol
		{
			get
			{
				return this._Sedol;
			}
			set
			{
				if ((this._Sedol != value))
				{
					this._Sedol = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="cusip", Storage="_Cusip", DbType="VarChar(50)")]
		public string Cusip
		{
			get
			{
				return this._Cusip;
			}
			set
			{
				if ((this._Cusip != value))
				{
					this._Cusip = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id_type", Storage="_Id_type", DbType="VarChar(50)")]
		public string Id_type
		{
			get
			{
				return this._Id_type;
			}
			set
			{
				if ((this._Id_type != value))
				{
					this._Id_type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="settlement_date", Storage="_Settlement_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Settlement_date
		{
			get
			{
				return this._Settlement_date;
			}
			set
			{
				if ((this._Settlement_date != value))
				{
					this._Settlement_date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="settlement_currency_code", Storage="_Settlement_currency_code", DbType="VarChar(3)")]
		public string Settlement_currency_code
		{
			get
			{
				return this._Settlement_currency_code;
			}
			set
			{
				if ((this._Settlement_currency_code != value))
				{
					this._Settlement_currency_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_date", Storage="_Process_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Process_date
		{
			get
			{
				return this._Process_date;
			}
			set
			{
				if ((this._Process_date != value))
				{
					this._Process_date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="trader_code", Storage="_Trader_code", DbType="VarChar(50)")]
		public string Trader_code
		{
			get
			{
				return this._Trader_code;
			}
			set
			{
				if ((this._Trader_code != value))
				{
					this._Trader_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="trade_currency_code", Storage="_Trade_currency_code", DbType="VarChar(50)")]
		public string Trade_currency_code
		{
			get
			{
				return this._Trade_currency_code;
			}
			set
			{
				if ((this._Trade_currency_code != value))
				{
					this._Trade_currency_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="exchange_code", Storage="_Exchange_code", DbType="VarChar(50)")]
		public string Exchange_code
		{
			get
			{
				return this._Exchange_code;
			}
			set
			{
				if ((this._Exchange_code != value))
				{
					this._Exchange_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="contra_broker_code", Storage="_Contra_broker_code", DbType="VarChar(50)")]
		public string Contra_broker_code
		{
			get
			{
				return this._Contra_broker_code;
			}
			set
			{
				if ((this._Contra_broker_code != value))
				{
					this._Contra_broker_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="blotter_code", Storage="_Blotter_code", DbType="VarChar(50)")]
		public string Blotter_code
		{
			get
			{
				return this._Blotter_code;
			}
			set
			{
				if ((this._Blotter_code != value))
				{
					this._Blotter_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="local_principal", Storage="_Local_principal", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Local_principal
		{
			get
			{
				return this._Local_principal;
			}
			set
			{
				if ((this._Local_principal != value))
				{
					this._Local_principal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="local_commission", Storage="_Local_commission", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Local_commission
		{
			get
			{
				return this._Local_commission;
			}
			set
			{
				if ((this._Local_commission != value))
				{
					this._Local_commission = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="local_exchange_fee", Storage="_Local_exchange_fee", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Local_exchange_fee
		{
			get
			{
				return this._Local_exchange_fee;
			}
			set
			{
				if ((this._Local_exchange_fee != value))
				{
					this._Local_exchange_fee = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="local_ticket_charge", Storage="_Local_ticket_charge", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Local_ticket_charge
		{
			get
			{
				return this._Local_ticket_charge;
			}
			set
			{
				if ((this._Local_ticket_charge != value))
				{
					this._Local_ticket_charge = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="unit_ticket_charge", Storage="_Unit_ticket_charge", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Unit_ticket_charge
		{
			get
			{
				return this._Unit_ticket_charge;
			}
			set
			{
				if ((this._Unit_ticket_charge != value))
				{
					this._Unit_ticket_charge = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="local_purchased_interest", Storage="_Local_purchased_interest", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Local_purchased_interest
		{
			get
			{
				return this._Local_purchased_interest;
			}
			set
			{
				if ((this._Local_purchased_interest != value))
				{
					this._Local_purchased_interest = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="local_implied_commission", Storage="_Local_implied_commission", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Local_implied_commission
		{
			get
			{
				return this._Local_implied_commission;
			}
			set
			{
				if ((this._Local_implied_commission != value))
				{
					this._Local_implied_commission = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="notes", Storage="_Notes", DbType="VarChar(MAX)", UpdateCheck=UpdateCheck.Never)]
		public string Notes
		{
			get
			{
				return this._Notes;
			}
			set
			{
				if ((this._Notes != value))
				{
					this._Notes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="commission", Storage="_Commission", DbType="Decimal(19,9)")]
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
					this._Commission = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="commission_type", Storage="_Commission_type", DbType="VarChar(2)")]
		public string Commission_type
		{
			get
			{
				return this._Commission_type;
			}
			set
			{
				if ((this._Commission_type != value))
				{
					this._Commission_type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="alloc_pct", Storage="_Alloc_pct", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> Alloc_pct
		{
			get
			{
				return this._Alloc_pct;
			}
			set
			{
				if ((this._Alloc_pct != value))
				{
					this._Alloc_pct = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="broker_security_type", Storage="_Broker_security_type", DbType="VarChar(50)")]
		public string Broker_security_type
		{
			get
			{
				return this._Broker_security_type;
			}
			set
			{
				if ((this._Broker_security_type != value))
				{
					this._Broker_security_type = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserRole")]
	public partial class UserRole : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _UserRoleId;
		
		private string _UserRoleCode;
		
		private string _UserRoleDesc;
		
		private EntitySet<Users> _Users;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnUserRoleIdChanging(int value);
    partial void OnUserRoleIdChanged();
    partial void OnUserRoleCodeChanging(string value);
    partial void OnUserRoleCodeChanged();
    partial void OnUserRoleDescChanging(string value);
    partial void OnUserRoleDescChanged();
    #endregion
		
		public UserRole()
		{
			this._Users = new EntitySet<Users>(new Action<Users>(this.attach_Users), new Action<Users>(this.detach_Users));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserRoleId", DbType="Int NOT NULL")]
		public int UserRoleId
		{
			get
			{
				return this._UserRoleId;
			}
			set
			{
				if ((this._UserRoleId != value))
				{
					this.OnUserRoleIdChanging(value);
					this.SendPropertyChanging();
					this._UserRoleId = value;
					this.SendPropertyChanged("UserRoleId");
					this.OnUserRoleIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserRoleCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UserRoleCode
		{
			get
			{
				return this._UserRoleCode;
			}
			set
			{
				if ((this._UserRoleCode != value))
				{
					this.OnUserRoleCodeChanging(value);
					this.SendPropertyChanging();
					this._UserRoleCode = value;
					this.SendPropertyChanged("UserRoleCode");
					this.OnUserRoleCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserRoleDesc", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string UserRoleDesc
		{
			get
			{
				return this._UserRoleDesc;
			}
			set
			{
				if ((this._UserRoleDesc != value))
				{
					this.OnUserRoleDescChanging(value);
					this.SendPropertyChanging();
					this._UserRoleDesc = value;
					this.SendPropertyChanged("UserRoleDesc");
					this.OnUserRoleDescChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Users_UserRole", Storage="_Users", ThisKey="UserRoleId", OtherKey="UserRoleId", DeleteRule="NO ACTION")]
		public EntitySet<Users> Users
		{
			get
			{
				return this._Users;
			}
			set
			{
				this._Users.Assign(value);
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
		
		private void attach_Users(Users entity)
		{
			this.SendPropertyChanging();
			entity.UserRole = this;
		}
		
		private void detach_Users(Users entity)
		{
			this.SendPropertyChanging();
			entity.UserRole = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Users")]
	public partial class Users : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _UserId;
		
		private string _UserName;
		
		private int _UserRoleId;
		
		private string _Password;
		
		private System.DateTime _LastLogIn;
		
		private bool _Active;
		
		private bool _Encrypted;
		
		private EntityRef<UserRole> _UserRole;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnUserIdChanging(int value);
    partial void OnUserIdChanged();
    partial void OnUserNameChanging(string value);
    partial void OnUserNameChanged();
    partial void OnUserRoleIdChanging(int value);
    partial void OnUserRoleIdChanged();
    partial void OnPasswordChanging(string value);
    partial void OnPasswordChanged();
    partial void OnLastLogInChanging(System.DateTime value);
    partial void OnLastLogInChanged();
    partial void OnActiveChanging(bool value);
    partial void OnActiveChanged();
    partial void OnEncryptedChanging(bool value);
    partial void OnEncryptedChanged();
    #endregion
		
		public Users()
		{
			this._UserRole = default(EntityRef<UserRole>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="Int NOT NULL")]
		public int UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					this.OnUserIdChanging(value);
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
					this.OnUserIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this.OnUserNameChanging(value);
					this.SendPropertyChanging();
					this._UserName = value;
					this.SendPropertyChanged("UserName");
					this.OnUserNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserRoleId", DbType="Int NOT NULL")]
		public int UserRoleId
		{
			get
			{
				return this._UserRoleId;
			}
			set
			{
				if ((this._UserRoleId != value))
				{
					if (this._UserRole.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUserRoleIdChanging(value);
					this.SendPropertyChanging();
					this._UserRoleId = value;
					this.SendPropertyChanged("UserRoleId");
					this.OnUserRoleIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.OnPasswordChanging(value);
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
					this.OnPasswordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastLogIn", DbType="DateTime NOT NULL")]
		public System.DateTime LastLogIn
		{
			get
			{
				return this._LastLogIn;
			}
			set
			{
				if ((this._LastLogIn != value))
				{
					this.OnLastLogInChanging(value);
					this.SendPropertyChanging();
					this._LastLogIn = value;
					this.SendPropertyChanged("LastLogIn");
					this.OnLastLogInChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Bit NOT NULL")]
		public bool Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.OnActiveChanging(value);
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
					this.OnActiveChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Encrypted", DbType="Bit NOT NULL")]
		public bool Encrypted
		{
			get
			{
				return this._Encrypted;
			}
			set
			{
				if ((this._Encrypted != value))
				{
					this.OnEncryptedChanging(value);
					this.SendPropertyChanging();
					this._Encrypted = value;
					this.SendPropertyChanged("Encrypted");
					this.OnEncryptedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Users_UserRole", Storage="_UserRole", ThisKey="UserRoleId", OtherKey="UserRoleId", IsForeignKey=true)]
		public UserRole UserRole
		{
			get
			{
				return this._UserRole.Entity;
			}
			set
			{
				UserRole previousValue = this._UserRole.Entity;
				if (((previousValue != value) 
							|| (this._UserRole.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._UserRole.Entity = null;
						previousValue.Users.Remove(this);
					}
					this._UserRole.Entity = value;
					if ((value != null))
					{
						value.Users.Add(this);
						this._UserRoleId = value.UserRoleId;
					}
					else
					{
						this._UserRoleId = default(int);
					}
					this.SendPropertyChanged("UserRole");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vwBrokerAccountMap")]
	public class VwBrokerAccountMap
	{
		
		private string _Source1;
		
		private string _Source2;
		
		private string _Source1Value;
		
		private int _MappingDefinitionId;
		
		private string _Source2Value;

    public VwBrokerAccountMap()
    {
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source1", DbType="VarChar(50)")]
		public string Source1
		{
			get
			{
				return this._Source1;
			}
			set
			{
				if ((this._Source1 != value))
				{
					this._Source1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source2", DbType="VarChar(50)")]
		public string Source2
		{
			get
			{
				return this._Source2;
			}
			set
			{
				if ((this._Source2 != value))
				{
					this._Source2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source1Value", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string Source1Value
		{
			get
			{
				return this._Source1Value;
			}
			set
			{
				if ((this._Source1Value != value))
				{
					this._Source1Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MappingDefinitionId", DbType="Int NOT NULL")]
		public int MappingDefinitionId
		{
			get
			{
				return this._MappingDefinitionId;
			}
			set
			{
				if ((this._MappingDefinitionId != value))
				{
					this._MappingDefinitionId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source2Value", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string Source2Value
		{
			get
			{
				return this._Source2Value;
			}
			set
			{
				if ((this._Source2Value != value))
				{
					this._Source2Value = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vwBrokerTickerMap")]
	public class VwBrokerTickerMap
	{
		
		private string _Source1;
		
		private string _Source2;
		
		private int _MapId;
		
		private int _MappingDefinitionId;
		
		private string _Source1Value;
		
		private string _Source2Value;

    public VwBrokerTickerMap()
    {
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source1", DbType="VarChar(50)")]
		public string Source1
		{
			get
			{
				return this._Source1;
			}
			set
			{
				if ((this._Source1 != value))
				{
					this._Source1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source2", DbType="VarChar(50)")]
		public string Source2
		{
			get
			{
				return this._Source2;
			}
			set
			{
				if ((this._Source2 != value))
				{
					this._Source2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MapId", DbType="Int NOT NULL")]
		public int MapId
		{
			get
			{
				return this._MapId;
			}
			set
			{
				if ((this._MapId != value))
				{
					this._MapId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MappingDefinitionId", DbType="Int NOT NULL")]
		public int MappingDefinitionId
		{
			get
			{
				return this._MappingDefinitionId;
			}
			set
			{
				if ((this._MappingDefinitionId != value))
				{
					this._MappingDefinitionId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source1Value", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string Source1Value
		{
			get
			{
				return this._Source1Value;
			}
			set
			{
				if ((this._Source1Value != value))
				{
					this._Source1Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source2Value", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string Source2Value
		{
			get
			{
				return this._Source2Value;
			}
			set
			{
				if ((this._Source2Value != value))
				{
					this._Source2Value = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vwBrokerTradingAccountMap")]
	public class VwBrokerTradingAccountMap
	{
		
		private string _Source1;
		
		private string _Source2;
		
		private string _Source1Value;
		
		private int _MappingDefinitionId;
		
		private string _Source2Value;

    public VwBrokerTradingAccountMap()
    {
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source1", DbType="VarChar(50)")]
		public string Source1
		{
			get
			{
				return this._Source1;
			}
			set
			{
				if ((this._Source1 != value))
				{
					this._Source1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source2", DbType="VarChar(50)")]
		public string Source2
		{
			get
			{
				return this._Source2;
			}
			set
			{
				if ((this._Source2 != value))
				{
					this._Source2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source1Value", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string Source1Value
		{
			get
			{
				return this._Source1Value;
			}
			set
			{
				if ((this._Source1Value != value))
				{
					this._Source1Value = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MappingDefinitionId", DbType="Int NOT NULL")]
		public int MappingDefinitionId
		{
			get
			{
				return this._MappingDefinitionId;
			}
			set
			{
				if ((this._MappingDefinitionId != value))
				{
					this._MappingDefinitionId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source2Value", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string Source2Value
		{
			get
			{
				return this._Source2Value;
			}
			set
			{
				if ((this._Source2Value != value))
				{
					this._Source2Value = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
