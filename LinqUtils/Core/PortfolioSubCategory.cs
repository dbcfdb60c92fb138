/*
 * Maps one row of dbo.PortfolioSubCategory for LINQ to SQL. It is keyed by its string code,
 * belongs to one PortfolioCategory and holds the Security rows whose PortSubCategoryId matches its
 * own. The category reference and the PortCategoryId key are kept in step by the reference setter.
 * The Security set calls attach and detach handlers, so adding or removing a security also sets or
 * clears that security's PortfolioSubCategory back-reference. Setters raise PropertyChanging
 * before a write and PropertyChanged after.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PortfolioSubCategory")]
	public class PortfolioSubCategory : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PortSubCategoryId;
		
		private string _PortSubCategoryCode;
		
		private string _PortSubCategoryDesc;
		
		private int _PortCategoryId;
		
		private EntityRef<PortfolioCategory> _PortfolioCategory;
		
		/// <summary>
		/// Built in the constructor with attach and detach handlers, so both sides of the
		/// relationship stay consistent.
		/// </summary>
		private EntitySet<Security> _Security;

		public PortfolioSubCategory()
		{
			this._PortfolioCategory = default(EntityRef<PortfolioCategory>);
			this._Security = new EntitySet<Security>(new Action<Security>(this.attach_Security), new Action<Security>(this.detach_Security));
		}

		/// <summary>
		/// This column is not the primary key, but the Security association joins on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortSubCategoryId", DbType="Int NOT NULL")]
		public int PortSubCategoryId
		{
			get
			{
				return this._PortSubCategoryId;
			}
			set
			{
				if ((this._PortSubCategoryId != value))
				{
					this.SendPropertyChanging();
					this._PortSubCategoryId = value;
					this.SendPropertyChanged("PortSubCategoryId");
				}
			}
		}

		/// <summary>
		/// The mapped primary key is this string, not the integer id. The comparison below is by
		/// value, so reassigning an equal string raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortSubCategoryCode", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PortSubCategoryCode
		{
			get
			{
				return this._PortSubCategoryCode;
			}
			set
			{
				if ((this._PortSubCategoryCode != value))
				{
					this.SendPropertyChanging();
					this._PortSubCategoryCode = value;
					this.SendPropertyChanged("PortSubCategoryCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortSubCategoryDesc", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string PortSubCategoryDesc
		{
			get
			{
				return this._PortSubCategoryDesc;
			}
			set
			{
				if ((this._PortSubCategoryDesc != value))
				{
					this.SendPropertyChanging();
					this._PortSubCategoryDesc = value;
					this.SendPropertyChanged("PortSubCategoryDesc");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortCategoryId", DbType="Int NOT NULL")]
		public int PortCategoryId
		{
			get
			{
				return this._PortCategoryId;
			}
			set
			{
				if ((this._PortCategoryId != value))
				{
					// Once PortfolioCategory is loaded or assigned, the key follows it, so a
					// direct change throws.
					if (this._PortfolioCategory.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PortCategoryId = value;
					this.SendPropertyChanged("PortCategoryId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PortfolioSubCategory_PortfolioCategory", Storage="_PortfolioCategory", ThisKey="PortCategoryId", OtherKey="PortCategoryId", IsForeignKey=true)]
		public PortfolioCategory PortfolioCategory
		{
			get
			{
				return this._PortfolioCategory.Entity;
			}
			set
			{
				PortfolioCategory previousValue = this._PortfolioCategory.Entity;
				// Also runs for an unloaded reference, so assigning null to an untouched reference
				// marks it assigned and sets PortCategoryId to 0.
				if (((previousValue != value) 
							|| (this._PortfolioCategory.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal, so a handler on the old category's collection
						// that sets this reference back to null finds nothing to change.
						this._PortfolioCategory.Entity = null;
						previousValue.PortfolioSubCategory.Remove(this);
					}
					this._PortfolioCategory.Entity = value;
					if ((value != null))
					{
						value.PortfolioSubCategory.Add(this);
						// Copied into the field directly, because the PortCategoryId setter would
						// throw now that the reference is assigned.
						this._PortCategoryId = value.PortCategoryId;
					}
					else
					{
						this._PortCategoryId = default(int);
					}
					this.SendPropertyChanged("PortfolioCategory");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_Security_PortfolioSubCategory", Storage="_Security", ThisKey="PortSubCategoryId", OtherKey="PortSubCategoryId", DeleteRule="NO ACTION")]
		public EntitySet<Security> Security
		{
			get
			{
				return this._Security;
			}
			set
			{
				// Assign replaces the contents, so each removed item passes through
				// detach_Security and each added item through attach_Security.
				this._Security.Assign(value);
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
		/// Called by the set when a security is added. It points the security at this subcategory.
		/// </summary>
		private void attach_Security(Security entity)
		{
			// Signals that this entity is changing, because its collection gains a member.
			this.SendPropertyChanging();
			entity.PortfolioSubCategory = this;
		}
		
		private void detach_Security(Security entity)
		{
			this.SendPropertyChanging();
			// Called when a security leaves the set, clearing the security's reference to this
			// subcategory.
			entity.PortfolioSubCategory = null;
		}
	}
}
#pragma warning restore 1591
