/*
 * Maps a row of dbo.PerformancePlug: a record per fund, date and type that holds a fund value and
 * an optional benchmark value, both Decimal(19,9). It has no associations, so every property is a
 * plain column. Every setter uses the same order: partial Changing hook, PropertyChanging with a
 * shared nameless argument, store, PropertyChanged with the name, partial Changed hook.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace LinqUtils.Core
{
	[Table (Name="dbo.PerformancePlug")]
	public partial class PerformancePlug : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Reused for every PropertyChanging raised by any instance, so no argument is allocated
		/// per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs (String.Empty);

		private int _FundId;

		private DateTime _Date;

		private decimal _PerfPlugFund;

		private string _Type;

		private System.Nullable<decimal> _PerfPlugBmark;

		#region Extensibility Method Definitions
		/// <summary>
		/// Optional hooks; where no other part of the partial class implements them, the calls
		/// below do nothing.
		/// </summary>
		partial void OnCreated ();
		partial void OnFundIdChanging (int value);
		partial void OnFundIdChanged ();
		partial void OnDateChanging (DateTime value);
		partial void OnDateChanged ();
		partial void OnPerfPlugFundChanging (decimal value);
		partial void OnPerfPlugFundChanged ();
		partial void OnTypeChanging (string value);
		partial void OnTypeChanged ();
		partial void OnPerfPlugBmarkChanging (System.Nullable<decimal> value);
		partial void OnPerfPlugBmarkChanged ();
		#endregion

		public PerformancePlug ()
		{
			this.OnCreated ();
		}

		/// <summary>
		/// FundId, Date and Type together are the key, so rows of one fund that differ by Date or
		/// Type are tracked apart.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_FundId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int FundId
		{
			get
			{
				return this._FundId;
			}
			set
			{
				if ((this._FundId != value)) {
					this.OnFundIdChanging (value);
					this.SendPropertyChanging ();
					this._FundId = value;
					this.SendPropertyChanged ("FundId");
					this.OnFundIdChanged ();
				}
			}
		}

		/// <summary>
		/// DateTime equality compares ticks only, so assigning the same moment with a different
		/// Kind is not treated as a change and raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_Date", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
		public DateTime Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value)) {
					this.OnDateChanging (value);
					this.SendPropertyChanging ();
					this._Date = value;
					this.SendPropertyChanged ("Date");
					this.OnDateChanged ();
				}
			}
		}

		/// <summary>
		/// Decimal(19,9): 9 digits after the point and 10 before it, so 1.5 fits exactly, while
		/// 10,000,000,000 is out of range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_PerfPlugFund", DbType="Decimal(19,9) NOT NULL")]
		public decimal PerfPlugFund
		{
			get
			{
				return this._PerfPlugFund;
			}
			set
			{
				if ((this._PerfPlugFund != value)) {
					this.OnPerfPlugFundChanging (value);
					this.SendPropertyChanging ();
					this._PerfPlugFund = value;
					this.SendPropertyChanged ("PerfPlugFund");
					this.OnPerfPlugFundChanged ();
				}
			}
		}

		/// <summary>
		/// Key column of at most 5 characters; string != compares ordinally, so changing only the
		/// letter case counts as a new value and runs the whole notification sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_Type", DbType="VarChar(5) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value)) {
					this.OnTypeChanging (value);
					this.SendPropertyChanging ();
					this._Type = value;
					this.SendPropertyChanged ("Type");
					this.OnTypeChanged ();
				}
			}
		}

		/// <summary>
		/// Nullable, unlike PerfPlugFund; null and null compare equal under !=, so a repeated null
		/// does not notify, while changing null to 0 does.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_PerfPlugBmark", DbType="Decimal(19,9)")]
		public System.Nullable<decimal> PerfPlugBmark
		{
			get
			{
				return this._PerfPlugBmark;
			}
			set
			{
				if ((this._PerfPlugBmark != value)) {
					this.OnPerfPlugBmarkChanging (value);
					this.SendPropertyChanging ();
					this._PerfPlugBmark = value;
					this.SendPropertyChanged ("PerfPlugBmark");
					this.OnPerfPlugBmarkChanged ();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging ()
		{
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging (this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Each call builds its own argument so that listeners learn which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged (String propertyName)
		{
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged (this, new PropertyChangedEventArgs (propertyName));
			}
		}
	}
}
