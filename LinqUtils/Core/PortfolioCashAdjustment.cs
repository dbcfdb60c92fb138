/*
 * Maps the dbo.PortfolioCashAdjustment table. Its primary key is the code string, while its
 * generated integer id is what PortfolioCashAdjustmentArchive rows reference. Those child rows sit
 * in an EntitySet with attach and detach callbacks. Adding a child to the set, or removing it,
 * sets or clears that child's PortfolioCashAdjustment reference, which in turn updates the child's
 * foreign key. Setters raise PropertyChanging and PropertyChanged around each real change.
 */
#pragma warning disable 1591

namespace LinqUtils.Core
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PortfolioCashAdjustment")]
	public class PortfolioCashAdjustment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PortfolioCashAdjustmentId;
		
		private string _PortfolioCashAdjustmentCode;
		
		private string _PortfolioCashAdjustmentDesc;
		
		private EntitySet<PortfolioCashAdjustmentArchive> _PortfolioCashAdjustmentArchive;
		
		public PortfolioCashAdjustment()
		{
			// The set is created here with both callbacks in place. Any change to the set
			// therefore reaches the children's back references from the start.
			this._PortfolioCashAdjustmentArchive = new EntitySet<PortfolioCashAdjustmentArchive>(new Action<PortfolioCashAdjustmentArchive>(this.attach_PortfolioCashAdjustmentArchive), new Action<PortfolioCashAdjustmentArchive>(this.detach_PortfolioCashAdjustmentArchive));
		}
		
		/// <summary>
		/// This identity column is not the key. The database fills it, and AutoSync.Always reloads
		/// it after inserts and updates. It is the value children match on.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioCashAdjustmentId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int PortfolioCashAdjustmentId
		{
			get
			{
				return this._PortfolioCashAdjustmentId;
			}
			set
			{
				if ((this._PortfolioCashAdjustmentId != value))
				{
					this.SendPropertyChanging();
					this._PortfolioCashAdjustmentId = value;
					this.SendPropertyChanged("PortfolioCashAdjustmentId");
				}
			}
		}
		
		/// <summary>
		/// The code is the primary key: at most 50 characters and never null in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioCashAdjustmentCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PortfolioCashAdjustmentCode
		{
			get
			{
				return this._PortfolioCashAdjustmentCode;
			}
			set
			{
				if ((this._PortfolioCashAdjustmentCode != value))
				{
					this.SendPropertyChanging();
					this._PortfolioCashAdjustmentCode = value;
					this.SendPropertyChanged("PortfolioCashAdjustmentCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortfolioCashAdjustmentDesc", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string PortfolioCashAdjustmentDesc
		{
			get
			{
				return this._PortfolioCashAdjustmentDesc;
			}
			set
			{
				if ((this._PortfolioCashAdjustmentDesc != value))
				{
					this.SendPropertyChanging();
					this._PortfolioCashAdjustmentDesc = value;
					this.SendPropertyChanged("PortfolioCashAdjustmentDesc");
				}
			}
		}
		
		/// <summary>
		/// Children are matched on PortfolioCashAdjustmentId, not on the code key. NO ACTION means
		/// deleting this row does not cascade to them.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PortfolioCashAdjustmentArchive_PortfolioCashAdjustment", Storage="_PortfolioCashAdjustmentArchive", ThisKey="PortfolioCashAdjustmentId", OtherKey="PortfolioCashAdjustmentId", DeleteRule="NO ACTION")]
		public EntitySet<PortfolioCashAdjustmentArchive> PortfolioCashAdjustmentArchive
		{
			get
			{
				return this._PortfolioCashAdjustmentArchive;
			}
			set
			{
				// Assign replaces the contents, not the set object, so the attach and detach
				// callbacks stay wired.
				this._PortfolioCashAdjustmentArchive.Assign(value);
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
		/// This raises PropertyChanging on the parent, then points the child at it. The child's
		/// setter then copies this PortfolioCashAdjustmentId, e.g. 7, into the child's own key.
		/// </summary>
		private void attach_PortfolioCashAdjustmentArchive(PortfolioCashAdjustmentArchive entity)
		{
			this.SendPropertyChanging();
			entity.PortfolioCashAdjustment = this;
		}
		
		/// <summary>
		/// Setting the child's reference to null makes its setter reset the child's
		/// PortfolioCashAdjustmentId to 0.
		/// </summary>
		private void detach_PortfolioCashAdjustmentArchive(PortfolioCashAdjustmentArchive entity)
		{
			this.SendPropertyChanging();
			entity.PortfolioCashAdjustment = null;
		}
	}
}
#pragma warning restore 1591
