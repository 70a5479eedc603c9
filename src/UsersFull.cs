/*
 * Maps each row of the view dbo.UsersFull onto a UsersFull object for LINQ to SQL. Each object
 * carries a user's identity, default warehouse, printers, branch, till and permission flags. LINQ
 * to SQL fills the private fields named in each Storage directly on read, and the setters only
 * assign when the value differs and raise no change events. Username is the only string declared
 * CanBeNull=false, matching its NOT NULL column. Every flag is a plain bool because its Bit column
 * is NOT NULL, so an instance built in code starts with all flags false and UserID 0.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace VeldeVex
{
	/// <summary>
	/// A user with the settings and rights the session takes (view dbo.UsersFull over dbo.Users).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UsersFull")]
	public partial class UsersFull
	{
		private int _UserID;

		private string _Username;

		private bool _Active;

		private bool _Salesman;

		/// <summary>
		/// DefaultWarehouse, both printers, BranchCode and TillName may all be null when the view's
		/// column is NULL, so code reading them should not assume a value.
		/// </summary>
		private string _DefaultWarehouse;

		private string _DefaultPrinter;

		/// <summary>
		/// Both printer name columns allow 100 characters, twice the 50 of the other text columns.
		/// </summary>
		private string _A4Printer;

		/// <summary>
		/// BranchCode's column holds at most 10 characters, but the string property itself accepts
		/// any length.
		/// </summary>
		private string _BranchCode;

		private string _TillName;

		/// <summary>
		/// IsSupervisor, IsMaster, AllowAuditReports and ReSalesBySupp are separate flags. Nothing
		/// in this class ties one to another, so a master user is not a supervisor unless that
		/// column is set too.
		/// </summary>
		private bool _IsSupervisor;

		private bool _IsMaster;

		private bool _AllowAuditReports;

		private bool _ReSalesBySupp;

		public UsersFull()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="Int NOT NULL")]
		public int UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this._UserID = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column never holds NULL. The C# string can
		/// still be set to null in code, and the setter will store it.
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
				// String != compares contents, so assigning an equal name leaves the field as it
				// was.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultWarehouse", DbType="NVarChar(50)")]
		public string DefaultWarehouse
		{
			get
			{
				return this._DefaultWarehouse;
			}
			set
			{
				if ((this._DefaultWarehouse != value))
				{
					this._DefaultWarehouse = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultPrinter", DbType="NVarChar(100)")]
		public string DefaultPrinter
		{
			get
			{
				return this._DefaultPrinter;
			}
			set
			{
				if ((this._DefaultPrinter != value))
				{
					this._DefaultPrinter = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_A4Printer", DbType="NVarChar(100)")]
		public string A4Printer
		{
			get
			{
				return this._A4Printer;
			}
			set
			{
				if ((this._A4Printer != value))
				{
					this._A4Printer = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchCode", DbType="NVarChar(10)")]
		public string BranchCode
		{
			get
			{
				return this._BranchCode;
			}
			set
			{
				if ((this._BranchCode != value))
				{
					this._BranchCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TillName", DbType="NVarChar(50)")]
		public string TillName
		{
			get
			{
				return this._TillName;
			}
			set
			{
				if ((this._TillName != value))
				{
					this._TillName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSupervisor", DbType="Bit NOT NULL")]
		public bool IsSupervisor
		{
			get
			{
				return this._IsSupervisor;
			}
			set
			{
				if ((this._IsSupervisor != value))
				{
					this._IsSupervisor = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsMaster", DbType="Bit NOT NULL")]
		public bool IsMaster
		{
			get
			{
				return this._IsMaster;
			}
			set
			{
				if ((this._IsMaster != value))
				{
					this._IsMaster = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowAuditReports", DbType="Bit NOT NULL")]
		public bool AllowAuditReports
		{
			get
			{
				return this._AllowAuditReports;
			}
			set
			{
				if ((this._AllowAuditReports != value))
				{
					this._AllowAuditReports = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReSalesBySupp", DbType="Bit NOT NULL")]
		public bool ReSalesBySupp
		{
			get
			{
				return this._ReSalesBySupp;
			}
			set
			{
				if ((this._ReSalesBySupp != value))
				{
					this._ReSalesBySupp = value;
				}
			}
		}
	}
}
