/*
 * Maps each row of dbo.Users to one object for LINQ to SQL. Each object holds a username, flags
 * for active, technician, salesman and external salesman, an optional commission percentage, the
 * last commission payment date and a cell number. As in the report classes, rows are filled
 * through the Storage fields and no member is a primary key. A DataContext can therefore read
 * these objects but cannot submit changes to them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Users")]
	public class User
	{
		
		private string _Username;
		
		private bool _Active;

		private bool _Technician;

		private bool _Salesman;

		private System.Nullable<double> _CommissionPerc;
		
		private System.Nullable<System.DateTime> _LastCommPaid;

		private bool _ExternalSalesman;

		private string _CellNumber;

		public User()
		{
		}
		
		/// <summary>
		/// CanBeNull=false declares the column non-null, yet the setter itself accepts null without
		/// any check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Username", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Username
		{
			get
			{
				return this._Username;
			}
			set
			{
				if ((this._Username != value))
				{
					this._Username = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Bit NOT NULL")]
		public bool Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this._Active = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Technician", DbType="Bit NOT NULL")]
		public bool Technician
		{
			get
			{
				return this._Technician;
			}
			set
			{
				if ((this._Technician != value))
				{
					this._Technician = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salesman", DbType="Bit NOT NULL")]
		public bool Salesman
		{
			get
			{
				return this._Salesman;
			}
			set
			{
				if ((this._Salesman != value))
				{
					this._Salesman = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionPerc", DbType="Float")]
		public System.Nullable<double> CommissionPerc
		{
			get
			{
				return this._CommissionPerc;
			}
			set
			{
				if ((this._CommissionPerc != value))
				{
					this._CommissionPerc = value;
				}
			}
		}
		
		/// <summary>
		/// The Date column keeps no time of day, so a value read back has its time at midnight.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastCommPaid", DbType="Date")]
		public System.Nullable<System.DateTime> LastCommPaid
		{
			get
			{
				return this._LastCommPaid;
			}
			set
			{
				if ((this._LastCommPaid != value))
				{
					this._LastCommPaid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExternalSalesman", DbType="Bit NOT NULL")]
		public bool ExternalSalesman
		{
			get
			{
				return this._ExternalSalesman;
			}
			set
			{
				if ((this._ExternalSalesman != value))
				{
					this._ExternalSalesman = value;
				}
			}
		}
		
		/// <summary>
		/// NChar(15) is fixed length, so SQL Server pads shorter values with spaces. A value stored
		/// as 12345 reads back as 12345 followed by ten spaces, and != then treats the unpadded
		/// string as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CellNumber", DbType="NChar(15)")]
		public string CellNumber
		{
			get
			{
				return this._CellNumber;
			}
			set
			{
				if ((this._CellNumber != value))
				{
					this._CellNumber = value;
				}
			}
		}
	}
}
