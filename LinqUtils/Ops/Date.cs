/*
 * Maps rows of dbo.Date to an entity keyed by DateId that holds a calendar date and its day, week,
 * month and year parts as separate integer columns. Each scalar setter first compares the new
 * value with the old one. Only when they differ does it raise PropertyChanging before the write
 * and PropertyChanged after it, which lets a DataContext keep the original state. The
 * Commissions_Archive collection is wired through attach and detach callbacks, so adding or
 * removing a child keeps that child's Date reference pointing back here.
 */
namespace LinqUtils.Ops
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Date")]
	public class Date : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every changing
		/// notification, so no setter call allocates one, and listeners cannot tell which property
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DateId;
		
		private System.DateTime _Date1;
		
		private int _DayOfMonth;
		
		private int _DayOfWeek;
		
		private int _MonthNumber;
		
		private int _WeekNumber;
		
		private int _Year;
		
		private EntitySet<Commissions_Archive> _Commissions_Archive;

        public Date()
		{
			// The EntitySet is built here with both callbacks, so Add and Remove on the collection
			// run attach_Commissions_Archive and detach_Commissions_Archive; without them a
			// child's back-reference would not follow collection edits.
			this._Commissions_Archive = new EntitySet<Commissions_Archive>(new Action<Commissions_Archive>(this.attach_Commissions_Archive), new Action<Commissions_Archive>(this.detach_Commissions_Archive));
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
					this.SendPropertyChanging();
					this._DateId = value;
					this.SendPropertyChanged("DateId");
				}
			}
		}
		
		/// <summary>
		/// The table column is named Date but the property is Date1, because a member cannot share
		/// its enclosing type's name; the Name setting keeps queries on the Date column.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Commissions_Archive_Date", Storage="_Commissions_Archive", ThisKey="DateId", OtherKey="DateId", DeleteRule="NO ACTION")]
		public EntitySet<Commissions_Archive> Commissions_Archive
		{
			get
			{
				return this._Commissions_Archive;
			}
			set
			{
				// Assign replaces the set's contents and keeps the EntitySet instance, so the
				// callbacks wired in the constructor stay in place.
				this._Commissions_Archive.Assign(value);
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
		
		private void attach_Commissions_Archive(Commissions_Archive entity)
		{
			this.SendPropertyChanging();
			// The back-reference is set from the child's side, and SendPropertyChanging first
			// marks this entity as about to change.
			entity.Date = this;
		}
		
		private void detach_Commissions_Archive(Commissions_Archive entity)
		{
			this.SendPropertyChanging();
			entity.Date = null;
		}
	}
}
