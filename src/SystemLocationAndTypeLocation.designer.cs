#pragma warning disable 1591

namespace SyvaVex.Net.SyvaVex.DomainServices
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SystemLocations")]
	public class SystemLocation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SystemLocationID;
		
		private string _NameLocation;
		
		private string _Description;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Data.Linq.Binary _TimeStamp;
		
		private System.Nullable<double> _CoordX;
		
		private System.Nullable<double> _CoordY;
		
		private System.Nullable<double> _CoordZ;
		
		private System.Nullable<bool> _Hidden;
		
		private string _ExtendUrlService;
		
		private System.Nullable<int> _TypeLocationID;

		private EntityRef<TypeLocation> _TypeLocation;
    
		public SystemLocation()
		{
			this._TypeLocation = default(EntityRef<TypeLocation>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemLocationID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int SystemLocationID
		{
			get
			{
				return this._SystemLocationID;
			}
			set
			{
				if ((this._SystemLocationID != value))
				{
					this.SendPropertyChanging();
					this._SystemLocationID = value;
					this.SendPropertyChanged("SystemLocationID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameLocation", DbType="NVarChar(150)", UpdateCheck=UpdateCheck.Never)]
		public string NameLocation
		{
			get
			{
				return this._NameLocation;
			}
			set
			{
				if ((this._NameLocation != value))
				{
					this.SendPropertyChanging();
					this._NameLocation = value;
					this.SendPropertyChanged("NameLocation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeStamp", AutoSync=AutoSync.Always, DbType="rowversion", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary TimeStamp
		{
			get
			{
				return this._TimeStamp;
			}
			set
			{
				if ((this._TimeStamp != value))
				{
					this.SendPropertyChanging();
					this._TimeStamp = value;
					this.SendPropertyChanged("TimeStamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoordX", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> CoordX
		{
			get
			{
				return this._CoordX;
			}
			set
			{
				if ((this._CoordX != value))
				{
					this.SendPropertyChanging();
					this._CoordX = value;
					this.SendPropertyChanged("CoordX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoordY", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> CoordY
		{
			get
			{
				return this._CoordY;
			}
			set
			{
				if ((this._CoordY != value))
				{
					this.SendPropertyChanging();
					this._CoordY = value;
					this.SendPropertyChanged("CoordY");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoordZ", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> CoordZ
		{
			get
			{
				return this._CoordZ;
			}
			set
			{
				if ((this._CoordZ != value))
				{
					this.SendPropertyChanging();
					this._CoordZ = value;
					this.SendPropertyChanged("CoordZ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hidden", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> Hidden
		{
			get
			{
				return this._Hidden;
			}
			set
			{
				if ((this._Hidden != value))
				{
					this.SendPropertyChanging();
					this._Hidden = value;
					this.SendPropertyChanged("Hidden");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtendUrlService", DbType="NVarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string ExtendUrlService
		{
			get
			{
				return this._ExtendUrlService;
			}
			set
			{
				if ((this._ExtendUrlService != value))
				{
					this.SendPropertyChanging();
					this._ExtendUrlService = value;
					this.SendPropertyChanged("ExtendUrlService");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeLocationID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> TypeLocationID
		{
			get
			{
				return this._TypeLocationID;
			}
			set
			{
				if ((this._TypeLocationID != value))
				{
					if (this._TypeLocation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TypeLocationID = value;
					this.SendPropertyChanged("TypeLocationID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TypeLocation_SystemLocation", Storage="_TypeLocation", ThisKey="TypeLocationID", OtherKey="TypeSystemLocationID", IsForeignKey=true)]
		public TypeLocation TypeLocation
		{
			get
			{
				return this._TypeLocation.Entity;
			}
			set
			{
				TypeLocation previousValue = this._TypeLocation.Entity;
				if (((previousValue != value) 
							|| (this._TypeLocation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TypeLocation.Entity = null;
						previousValue.SystemLocations.Remove(this);
					}
					this._TypeLocation.Entity = value;
					if ((value != null))
					{
						value.SystemLocations.Add(this);
						this._TypeLocationID = value.TypeSystemLocationID;
					}
					else
					{
						this._TypeLocationID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TypeLocation");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TypeLocations")]
	public class TypeLocation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TypeSystemLocationID;
		
		private string _Name;
		
		private string _Description;

		private EntitySet<MACAccessPointLocation> _MACAccessPointLocations;
		
		private EntitySet<SystemLocation> _SystemLocations;
		
		private EntitySet<UserLocation> _UserLocations;
    
		public TypeLocation()
		{
			this._MACAccessPointLocations = new EntitySet<MACAccessPointLocation>(new Action<MACAccessPointLocation>(this.attach_MACAccessPointLocations), new Action<MACAccessPointLocation>(this.detach_MACAccessPointLocations));
			this._SystemLocations = new EntitySet<SystemLocation>(new Action<SystemLocation>(this.attach_SystemLocations), new Action<SystemLocation>(this.detach_SystemLocations));
			this._UserLocations = new EntitySet<UserLocation>(new Action<UserLocation>(this.attach_UserLocations), new Action<UserLocation>(this.detach_UserLocations));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeSystemLocationID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int TypeSystemLocationID
		{
			get
			{
				return this._TypeSystemLocationID;
			}
			set
			{
				if ((this._TypeSystemLocationID != value))
				{
					this.SendPropertyChanging();
					this._TypeSystemLocationID = value;
					this.SendPropertyChanged("TypeSystemLocationID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(250)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(500)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TypeLocation_MACAccessPointLocation", Storage="_MACAccessPointLocations", ThisKey="TypeSystemLocationID", OtherKey="TypeLocationID")]
		public EntitySet<MACAccessPointLocation> MACAccessPointLocations
		{
			get
			{
				return this._MACAccessPointLocations;
			}
			set
			{
				this._MACAccessPointLocations.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TypeLocation_SystemLocation", Storage="_SystemLocations", ThisKey="TypeSystemLocationID", OtherKey="TypeLocationID")]
		public EntitySet<SystemLocation> SystemLocations
		{
			get
			{
				return this._SystemLocations;
			}
			set
			{
				this._SystemLocations.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TypeLocation_UserLocation", Storage="_UserLocations", ThisKey="TypeSystemLocationID", OtherKey="TypeLocationID")]
		public EntitySet<UserLocation> UserLocations
		{
			get
			{
				return this._UserLocations;
			}
			set
			{
				this._UserLocations.Assign(value);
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
		
		private void attach_MACAccessPointLocations(MACAccessPointLocation entity)
		{
			this.SendPropertyChanging();
			entity.TypeLocation = this;
		}
		
		private void detach_MACAccessPointLocations(MACAccessPointLocation entity)
		{
			this.SendPropertyChanging();
			entity.TypeLocation = null;
		}
		
		private void attach_SystemLocations(SystemLocation entity)
		{
			this.SendPropertyChanging();
			entity.TypeLocation = this;
		}
		
		private void detach_SystemLocations(SystemLocation entity)
		{
			this.SendPropertyChanging();
			entity.TypeLocation = null;
		}
		
		private void attach_UserLocations(UserLocation entity)
		{
			this.SendPropertyChanging();
			entity.TypeLocation = this;
		}
		
		private void detach_UserLocations(UserLocation entity)
		{
			this.SendPropertyChanging();
			entity.TypeLocation = null;
		}
	}
}
#pragma warning restore 1591
