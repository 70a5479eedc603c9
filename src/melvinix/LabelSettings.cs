/*
 * Maps the one-row dbo.LabelSettings table for LINQ to SQL. Each setter stores a value only when
 * it differs from the current one and raises no change events, so a DataContext finds edits by
 * comparing against the original values it kept when the row was read.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace melvinix
{
	/// <summary>
	/// Label printing settings, one row (dbo.LabelSettings): the logo printed on labels and the label size.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LabelSettings")]
	public partial class LabelSettings
	{
		private int _ID;

		private System.Data.Linq.Binary _LogoLabels;

		private System.Nullable<int> _Label1Width;

		private System.Nullable<int> _Label1Height;

		public LabelSettings()
		{
		}

		/// <summary>
		/// The database makes the identity, and AutoSync.OnInsert copies it back into _ID after an
		/// insert, so a new row needs no ID set first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never keeps the image out of the concurrency comparison that an update
		/// makes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogoLabels", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary LogoLabels
		{
			get
			{
				return this._LogoLabels;
			}
			set
			{
				if ((this._LogoLabels != value))
				{
					this._LogoLabels = value;
				}
			}
		}

		/// <summary>
		/// Null when the column holds no value, as for Label1Height.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label1Width", DbType="Int")]
		public System.Nullable<int> Label1Width
		{
			get
			{
				return this._Label1Width;
			}
			set
			{
				if ((this._Label1Width != value))
				{
					this._Label1Width = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Label1Height", DbType="Int")]
		public System.Nullable<int> Label1Height
		{
			get
			{
				return this._Label1Height;
			}
			set
			{
				if ((this._Label1Height != value))
				{
					this._Label1Height = value;
				}
			}
		}
	}
}
