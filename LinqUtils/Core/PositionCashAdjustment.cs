/*
 * Maps rows of the dbo.PositionCashAdjustment table to objects for LINQ to SQL and reports every
 * column change through the INotifyPropertyChanging and INotifyPropertyChanged events, so a change
 * tracker can record the old state before it is overwritten. Each row also owns a set of
 * PositionCashAdjustmentArchive rows, linked by PositionCashAdjustmentId. The set's attach and
 * detach callbacks write this object into, or clear it from, each child's PositionCashAdjustment
 * reference, which keeps both sides of the link and the child's foreign key in step.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace LinqUtils.Core {
	[Table(Name="dbo.PositionCashAdjustment")]
	public partial class PositionCashAdjustment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is sent on every PropertyChanging raise,
		/// so listeners learn only that this object is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PositionCashAdjustmentId;
		
		private string _PositionCashAdjustmentCode;
		
		private string _PositionCashAdjustmentDesc;
		
		/// <summary>
		/// Child archive rows whose PositionCashAdjustmentId matches this row's id; it is created
		/// in the constructor and never replaced, because the setter below copies into it.
		/// </summary>
		private EntitySet<PositionCashAdjustmentArchive> _PositionCashAdjustmentArchive;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnPositionCashAdjustmentIdChanging(int value);
		partial void OnPositionCashAdjustmentIdChanged();
		partial void OnPositionCashAdjustmentCodeChanging(string value);
		partial void OnPositionCashAdjustmentCodeChanged();
		partial void OnPositionCashAdjustmentDescChanging(string value);
		partial void OnPositionCashAdjustmentDescChanged();
		#endregion
		
		public PositionCashAdjustment()
		{
			// The callbacks must be wired before OnCreated runs, so any custom creation hook
			// already sees a working set.
			this._PositionCashAdjustmentArchive = new EntitySet<PositionCashAdjustmentArchive>(new Action<PositionCashAdjustmentArchive>(this.attach_PositionCashAdjustmentArchive), new Action<PositionCashAdjustmentArchive>(this.detach_PositionCashAdjustmentArchive));
			OnCreated();
		}
		
		/// <summary>
		/// The database fills this identity column, and AutoSync.Always makes LINQ to SQL read it
		/// back after inserts and updates; it is not the primary key, but it is the value the
		/// archive association joins on.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PositionCashAdjustmentId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int PositionCashAdjustmentId
		{
			get
			{
				return this._PositionCashAdjustmentId;
			}
			set
			{
				// Assigning the value it already holds raises no events and calls no hooks;
				// otherwise the order is changing hook, changing event, store, changed event,
				// changed hook.
				if ((this._PositionCashAdjustmentId != value))
				{
					this.OnPositionCashAdjustmentIdChanging(value);
					this.SendPropertyChanging();
					this._PositionCashAdjustmentId = value;
					this.SendPropertyChanged("PositionCashAdjustmentId");
					this.OnPositionCashAdjustmentIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The primary key is this code, limited to 50 characters and never null; string !=
		/// compares by content, so an equal new string raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PositionCashAdjustmentCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PositionCashAdjustmentCode
		{
			get
			{
				return this._PositionCashAdjustmentCode;
			}
			set
			{
				if ((this._PositionCashAdjustmentCode != value))
				{
					this.OnPositionCashAdjustmentCodeChanging(value);
					this.SendPropertyChanging();
					this._PositionCashAdjustmentCode = value;
					this.SendPropertyChanged("PositionCashAdjustmentCode");
					this.OnPositionCashAdjustmentCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PositionCashAdjustmentDesc", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string PositionCashAdjustmentDesc
		{
			get
			{
				return this._PositionCashAdjustmentDesc;
			}
			set
			{
				if ((this._PositionCashAdjustmentDesc != value))
				{
					this.OnPositionCashAdjustmentDescChanging(value);
					this.SendPropertyChanging();
					this._PositionCashAdjustmentDesc = value;
					this.SendPropertyChanged("PositionCashAdjustmentDesc");
					this.OnPositionCashAdjustmentDescChanged();
				}
			}
		}
		
		/// <summary>
		/// NO ACTION means deleting this row does not cascade to its archive rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PositionCashAdjustmentArchive_PositionCashAdjustment", Storage="_PositionCashAdjustmentArchive", ThisKey="PositionCashAdjustmentId", OtherKey="PositionCashAdjustmentId", DeleteRule="NO ACTION")]
		public EntitySet<PositionCashAdjustmentArchive> PositionCashAdjustmentArchive
		{
			get
			{
				return this._PositionCashAdjustmentArchive;
			}
			set
			{
				// Assign replaces the set's contents with the given items, so the attach and
				// detach callbacks run for the rows that come and go.
				this._PositionCashAdjustmentArchive.Assign(value);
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
		/// Raises PropertyChanging on this parent, then points the child at this row; the child's
		/// setter also copies this row's id into its foreign key.
		/// </summary>
		private void attach_PositionCashAdjustmentArchive(PositionCashAdjustmentArchive entity)
		{
			this.SendPropertyChanging();
			entity.PositionCashAdjustment = this;
		}
		
		/// <summary>
		/// Clearing the child's reference also resets its PositionCashAdjustmentId to 0 through the
		/// child's setter.
		/// </summary>
		private void detach_PositionCashAdjustmentArchive(PositionCashAdjustmentArchive entity)
		{
			this.SendPropertyChanging();
			entity.PositionCashAdjustment = null;
		}
	}
}
