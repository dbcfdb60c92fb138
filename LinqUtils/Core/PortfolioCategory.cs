/*
 * Maps dbo.PortfolioCategory rows, keyed by a short code. Child PortfolioSubCategory rows link
 * through the integer PortCategoryId instead. The children are held in an EntitySet whose attach
 * and detach callbacks set or clear each child's PortfolioCategory reference whenever the set
 * changes. Setters raise PropertyChanging and PropertyChanged around each real change.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PortfolioCategory")]
	public class PortfolioCategory : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PortCategoryId;
		
		private string _PortCategoryCode;
		
		private string _PortCategoryDesc;
		
		private EntitySet<PortfolioSubCategory> _PortfolioSubCategory;
		
		public PortfolioCategory()
		{
			// The set is created with both callbacks at construction, so every add or remove
			// updates the child's back reference.
			this._PortfolioSubCategory = new EntitySet<PortfolioSubCategory>(new Action<PortfolioSubCategory>(this.attach_PortfolioSubCategory), new Action<PortfolioSubCategory>(this.detach_PortfolioSubCategory));
		}
		
		/// <summary>
		/// This column is neither an identity nor the key, so LINQ to SQL writes whatever value is
		/// set here. It is this id, not the code, that subcategories match on.
		/// </summary>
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
					this.SendPropertyChanging();
					this._PortCategoryId = value;
					this.SendPropertyChanged("PortCategoryId");
				}
			}
		}
		
		/// <summary>
		/// The primary key is at most 10 characters and non-null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PortCategoryCode", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string PortCategoryCode
		{
			get
			{
				return this._PortCategoryCode;
			}
			set
			{
				if ((this._PortCategoryCode != value))
				{
					this.SendPropertyChanging();
					this._PortCategoryCode = value;
					this.SendPropertyChanged("PortCategoryCode");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PortCategoryDesc", DbType = "VarChar(250) NOT NULL", CanBeNull = false)]
        public string PortCategoryDesc
		{
			get
			{
				return this._PortCategoryDesc;
			}
			set
			{
				if ((this._PortCategoryDesc != value))
				{
					this.SendPropertyChanging();
					this._PortCategoryDesc = value;
					this.SendPropertyChanged("PortCategoryDesc");
				}
			}
		}
		
		/// <summary>
		/// Children are joined on PortCategoryId on both sides. NO ACTION means deleting a category
		/// does not cascade to its subcategories.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_PortfolioSubCategory_PortfolioCategory", Storage="_PortfolioSubCategory", ThisKey="PortCategoryId", OtherKey="PortCategoryId", DeleteRule="NO ACTION")]
		public EntitySet<PortfolioSubCategory> PortfolioSubCategory
		{
			get
			{
				return this._PortfolioSubCategory;
			}
			set
			{
				// Assign swaps the contents, not the set, so the attach and detach callbacks stay
				// in effect.
				this._PortfolioSubCategory.Assign(value);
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
		/// This marks the category as changing, then points the child back at it so the child's
		/// reference agrees with the set.
		/// </summary>
		private void attach_PortfolioSubCategory(PortfolioSubCategory entity)
		{
			this.SendPropertyChanging();
			entity.PortfolioCategory = this;
		}
		
		/// <summary>
		/// This clears the child's back reference when the child leaves the set.
		/// </summary>
		private void detach_PortfolioSubCategory(PortfolioSubCategory entity)
		{
			this.SendPropertyChanging();
			entity.PortfolioCategory = null;
		}
	}
}
#pragma warning restore 1591
