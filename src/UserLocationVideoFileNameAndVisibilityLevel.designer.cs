namespace SyvaVex.Net.SyvaVex.DomainServices {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserLocations")]
	public partial class UserLocation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private string _Descripttion;
		
		private string _ExtendUrlService;
		
		private System.Nullable<bool> _Hidden;
		
		private int _UserLocationID;
		
		private string _NameLocation;
		
		private System.Nullable<int> _AccountID;
		
		private System.Data.Linq.Binary _TimeStamp;
		
		private System.Nullable<double> _CoordX;
		
		private System.Nullable<double> _CoordY;
		
		private System.Nullable<double> _CoordZ;
		
		private System.Nullable<int> _TypeLocationID;
		
		private EntityRef<Account> _Account;
		
		private EntityRef<TypeLocation> _TypeLocation;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnUserLocationIDChanging(int value);
		partial void OnUserLocationIDChanged();
		partial void OnNameLocationChanging(string value);
		partial void OnNameLocationChanged();
		partial void OnDescripttionChanging(string value);
		partial void OnDescripttionChanged();
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateDateChanged();
		partial void OnAccountIDChanging(System.Nullable<int> value);
		partial void OnAccountIDChanged();
		partial void OnTimeStampChanging(System.Data.Linq.Binary value);
		partial void OnTimeStampChanged();
		partial void OnCoordXChanging(System.Nullable<double> value);
		partial void OnCoordXChanged();
		partial void OnCoordYChanging(System.Nullable<double> value);
		partial void OnCoordYChanged();
		partial void OnCoordZChanging(System.Nullable<double> value);
		partial void OnCoordZChanged();
		partial void OnHiddenChanging(System.Nullable<bool> value);
		partial void OnHiddenChanged();
		partial void OnTypeLocationIDChanging(System.Nullable<int> value);
		partial void OnTypeLocationIDChanged();
		partial void OnExtendUrlServiceChanging(string value);
		partial void OnExtendUrlServiceChanged();
		#endregion
		
		public UserLocation()
		{
			this._Account = default(EntityRef<Account>);
			this._TypeLocation = default(EntityRef<TypeLocation>);
			OnCreated();
		}
				
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserLocationID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int UserLocationID
		{
			get
			{
				return this._UserLocationID;
			}
			set
			{
				if ((this._UserLocationID != value))
				{
					this.OnUserLocationIDChanging(value);
					this.SendPropertyChanging();
					this._UserLocationID = value;
					this.SendPropertyChanged("UserLocationID");
					this.OnUserLocationIDChanged();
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
					this.OnNameLocationChanging(value);
					this.SendPropertyChanging();
					this._NameLocation = value;
					this.SendPropertyChanged("NameLocation");
					this.OnNameLocationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripttion", DbType="NVarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string Descripttion
		{
			get
			{
				return this._Descripttion;
			}
			set
			{
				if ((this._Descripttion != value))
				{
					this.OnDescripttionChanging(value);
					this.SendPropertyChanging();
					this._Descripttion = value;
					this.SendPropertyChanged("Descripttion");
					this.OnDescripttionChanged();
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
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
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
					this.OnAccountIDChanging(value);
					this.SendPropertyChanging();
					this._AccountID = value;
					this.SendPropertyChanged("AccountID");
					this.OnAccountIDChanged();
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
					this.OnTimeStampChanging(value);
					this.SendPropertyChanging();
					this._TimeStamp = value;
					this.SendPropertyChanged("TimeStamp");
					this.OnTimeStampChanged();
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
					this.OnCoordXChanging(value);
					this.SendPropertyChanging();
					this._CoordX = value;
					this.SendPropertyChanged("CoordX");
					this.OnCoordXChanged();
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
					this.OnCoordYChanging(value);
					this.SendPropertyChanging();
					this._CoordY = value;
					this.SendPropertyChanged("CoordY");
					this.OnCoordYChanged();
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
					this.OnCoordZChanging(value);
					this.SendPropertyChanging();
					this._CoordZ = value;
					this.SendPropertyChanged("CoordZ");
					this.OnCoordZChanged();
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
					this.OnHiddenChanging(value);
					this.SendPropertyChanging();
					this._Hidden = value;
					this.SendPropertyChanged("Hidden");
					this.OnHiddenChanged();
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
					this.OnTypeLocationIDChanging(value);
					this.SendPropertyChanging();
					this._TypeLocationID = value;
					this.SendPropertyChanged("TypeLocationID");
					this.OnTypeLocationIDChanged();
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
					this.OnExtendUrlServiceChanging(value);
					this.SendPropertyChanging();
					this._ExtendUrlService = value;
					this.SendPropertyChanged("ExtendUrlService");
					this.OnExtendUrlServiceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Account_UserLocation", Storage="_Account", ThisKey="AccountID", OtherKey="AccountID", IsForeignKey=true)]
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
						previousValue.UserLocations.Remove(this);
					}
					this._Account.Entity = value;
					if ((value != null))
					{
						value.UserLocations.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TypeLocation_UserLocation", Storage="_TypeLocation", ThisKey="TypeLocationID", OtherKey="TypeSystemLocationID", IsForeignKey=true)]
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
						previousValue.UserLocations.Remove(this);
					}
					this._TypeLocation.Entity = value;
					if ((value != null))
					{
						value.UserLocations.Add(this);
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VideoFileNames")]
	public partial class VideoFileName : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _VideoFileNameID;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnVideoFileNameIDChanging(int value);
		partial void OnVideoFileNameIDChanged();
		#endregion
		
		public VideoFileName()
		{
			OnCreated();
		}
				
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VideoFileNameID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int VideoFileNameID
		{
			get
			{
				return this._VideoFileNameID;
			}
			set
			{
				if ((this._VideoFileNameID != value))
				{
					this.OnVideoFileNameIDChanging(value);
					this.SendPropertyChanging();
					this._VideoFileNameID = value;
					this.SendPropertyChanged("VideoFileNameID");
					this.OnVideoFileNameIDChanged();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VisibilityLevels")]
	public partial class VisibilityLevel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _VisibilityLevelID;
		
		private string _Name;
		
		private EntitySet<AlbumFile> _AlbumFiles;
		
		private EntitySet<PrivacyFlag> _PrivacyFlags;
		
		private EntitySet<StatusUpdate> _StatusUpdates;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnVisibilityLevelIDChanging(int value);
		partial void OnVisibilityLevelIDChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		#endregion
		
		public VisibilityLevel()
		{
			this._AlbumFiles = new EntitySet<AlbumFile>(new Action<AlbumFile>(this.attach_AlbumFiles), new Action<AlbumFile>(this.detach_AlbumFiles));
			this._PrivacyFlags = new EntitySet<PrivacyFlag>(new Action<PrivacyFlag>(this.attach_PrivacyFlags), new Action<PrivacyFlag>(this.detach_PrivacyFlags));
			this._StatusUpdates = new EntitySet<StatusUpdate>(new Action<StatusUpdate>(this.attach_StatusUpdates), new Action<StatusUpdate>(this.detach_StatusUpdates));
			OnCreated();
		}
				
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisibilityLevelID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int VisibilityLevelID
		{
			get
			{
				return this._VisibilityLevelID;
			}
			set
			{
				if ((this._VisibilityLevelID != value))
				{
					this.OnVisibilityLevelIDChanging(value);
					this.SendPropertyChanging();
					this._VisibilityLevelID = value;
					this.SendPropertyChanged("VisibilityLevelID");
					this.OnVisibilityLevelIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50)")]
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
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="VisibilityLevel_AlbumFile", Storage="_AlbumFiles", ThisKey="VisibilityLevelID", OtherKey="VisibilityID")]
		public EntitySet<AlbumFile> AlbumFiles
		{
			get
			{
				return this._AlbumFiles;
			}
			set
			{
				this._AlbumFiles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="VisibilityLevel_PrivacyFlag", Storage="_PrivacyFlags", ThisKey="VisibilityLevelID", OtherKey="VisibilityLevelID")]
		public EntitySet<PrivacyFlag> PrivacyFlags
		{
			get
			{
				return this._PrivacyFlags;
			}
			set
			{
				this._PrivacyFlags.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="VisibilityLevel_StatusUpdate", Storage="_StatusUpdates", ThisKey="VisibilityLevelID", OtherKey="VisibilityID")]
		public EntitySet<StatusUpdate> StatusUpdates
		{
			get
			{
				return this._StatusUpdates;
			}
			set
			{
				this._StatusUpdates.Assign(value);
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
		
		private void attach_AlbumFiles(AlbumFile entity)
		{
			this.SendPropertyChanging();
			entity.VisibilityLevel = this;
		}
		
		private void detach_AlbumFiles(AlbumFile entity)
		{
			this.SendPropertyChanging();
			entity.VisibilityLevel = null;
		}
		
		private void attach_PrivacyFlags(PrivacyFlag entity)
		{
			this.SendPropertyChanging();
			entity.VisibilityLevel = this;
		}
		
		private void detach_PrivacyFlags(PrivacyFlag entity)
		{
			this.SendPropertyChanging();
			entity.VisibilityLevel = null;
		}
		
		private void attach_StatusUpdates(StatusUpdate entity)
		{
			this.SendPropertyChanging();
			entity.VisibilityLevel = this;
		}
		
		private void detach_StatusUpdates(StatusUpdate entity)
		{
			this.SendPropertyChanging();
			entity.VisibilityLevel = null;
		}
	}
}
#pragma warning restore 1591
