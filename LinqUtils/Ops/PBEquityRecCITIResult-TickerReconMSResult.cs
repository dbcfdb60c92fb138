#pragma warning disable 1591

namespace LinqUtils.Ops
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	public class PBEquityRecCITIResult
	{
		
		private string _ACCOUNT_NO;
		
		private string _ACCOUNT_TYPE;
		
		private System.Nullable<decimal> _BAL;
		
		public PBEquityRecCITIResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCOUNT_NO", DbType="VarChar(50)")]
		public string ACCOUNT_NO
		{
			get
			{
				return this._ACCOUNT_NO;
			}
			set
			{
				if ((this._ACCOUNT_NO != value))
				{
					this._ACCOUNT_NO = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCOUNT_TYPE", DbType="VarChar(50)")]
		public string ACCOUNT_TYPE
		{
			get
			{
				return this._ACCOUNT_TYPE;
			}
			set
			{
				if ((this._ACCOUNT_TYPE != value))
				{
					this._ACCOUNT_TYPE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BAL", DbType="Decimal(38,9)")]
		public System.Nullable<decimal> BAL
		{
			get
			{
				return this._BAL;
			}
			set
			{
				if ((this._BAL != value))
				{
					this._BAL = value;
				}
			}
		}
	}
	
	public class PBEquityRecCSResult
	{
		
		private string _ACCOUNT_ID;
		
		private string _ACCOUNT_TYPE;
		
		private System.Nullable<decimal> _BAL;
		
		public PBEquityRecCSResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCOUNT_ID", DbType="VarChar(50)")]
		public string ACCOUNT_ID
		{
			get
			{
				return this._ACCOUNT_ID;
			}
			set
			{
				if ((this._ACCOUNT_ID != value))
				{
					this._ACCOUNT_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCOUNT_TYPE", DbType="VarChar(50)")]
		public string ACCOUNT_TYPE
		{
			get
			{
				return this._ACCOUNT_TYPE;
			}
			set
			{
				if ((this._ACCOUNT_TYPE != value))
				{
					this._ACCOUNT_TYPE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BAL", DbType="Decimal(38,9)")]
		public System.Nullable<decimal> BAL
		{
			get
			{
				return this._BAL;
			}
			set
			{
				if ((this._BAL != value))
				{
					this._BAL = value;
				}
			}
		}
	}
	
	public class TickerReconMSResult
	{
		
		private string _SFTICKER;
		
		private string _SYMBOL;
		
		private string _ISIN;
		
		private string _CUSIP;
		
		private string _SEDOL;
		
		private string _SECURITY_DESC;
		
		private string _ASSET_CLASS_LVL_1;
		
		public TickerReconMSResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SF TICKER", Storage="_SFTICKER", DbType="VarChar(1)")]
		public string SFTICKER
		{
			get
			{
				return this._SFTICKER;
			}
			set
			{
				if ((this._SFTICKER != value))
				{
					this._SFTICKER = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SYMBOL", DbType="VarChar(50)")]
		public string SYMBOL
		{
			get
			{
				return this._SYMBOL;
			}
			set
			{
				if ((this._SYMBOL != value))
				{
					this._SYMBOL = value;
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
					this._ISIN = value;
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
					this._CUSIP = value;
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
					this._SEDOL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SECURITY_DESC", DbType="VarChar(50)")]
		public string SECURITY_DESC
		{
			get
			{
				return this._SECURITY_DESC;
			}
			set
			{
				if ((this._SECURITY_DESC != value))
				{
					this._SECURITY_DESC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ASSET_CLASS_LVL_1", DbType="VarChar(50)")]
		public string ASSET_CLASS_LVL_1
		{
			get
			{
				return this._ASSET_CLASS_LVL_1;
			}
			set
			{
				if ((this._ASSET_CLASS_LVL_1 != value))
				{
					this._ASSET_CLASS_LVL_1 = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
