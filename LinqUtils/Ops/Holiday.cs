/*
 * Maps rows of dbo.Holiday, each pairing a DateId with a required description, and raises no
 * change notifications. No member is marked as primary key, so a DataContext can read these rows
 * but cannot submit inserts, updates or deletes through this type.
 */
namespace LinqUtils.Ops
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Holiday")]
	public class Holiday
	{
		
		private int _DateId;
		
		private string _HolidayDesc;

        public Holiday()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateId", DbType="Int NOT NULL")]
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
					this._DateId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolidayDesc", DbType="VarChar(250) NOT NULL", CanBeNull=false)]
		public string HolidayDesc
		{
			get
			{
				return this._HolidayDesc;
			}
			set
			{
				if ((this._HolidayDesc != value))
				{
					this._HolidayDesc = value;
				}
			}
		}
	}
}
