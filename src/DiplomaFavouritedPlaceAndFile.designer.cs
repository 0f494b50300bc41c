namespace SyvaVex.Net.SyvaVex.DomainServices {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Diplomas")]
	public class Diploma : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DiplomaID;
		
		private string _DiplomaName;
		
		private System.Nullable<bool> _Hidden;
		
		private EntitySet<Profile> _Profiles;
		
    public event PropertyChangingEventHandler PropertyChanging;
    
    public event PropertyChangedEventHandler PropertyChanged;

		public Diploma()
		{
			this._Profiles = new EntitySet<Profile>(new Action<Profile>(this.attach_Profiles), new Action<Profile>(this.detach_Profiles));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiplomaID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int DiplomaID
		{
			get
			{
				return this._DiplomaID;
			}
			set
			{
				if ((this._DiplomaID != value))
				{
					this.SendPropertyChanging();
					this._DiplomaID = value;
					this.SendPropertyChanged("DiplomaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiplomaName", DbType="NVarChar(50)")]
		public string DiplomaName
		{
			get
			{
				return this._DiplomaName;
			}
			set
			{
				if ((this._DiplomaName != value))
				{
					this.SendPropertyChanging();
					this._DiplomaName = value;
					this.SendPropertyChanged("DiplomaName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hidden", DbType="Bit")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Diploma_Profile", Storage="_Profiles", ThisKey="DiplomaID", OtherKey="DiplomaID")]
		public EntitySet<Profile> Profiles
		{
			get
			{
				return this._Profiles;
			}
			set
			{
				this._Profiles.Assign(value);
			}
		}

        protected virtual void SendPropertyChanging() 
		{
            if ((this.PropertyChanging != null))
			{
                this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
            if ((this.PropertyChanged != null))
			{
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
        }

		private void attach_Profiles(Profile entity)
		{
			this.SendPropertyChanging();
			entity.Diploma = this;
		}
		
		private void detach_Profiles(Profile entity)
		{
			this.SendPropertyChanging();
			entity.Diploma = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FavouritedPlaces")]
	public class FavouritedPlace : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FavouritePlaceID;
		
		private System.Nullable<int> _AccountID;
		
		private System.Nullable<bool> _Hidden;
		
		private System.Nullable<int> _ServiceLocationTypeID;
		
		private System.Nullable<int> _LocationID;
		
		private string _ExtUrl;
		
		private System.Nullable<double> _CoordX;
		
		private System.Nullable<double> _CoordY;
		
		private System.Nullable<double> _CoordZ;
		
		private EntityRef<Account> _Account;
		
		private EntityRef<RouterChoosingServiceLocationType> _RouterChoosingServiceLocationType;
		
    public event PropertyChangingEventHandler PropertyChanging;
    
    public event PropertyChangedEventHandler PropertyChanged;
		
		public FavouritedPlace()
		{
			this._Account = default(EntityRef<Account>);
			this._RouterChoosingServiceLocationType = default(EntityRef<RouterChoosingServiceLocationType>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FavouritePlaceID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FavouritePlaceID
		{
			get
			{
				return this._FavouritePlaceID;
			}
			set
			{
				if ((this._FavouritePlaceID != value))
				{
					this.SendPropertyChanging();
					this._FavouritePlaceID = value;
					this.SendPropertyChanged("FavouritePlaceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountID", DbType="Int")]
		public System.Nullable<int> AccountID
		{
			get
			{
				return this._AccountID;
			}
			set
			{
				if ((this._AccountID != value))
				{
					if (this._Account.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AccountID = value;
					this.SendPropertyChanged("AccountID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hidden", DbType="Bit")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceLocationTypeID", DbType="Int")]
		public System.Nullable<int> ServiceLocationTypeID
		{
			get
			{
				return this._ServiceLocationTypeID;
			}
			set
			{
				if ((this._ServiceLocationTypeID != value))
				{
					if (this._RouterChoosingServiceLocationType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ServiceLocationTypeID = value;
					this.SendPropertyChanged("ServiceLocationTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationID", DbType="Int")]
		public System.Nullable<int> LocationID
		{
			get
			{
				return this._LocationID;
			}
			set
			{
				if ((this._LocationID != value))
				{
					this.SendPropertyChanging();
					this._LocationID = value;
					this.SendPropertyChanged("LocationID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtUrl", DbType="NVarChar(500)")]
		public string ExtUrl
		{
			get
			{
				return this._ExtUrl;
			}
			set
			{
				if ((this._ExtUrl != value))
				{
					this.SendPropertyChanging();
					this._ExtUrl = value;
					this.SendPropertyChanged("ExtUrl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoordX", DbType="Float")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoordY", DbType="Float")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoordZ", DbType="Float")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Account_FavouritedPlace", Storage="_Account", ThisKey="AccountID", OtherKey="AccountID", IsForeignKey=true)]
		public Account Account
		{
			get
			{
				return this._Account.Entity;
			}
			set
			{
				Account previousValue = this._Account.Entity;
				if (((previousValue != value) 
							|| (this._Account.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Account.Entity = null;
						previousValue.FavouritedPlaces.Remove(this);
					}
					this._Account.Entity = value;
					if ((value != null))
					{
						value.FavouritedPlaces.Add(this);
						this._AccountID = value.AccountID;
					}
					else
					{
						this._AccountID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Account");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RouterChoosingServiceLocationType_FavouritedPlace", Storage="_RouterChoosingServiceLocationType", ThisKey="ServiceLocationTypeID", OtherKey="ServiceLocationTypeID", IsForeignKey=true)]
		public RouterChoosingServiceLocationType RouterChoosingServiceLocationType
		{
			get
			{
				return this._RouterChoosingServiceLocationType.Entity;
			}
			set
			{
				RouterChoosingServiceLocationType previousValue = this._RouterChoosingServiceLocationType.Entity;
				if (((previousValue != value) 
							|| (this._RouterChoosingServiceLocationType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._RouterChoosingServiceLocationType.Entity = null;
						previousValue.FavouritedPlaces.Remove(this);
					}
					this._RouterChoosingServiceLocationType.Entity = value;
					if ((value != null))
					{
						value.FavouritedPlaces.Add(this);
						this._ServiceLocationTypeID = value.ServiceLocationTypeID;
					}
					else
					{
						this._ServiceLocationTypeID = default(Nullable<int>);
					}
					this.SendPropertyChanged("RouterChoosingServiceLocationType");
				}
			}
		}
		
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Files")]
	public class File : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FileID;
		
		private System.Nullable<System.Guid> _FileSystemName;
		
		private System.Nullable<int> _FileSystemFolderID;
		
		private string _FileName;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<int> _AccountID;
		
		private System.Nullable<bool> _IsPublishResource;
		
		private System.Nullable<int> _DefaultFolderID;
		
		private string _Description;
		
		private System.Data.Linq.Binary _TimeStamp;
		
		private System.Nullable<int> _Szie;
		
		private string _Extension;
		
		private string _Title;
		
		private System.Nullable<int> _AlbumFileID;
		
		private System.Nullable<bool> _Hidden;
		
		private EntityRef<Account> _Account;
		
		private EntityRef<AlbumFile> _AlbumFile;
		
    public event PropertyChangingEventHandler PropertyChanging;
    
    public event PropertyChangedEventHandler PropertyChanged;

		public File()
		{
			this._Account = default(EntityRef<Account>);
			this._AlbumFile = default(EntityRef<AlbumFile>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FileID
		{
			get
			{
				return this._FileID;
			}
			set
			{
				if ((this._FileID != value))
				{
					this.SendPropertyChanging();
					this._FileID = value;
					this.SendPropertyChanged("FileID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileSystemName", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> FileSystemName
		{
			get
			{
				return this._FileSystemName;
			}
			set
			{
				if ((this._FileSystemName != value))
				{
					this.SendPropertyChanging();
					this._FileSystemName = value;
					this.SendPropertyChanged("FileSystemName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileSystemFolderID", DbType="Int")]
		public System.Nullable<int> FileSystemFolderID
		{
			get
			{
				return this._FileSystemFolderID;
			}
			set
			{
				if ((this._FileSystemFolderID != value))
				{
					this.SendPropertyChanging();
					this._FileSystemFolderID = value;
					this.SendPropertyChanged("FileSystemFolderID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileName", DbType="NVarChar(250)")]
		public string FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				if ((this._FileName != value))
				{
					this.SendPropertyChanging();
					this._FileName = value;
					this.SendPropertyChanged("FileName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="SmallDateTime")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountID", DbType="Int")]
		public System.Nullable<int> AccountID
		{
			get
			{
				return this._AccountID;
			}
			set
			{
				if ((this._AccountID != value))
				{
					if (this._Account.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AccountID = value;
					this.SendPropertyChanged("AccountID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPublishResource", DbType="Bit")]
		public System.Nullable<bool> IsPublishResource
		{
			get
			{
				return this._IsPublishResource;
			}
			set
			{
				if ((this._IsPublishResource != value))
				{
					this.SendPropertyChanging();
					this._IsPublishResource = value;
					this.SendPropertyChanged("IsPublishResource");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultFolderID", DbType="Int")]
		public System.Nullable<int> DefaultFolderID
		{
			get
			{
				return this._DefaultFolderID;
			}
			set
			{
				if ((this._DefaultFolderID != value))
				{
					this.SendPropertyChanging();
					this._DefaultFolderID = value;
					this.SendPropertyChanged("DefaultFolderID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeStamp", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Szie", DbType="Int")]
		public System.Nullable<int> Szie
		{
			get
			{
				return this._Szie;
			}
			set
			{
				if ((this._Szie != value))
				{
					this.SendPropertyChanging();
					this._Szie = value;
					this.SendPropertyChanged("Szie");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Extension", DbType="NVarChar(250)")]
		public string Extension
		{
			get
			{
				return this._Extension;
			}
			set
			{
				if ((this._Extension != value))
				{
					this.SendPropertyChanging();
					this._Extension = value;
					this.SendPropertyChanged("Extension");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(250)")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlbumFileID", DbType="Int")]
		public System.Nullable<int> AlbumFileID
		{
			get
			{
				return this._AlbumFileID;
			}
			set
			{
				if ((this._AlbumFileID != value))
				{
					if (this._AlbumFile.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AlbumFileID = value;
					this.SendPropertyChanged("AlbumFileID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hidden", DbType="Bit")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Account_File", Storage="_Account", ThisKey="AccountID", OtherKey="AccountID", IsForeignKey=true)]
		public Account Account
		{
			get
			{
				return this._Account.Entity;
			}
			set
			{
				Account previousValue = this._Account.Entity;
				if (((previousValue != value) 
							|| (this._Account.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Account.Entity = null;
						previousValue.Files.Remove(this);
					}
					this._Account.Entity = value;
					if ((value != null))
					{
						value.Files.Add(this);
						this._AccountID = value.AccountID;
					}
					else
					{
						this._AccountID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Account");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AlbumFile_File", Storage="_AlbumFile", ThisKey="AlbumFileID", OtherKey="AlbumFileID", IsForeignKey=true)]
		public AlbumFile AlbumFile
		{
			get
			{
				return this._AlbumFile.Entity;
			}
			set
			{
				AlbumFile previousValue = this._AlbumFile.Entity;
				if (((previousValue != value) 
							|| (this._AlbumFile.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AlbumFile.Entity = null;
						previousValue.Files.Remove(this);
					}
					this._AlbumFile.Entity = value;
					if ((value != null))
					{
						value.Files.Add(this);
						this._AlbumFileID = value.AlbumFileID;
					}
					else
					{
						this._AlbumFileID = default(Nullable<int>);
					}
					this.SendPropertyChanged("AlbumFile");
				}
			}
		}
		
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
#pragma warning restore 1591
