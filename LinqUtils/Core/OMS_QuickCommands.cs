/*
 * Maps one row of the dbo.OMS_QuickCommands table for LINQ to SQL: an identity key, a short code
 * and a long description. Each setter first checks that the value really differs. It then runs its
 * partial Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged with
 * the property's name and runs its Changed hook, so a change tracker sees the entity both before
 * and after each edit.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace LinqUtils.Core
{
	[Table (Name="dbo.OMS_QuickCommands")]
	public partial class OMS_QuickCommands : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every instance and every setter, so raising PropertyChanging allocates
		/// nothing; its empty name tells listeners only that some property is about to change, not
		/// which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs (String.Empty);

		private int _QuickCommandId;

		private string _QuickCommandCode;

		private string _QuickCommandDesc;

		#region Extensibility Method Definitions
		/// <summary>
		/// Hooks that another part of this partial class may implement; where none does, the calls
		/// to them in the constructor and setters do nothing.
		/// </summary>
		partial void OnCreated ();
		partial void OnQuickCommandIdChanging (int value);
		partial void OnQuickCommandIdChanged ();
		partial void OnQuickCommandCodeChanging (string value);
		partial void OnQuickCommandCodeChanged ();
		partial void OnQuickCommandDescChanging (string value);
		partial void OnQuickCommandDescChanged ();
		#endregion

		public OMS_QuickCommands ()
		{
			this.OnCreated ();
		}

		/// <summary>
		/// The database fills this on insert, and AutoSync.OnInsert copies the generated value back
		/// into the field, so a new, unsaved instance holds 0 here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_QuickCommandId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int QuickCommandId
		{
			get
			{
				return this._QuickCommandId;
			}
			set
			{
				if ((this._QuickCommandId != value)) {
					this.OnQuickCommandIdChanging (value);
					this.SendPropertyChanging ();
					this._QuickCommandId = value;
					this.SendPropertyChanged ("QuickCommandId");
					this.OnQuickCommandIdChanged ();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_QuickCommandCode", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string QuickCommandCode
		{
			get
			{
				return this._QuickCommandCode;
			}
			set
			{
				// String != compares ordinally, so a code that differs only in letter case still
				// counts as a change and runs the full notification sequence.
				if ((this._QuickCommandCode != value)) {
					this.OnQuickCommandCodeChanging (value);
					this.SendPropertyChanging ();
					this._QuickCommandCode = value;
					this.SendPropertyChanged ("QuickCommandCode");
					this.OnQuickCommandCodeChanged ();
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never leaves this VarChar(MAX) column out of the concurrency comparison made
		/// when an update is sent, so a change to it made elsewhere does not cause a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute (Storage="_QuickCommandDesc", DbType="VarChar(MAX) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string QuickCommandDesc
		{
			get
			{
				return this._QuickCommandDesc;
			}
			set
			{
				if ((this._QuickCommandDesc != value)) {
					this.OnQuickCommandDescChanging (value);
					this.SendPropertyChanging ();
					this._QuickCommandDesc = value;
					this.SendPropertyChanged ("QuickCommandDesc");
					this.OnQuickCommandDescChanged ();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging ()
		{
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging (this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged (String propertyName)
		{
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged (this, new PropertyChangedEventArgs (propertyName));
			}
		}
	}
}
