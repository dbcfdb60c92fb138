/*
 * Maps rows of dbo.MappingDefinition, which tie two DataSource rows together under a description
 * and a database-generated id. SourceId1 and SourceId2 are foreign-key columns, and each is paired
 * with an EntityRef navigation property that is kept consistent with it. Assigning a DataSource
 * entity copies its SourceId into the key field and updates that entity's collection. Setting a
 * key directly is refused once the matching reference is loaded or assigned.
 */
namespace LinqUtils.Ops
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MappingDefinition")]
	public class MappingDefinition : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MappingDefinitionId;
		
		private int _SourceId1;
		
		private int _SourceId2;
		
		private string _MappingDesc;
		
		private EntityRef<DataSource> _DataSource;
		
		private EntityRef<DataSource> _SourceId1DataSource;

        public MappingDefinition()
		{
			this._DataSource = default(EntityRef<DataSource>);
			this._SourceId1DataSource = default(EntityRef<DataSource>);
		}
		
		/// <summary>
		/// The database fills this identity value, and AutoSync.Always reads it back after each
		/// insert and update; it is not part of the primary key, which is the other three columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MappingDefinitionId", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceId1", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int SourceId1
		{
			get
			{
				return this._SourceId1;
			}
			set
			{
				if ((this._SourceId1 != value))
				{
					// Once the reference holds a loaded or assigned entity, the key may change
					// only through SourceId1DataSource; writing the raw id here would let the two
					// disagree, so the setter throws.
					if (this._SourceId1DataSource.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SourceId1 = value;
					this.SendPropertyChanged("SourceId1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceId2", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int SourceId2
		{
			get
			{
				return this._SourceId2;
			}
			set
			{
				if ((this._SourceId2 != value))
				{
					if (this._DataSource.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SourceId2 = value;
					this.SendPropertyChanged("SourceId2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MappingDesc", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string MappingDesc
		{
			get
			{
				return this._MappingDesc;
			}
			set
			{
				if ((this._MappingDesc != value))
				{
					this.SendPropertyChanging();
					this._MappingDesc = value;
					this.SendPropertyChanged("MappingDesc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_MappingDefinition_DataSource", Storage="_DataSource", ThisKey="SourceId2", OtherKey="SourceId", IsForeignKey=true)]
		public DataSource DataSource
		{
			get
			{
				return this._DataSource.Entity;
			}
			set
			{
				DataSource previousValue = this._DataSource.Entity;
				// The second test lets an assignment run even when the value equals the current
				// entity, for example null on a never-loaded reference, so that the reference
				// becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._DataSource.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means any call back into this
						// setter during Remove finds it already empty and does nothing.
						this._DataSource.Entity = null;
						previousValue.MappingDefinition.Remove(this);
					}
					this._DataSource.Entity = value;
					if ((value != null))
					{
						value.MappingDefinition.Add(this);
						// The key field is written directly, skipping the SourceId2 setter, whose
						// guard would now throw; a null entity resets the key to 0.
						this._SourceId2 = value.SourceId;
					}
					else
					{
						this._SourceId2 = default(int);
					}
					this.SendPropertyChanged("DataSource");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK_MappingDefinition_DataSource1", Storage="_SourceId1DataSource", ThisKey="SourceId1", OtherKey="SourceId", IsForeignKey=true)]
		public DataSource SourceId1DataSource
		{
			get
			{
				return this._SourceId1DataSource.Entity;
			}
			set
			{
				DataSource previousValue = this._SourceId1DataSource.Entity;
				if (((previousValue != value) 
							|| (this._SourceId1DataSource.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SourceId1DataSource.Entity = null;
						// For this reference the DataSource-side collection is Source, not
						// MappingDefinition; swapping the two would file this row under the wrong
						// collection.
						previousValue.Source.Remove(this);
					}
					this._SourceId1DataSource.Entity = value;
					if ((value != null))
					{
						value.Source.Add(this);
						this._SourceId1 = value.SourceId;
					}
					else
					{
						this._SourceId1 = default(int);
					}
					this.SendPropertyChanged("SourceId1DataSource");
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
