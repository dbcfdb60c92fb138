/*
 * Maps rows of dbo.vwCurrentHoldings, each giving a date id, security, portfolio, a one-character
 * L_S value and a quantity. It raises no change notifications and has no primary key, so a
 * DataContext can query these rows but cannot submit changes through this type.
 */
namespace LinqUtils.Ops
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.vwCurrentHoldings")]
	public class VwCurrentHoldings
	{
		
		private int _DateId;
		
		private string _SecurityCode;
		
		private string _PortfolioCode;
		
		private string _L_S;
		
		private decimal _Quantity;

        public VwCurrentHoldings()
		{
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
					this._DateId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityCode", DbType="VarChar(50)")]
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
					this._SecurityCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioCode", DbType="VarChar(10)")]
		public string PortfolioCode
		{
			get
			{
				return this._PortfolioCode;
			}
			set
			{
				if ((this._PortfolioCode != value))
				{
					this._PortfolioCode = value;
				}
			}
		}
		
		/// <summary>
		/// The column is named L/S, which is not a legal C# identifier, so the Name setting maps it
		/// onto L_S; it is required and holds one character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="L/S", Storage="_L_S", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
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
					this._L_S = value;
				}
			}
		}
		
		/// <summary>
		/// Non-nullable decimal matching Decimal(19,9) NOT NULL, so reading a NULL from that column
		/// into this field throws.
		/// </summary>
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
					this._Quantity = value;
				}
			}
		}
	}
}
