/*
 * Maps one row of the dbo.Date table to an object for LINQ to SQL, with one property per column
 * and DateId as the primary key. Each setter does nothing if the new value equals the stored one.
 * Otherwise it raises PropertyChanging, writes the field, then raises PropertyChanged with the
 * property's name. This lets a change tracker see the entity before and after each edit.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace LinqUtils.Feeds
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Date")]
	public class Date : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so listeners are not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DateId;
		
		/// <summary>
		/// Named Date1 because C# forbids a member sharing its class name; the Name on its column
		/// attribute still binds it to the "Date" column.
		/// </summary>
		private System.DateTime _Date1;
		
		private int _DayOfMonth;
		
		private int _DayOfWeek;
		
		private int _MonthNumber;
		
		private int _WeekNumber;
		
		private int _Year;
		
    public Date()
    {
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
				// Assigning an equal value raises no events, so rewriting the same data does not
				// mark the entity as modified.
				if ((this._DateId != value))
				{
					// The order matters: the changing notice must come while the old value is
					// still in the field.
					this.SendPropertyChanging();
					this._DateId = value;
					this.SendPropertyChanged("DateId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Date", Storage="_Date1", DbType="DateTime NOT NULL")]
		public System.DateTime Date1
		{
			get
			{
				return this._Date1;
			}
			set
			{
				if ((this._Date1 != value))
				{
					this.SendPropertyChanging();
					this._Date1 = value;
					this.SendPropertyChanged("Date1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayOfMonth", DbType="Int NOT NULL")]
		public int DayOfMonth
		{
			get
			{
				return this._DayOfMonth;
			}
			set
			{
				if ((this._DayOfMonth != value))
				{
					this.SendPropertyChanging();
					this._DayOfMonth = value;
					this.SendPropertyChanged("DayOfMonth");
				}
			}
		}
		
		/// <summary>
		/// A plain int with no range check, not the System.DayOfWeek enum, so any stored number is
		/// accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayOfWeek", DbType="Int NOT NULL")]
		public int DayOfWeek
		{
			get
			{
				return this._DayOfWeek;
			}
			set
			{
				if ((this._DayOfWeek != value))
				{
					this.SendPropertyChanging();
					this._DayOfWeek = value;
					this.SendPropertyChanged("DayOfWeek");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonthNumber", DbType="Int NOT NULL")]
		public int MonthNumber
		{
			get
			{
				return this._MonthNumber;
			}
			set
			{
				if ((this._MonthNumber != value))
				{
					this.SendPropertyChanging();
					this._MonthNumber = value;
					this.SendPropertyChanged("MonthNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeekNumber", DbType="Int NOT NULL")]
		public int WeekNumber
		{
			get
			{
				return this._WeekNumber;
			}
			set
			{
				if ((this._WeekNumber != value))
				{
					this.SendPropertyChanging();
					this._WeekNumber = value;
					this.SendPropertyChanged("WeekNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Year", DbType="Int NOT NULL")]
		public int Year
		{
			get
			{
				return this._Year;
			}
			set
			{
				if ((this._Year != value))
				{
					this.SendPropertyChanging();
					this._Year = value;
					this.SendPropertyChanged("Year");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event only when a handler is attached, and does nothing otherwise.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds new arguments on each call so listeners get the
		/// changed property's name.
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
