/*
 * Maps rows of dbo.Map, each pairing a value from one source with a value from another under a
 * mapping definition id. The primary key is made of all three columns, so two rows are distinct
 * when any one of the id, the first value or the second value differs. Changing any of those
 * columns therefore changes the row's identity. A setter raises changing and changed notifications
 * only when the new value differs, for the DataContext's change tracking.
 */
namespace LinqUtils.Ops
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Map")]
	public class Map : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MappingDefinitionId;
		
		private string _Source1Value;
		
		private string _Source2Value;

        public Map()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MappingDefinitionId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int MappingDefinitionId
		{
			get
			{
				return this._MappingDefinitionId;
			}
			set
			{
				if ((this._MappingDefinitionId != value))
				{
					this.SendPropertyChanging();
					this._MappingDefinitionId = value;
					this.SendPropertyChanged("MappingDefinitionId");
				}
			}
		}
		
		/// <summary>
		/// This column is part of the composite key and is limited to 250 characters. A DataContext
		/// rejects a change to a key member of an entity it already tracks, so set it before the
		/// row is attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source1Value", DbType="VarChar(250) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Source1Value
		{
			get
			{
				return this._Source1Value;
			}
			set
			{
				if ((this._Source1Value != value))
				{
					this.SendPropertyChanging();
					this._Source1Value = value;
					this.SendPropertyChanged("Source1Value");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Source2Value", DbType="VarChar(250) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Source2Value
		{
			get
			{
				return this._Source2Value;
			}
			set
			{
				if ((this._Source2Value != value))
				{
					this.SendPropertyChanging();
					this._Source2Value = value;
					this.SendPropertyChanged("Source2Value");
				}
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
	}
}
