/*
 * Maps rows of the dbo.RiskType table, a code with a description and a numeric id, and raises
 * PropertyChanging and PropertyChanged around each column change so LINQ to SQL can track edits.
 * It has no associations to other rows.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace LinqUtils.Core {
	[Table(Name="dbo.RiskType")]
	public partial class RiskType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named args instance is reused for every PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RiskTypeId;
		
		private string _RiskTypeCode;
		
		private string _RiskTypeDesc;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnRiskTypeIdChanging(int value);
		partial void OnRiskTypeIdChanged();
		partial void OnRiskTypeCodeChanging(string value);
		partial void OnRiskTypeCodeChanged();
		partial void OnRiskTypeDescChanging(string value);
		partial void OnRiskTypeDescChanged();
		#endregion
		
		public RiskType()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This id is a plain column, not generated by the database, so the caller must supply it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RiskTypeId", DbType="Int NOT NULL")]
		public int RiskTypeId
		{
			get
			{
				return this._RiskTypeId;
			}
			set
			{
				if ((this._RiskTypeId != value))
				{
					this.OnRiskTypeIdChanging(value);
					this.SendPropertyChanging();
					this._RiskTypeId = value;
					this.SendPropertyChanged("RiskTypeId");
					this.OnRiskTypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// The primary key is this code, at most one character and never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RiskTypeCode", DbType="VarChar(1) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string RiskTypeCode
		{
			get
			{
				return this._RiskTypeCode;
			}
			set
			{
				// Only a real change runs the hooks and events, in the order changing hook,
				// changing event, store, changed event, changed hook.
				if ((this._RiskTypeCode != value))
				{
					this.OnRiskTypeCodeChanging(value);
					this.SendPropertyChanging();
					this._RiskTypeCode = value;
					this.SendPropertyChanged("RiskTypeCode");
					this.OnRiskTypeCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RiskTypeDesc", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string RiskTypeDesc
		{
			get
			{
				return this._RiskTypeDesc;
			}
			set
			{
				if ((this._RiskTypeDesc != value))
				{
					this.OnRiskTypeDescChanging(value);
					this.SendPropertyChanging();
					this._RiskTypeDesc = value;
					this.SendPropertyChanged("RiskTypeDesc");
					this.OnRiskTypeDescChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// A missing handler means the raise is skipped instead of failing on a null delegate.
		/// </summary>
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
	}
}
