/*
 * Maps rows of the dbo.Sector table and raises the property-change events around each column
 * change for LINQ to SQL tracking. Each sector owns a set of Industry rows joined on SectorId. The
 * set's attach and detach callbacks assign or clear each Industry's Sector reference, so adding an
 * Industry to the set or removing it updates the link on both sides.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace LinqUtils.Core {
	[Table(Name="dbo.Sector")]
	public partial class Sector : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SectorId;
		
		private string _SectorCode;
		
		private string _SectorDesc;
		
		/// <summary>
		/// Industries whose SectorId equals this sector's SectorId; created once in the constructor
		/// and refilled rather than replaced.
		/// </summary>
		private EntitySet<Industry> _Industry;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnSectorIdChanging(int value);
		partial void OnSectorIdChanged();
		partial void OnSectorCodeChanging(string value);
		partial void OnSectorCodeChanged();
		partial void OnSectorDescChanging(string value);
		partial void OnSectorDescChanged();
		#endregion
		
		public Sector()
		{
			// The callbacks are bound before OnCreated so a custom creation hook can already use
			// the set.
			this._Industry = new EntitySet<Industry>(new Action<Industry>(this.attach_Industry), new Action<Industry>(this.detach_Industry));
			OnCreated();
		}
		
		/// <summary>
		/// SectorId is the join key for industries but is neither generated nor the primary key; it
		/// must be supplied.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SectorId", DbType="Int NOT NULL")]
		public int SectorId
		{
			get
			{
				return this._SectorId;
			}
			set
			{
				if ((this._SectorId != value))
				{
					this.OnSectorIdChanging(value);
					this.SendPropertyChanging();
					this._SectorId = value;
					this.SendPropertyChanged("SectorId");
					this.OnSectorIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The primary key is this code, up to 50 characters and never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SectorCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string SectorCode
		{
			get
			{
				return this._SectorCode;
			}
			set
			{
				if ((this._SectorCode != value))
				{
					this.OnSectorCodeChanging(value);
					this.SendPropertyChanging();
					this._SectorCode = value;
					this.SendPropertyChanged("SectorCode");
					this.OnSectorCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SectorDesc", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string SectorDesc
		{
			get
			{
				return this._SectorDesc;
			}
			set
			{
				if ((this._SectorDesc != value))
				{
					this.OnSectorDescChanging(value);
					this.SendPropertyChanging();
					this._SectorDesc = value;
					this.SendPropertyChanged("SectorDesc");
					this.OnSectorDescChanged();
				}
			}
		}
		
		/// <summary>
		/// With NO ACTION, deleting a sector does not cascade to its industries.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Industry_Sector", Storage="_Industry", ThisKey="SectorId", OtherKey="SectorId", DeleteRule="NO ACTION")]
		public EntitySet<Industry> Industry
		{
			get
			{
				return this._Industry;
			}
			set
			{
				// Assign swaps in the given items, and the attach and detach callbacks run for the
				// industries added and removed.
				this._Industry.Assign(value);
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
		/// The sector raises its own PropertyChanging first, then the Industry is pointed at it.
		/// </summary>
		private void attach_Industry(Industry entity)
		{
			this.SendPropertyChanging();
			entity.Sector = this;
		}
		
		/// <summary>
		/// Clearing the Industry's Sector reference happens when an Industry leaves this set.
		/// </summary>
		private void detach_Industry(Industry entity)
		{
			this.SendPropertyChanging();
			entity.Sector = null;
		}
	}
}
