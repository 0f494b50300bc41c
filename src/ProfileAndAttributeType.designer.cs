namespace SyvaVex.Net.SyvaVex.DomainServices {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProfileAttributeType")]
	public partial class ProfileAttributeType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ProfileAttributeTypeID;
		
		private string _AttributeType;
		
		private System.Nullable<int> _SortOrder;
		
		private System.Nullable<int> _PrivacyFlagTypeID;
		
		private EntitySet<ProfileAttribute> _ProfileAttributes;

		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnProfileAttributeTypeIDChanging(int value);
		partial void OnProfileAttributeTypeIDChanged();
		partial void OnAttributeTypeChanging(string value);
		partial void OnAttributeTypeChanged();
		partial void OnSortOrderChanging(System.Nullable<int> value);
		partial void OnSortOrderChanged();
		partial void OnPrivacyFlagTypeIDChanging(System.Nullable<int> value);
		partial void OnPrivacyFlagTypeIDChanged();
		#endregion
		
		public ProfileAttributeType()
		{
			this._ProfileAttributes = new EntitySet<ProfileAttribute>(new Action<ProfileAttribute>(this.attach_ProfileAttributes), new Action<ProfileAttribute>(this.detach_ProfileAttributes));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfileAttributeTypeID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ProfileAttributeTypeID
		{
			get
			{
				return this._ProfileAttributeTypeID;
			}
			set
			{
				if ((this._ProfileAttributeTypeID != value))
				{
					this.OnProfileAttributeTypeIDChanging(value);
					this.SendPropertyChanging();
					this._ProfileAttributeTypeID = value;
					this.SendPropertyChanged("ProfileAttributeTypeID");
					this.OnProfileAttributeTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttributeType", DbType="NVarChar(50)")]
		public string AttributeType
		{
			get
			{
				return this._AttributeType;
			}
			set
			{
				if ((this._AttributeType != value))
				{
					this.OnAttributeTypeChanging(value);
					this.SendPropertyChanging();
					this._AttributeType = value;
					this.SendPropertyChanged("AttributeType");
					this.OnAttributeTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortOrder", DbType="Int")]
		public System.Nullable<int> SortOrder
		{
			get
			{
				return this._SortOrder;
			}
			set
			{
				if ((this._SortOrder != value))
				{
					this.OnSortOrderChanging(value);
					this.SendPropertyChanging();
					this._SortOrder = value;
					this.SendPropertyChanged("SortOrder");
					this.OnSortOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrivacyFlagTypeID", DbType="Int")]
		public System.Nullable<int> PrivacyFlagTypeID
		{
			get
			{
				return this._PrivacyFlagTypeID;
			}
			set
			{
				if ((this._PrivacyFlagTypeID != value))
				{
					this.OnPrivacyFlagTypeIDChanging(value);
					this.SendPropertyChanging();
					this._PrivacyFlagTypeID = value;
					this.SendPropertyChanged("PrivacyFlagTypeID");
					this.OnPrivacyFlagTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProfileAttributeType_ProfileAttribute", Storage="_ProfileAttributes", ThisKey="ProfileAttributeTypeID", OtherKey="ProfileAttributeTypeID")]
		public EntitySet<ProfileAttribute> ProfileAttributes
		{
			get
			{
				return this._ProfileAttributes;
			}
			set
			{
				this._ProfileAttributes.Assign(value);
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
		
		private void attach_ProfileAttributes(ProfileAttribute entity)
		{
			this.SendPropertyChanging();
			entity.ProfileAttributeType = this;
		}
		
		private void detach_ProfileAttributes(ProfileAttribute entity)
		{
			this.SendPropertyChanging();
			entity.ProfileAttributeType = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Profiles")]
	public partial class Profile : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ProfileID;
		
		private int _AccountID;
		
		private string _ProfileName;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _LastUpdateDate;
		
		private System.Nullable<int> _LevelOfExperienceTypeID;
		
		private string _IMMSN;
		
		private string _IMYH;
		
		private string _IMSKYPE;
		
		private string _Singature;
		
		private System.Data.Linq.Binary _Timestamp;
		
		private string _Avatar;
		
		private string _AvatarMimeType;
		
		private System.Nullable<int> _UseGravatar;
		
		private string _Hobby;
		
		private System.Nullable<int> _JobID;
		
		private System.Nullable<bool> _StatusMarried;
		
		private System.Nullable<int> _DiplomaID;
		
		private string _MyPlace;
		
		private System.Nullable<double> _CoordX;
		
		private System.Nullable<double> _CoordY;
		
		private System.Nullable<double> _CoordZ;
		
		private System.Nullable<bool> _Hidden;
		
		private System.Nullable<int> _ServiceLocationTypeID;
		
		private System.Nullable<int> _LocationID;
		
		private EntitySet<ProfileAttribute> _ProfileAttributes;
		
		private EntityRef<Account> _Account;
		
		private EntityRef<Diploma> _Diploma;
		
		private EntityRef<Job> _Job;
		
		private EntityRef<RouterChoosingServiceLocationType> _RouterChoosingServiceLocationType;

		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnProfileIDChanging(int value);
		partial void OnProfileIDChanged();
		partial void OnAccountIDChanging(int value);
		partial void OnAccountIDChanged();
		partial void OnProfileNameChanging(string value);
		partial void OnProfileNameChanged();
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateDateChanged();
		partial void OnLastUpdateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnLastUpdateDateChanged();
		partial void OnLevelOfExperienceTypeIDChanging(System.Nullable<int> value);
		partial void OnLevelOfExperienceTypeIDChanged();
		partial void OnIMMSNChanging(string value);
		partial void OnIMMSNChanged();
		partial void OnIMYHChanging(string value);
		partial void OnIMYHChanged();
		partial void OnIMSKYPEChanging(string value);
		partial void OnIMSKYPEChanged();
		partial void OnSingatureChanging(string value);
		partial void OnSingatureChanged();
		partial void OnTimestampChanging(System.Data.Linq.Binary value);
		partial void OnTimestampChanged();
		partial void OnAvatarChanging(string value);
		partial void OnAvatarChanged();
		partial void OnAvatarMimeTypeChanging(string value);
		partial void OnAvatarMimeTypeChanged();
		partial void OnUseGravatarChanging(System.Nullable<int> value);
		partial void OnUseGravatarChanged();
		partial void OnHobbyChanging(string value);
		partial void OnHobbyChanged();
		partial void OnJobIDChanging(System.Nullable<int> value);
		partial void OnJobIDChanged();
		partial void OnStatusMarriedChanging(System.Nullable<bool> value);
		partial void OnStatusMarriedChanged();
		partial void OnDiplomaIDChanging(System.Nullable<int> value);
		partial void OnDiplomaIDChanged();
		partial void OnMyPlaceChanging(string value);
		partial void OnMyPlaceChanged();
		partial void OnCoordXChanging(System.Nullable<double> value);
		partial void OnCoordXChanged();
		partial void OnCoordYChanging(System.Nullable<double> value);
		partial void OnCoordYChanged();
		partial void OnCoordZChanging(System.Nullable<double> value);
		partial void OnCoordZChanged();
		partial void OnHiddenChanging(System.Nullable<bool> value);
		partial void OnHiddenChanged();
		partial void OnServiceLocationTypeIDChanging(System.Nullable<int> value);
		partial void OnServiceLocationTypeIDChanged();
		partial void OnLocationIDChanging(System.Nullable<int> value);
		partial void OnLocationIDChanged();
		#endregion
		
		public Profile()
		{
			this._ProfileAttributes = new EntitySet<ProfileAttribute>(new Action<ProfileAttribute>(this.attach_ProfileAttributes), new Action<ProfileAttribute>(this.detach_ProfileAttributes));
			this._Account = default(EntityRef<Account>);
			this._Diploma = default(EntityRef<Diploma>);
			this._Job = default(EntityRef<Job>);
			this._RouterChoosingServiceLocationType = default(EntityRef<RouterChoosingServiceLocationType>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfileID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ProfileID
		{
			get
			{
				return this._ProfileID;
			}
			set
			{
				if ((this._ProfileID != value))
				{
					this.OnProfileIDChanging(value);
					this.SendPropertyChanging();
					this._ProfileID = value;
					this.SendPropertyChanged("ProfileID");
					this.OnProfileIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountID", DbType="Int NOT NULL")]
		public int AccountID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfileName", DbType="NVarChar(100)")]
		public string ProfileName
		{
			get
			{
				return this._ProfileName;
			}
			set
			{
				if ((this._ProfileName != value))
				{
					this.OnProfileNameChanging(value);
					this.SendPropertyChanging();
					this._ProfileName = value;
					this.SendPropertyChanged("ProfileName");
					this.OnProfileNameChanged();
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
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdateDate", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> LastUpdateDate
		{
			get
			{
				return this._LastUpdateDate;
			}
			set
			{
				if ((this._LastUpdateDate != value))
				{
					this.OnLastUpdateDateChanging(value);
					this.SendPropertyChanging();
					this._LastUpdateDate = value;
					this.SendPropertyChanged("LastUpdateDate");
					this.OnLastUpdateDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelOfExperienceTypeID", DbType="Int")]
		public System.Nullable<int> LevelOfExperienceTypeID
		{
			get
			{
				return this._LevelOfExperienceTypeID;
			}
			set
			{
				if ((this._LevelOfExperienceTypeID != value))
				{
					this.OnLevelOfExperienceTypeIDChanging(value);
					this.SendPropertyChanging();
					this._LevelOfExperienceTypeID = value;
					this.SendPropertyChanged("LevelOfExperienceTypeID");
					this.OnLevelOfExperienceTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMMSN", DbType="NVarChar(50)")]
		public string IMMSN
		{
			get
			{
				return this._IMMSN;
			}
			set
			{
				if ((this._IMMSN != value))
				{
					this.OnIMMSNChanging(value);
					this.SendPropertyChanging();
					this._IMMSN = value;
					this.SendPropertyChanged("IMMSN");
					this.OnIMMSNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMYH", DbType="NVarChar(50)")]
		public string IMYH
		{
			get
			{
				return this._IMYH;
			}
			set
			{
				if ((this._IMYH != value))
				{
					this.OnIMYHChanging(value);
					this.SendPropertyChanging();
					this._IMYH = value;
					this.SendPropertyChanged("IMYH");
					this.OnIMYHChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMSKYPE", DbType="NVarChar(50)")]
		public string IMSKYPE
		{
			get
			{
				return this._IMSKYPE;
			}
			set
			{
				if ((this._IMSKYPE != value))
				{
					this.OnIMSKYPEChanging(value);
					this.SendPropertyChanging();
					this._IMSKYPE = value;
					this.SendPropertyChanged("IMSKYPE");
					this.OnIMSKYPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Singature", DbType="NVarChar(50)")]
		public string Singature
		{
			get
			{
				return this._Singature;
			}
			set
			{
				if ((this._Singature != value))
				{
					this.OnSingatureChanging(value);
					this.SendPropertyChanging();
					this._Singature = value;
					this.SendPropertyChanged("Singature");
					this.OnSingatureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Timestamp", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Timestamp
		{
			get
			{
				return this._Timestamp;
			}
			set
			{
				if ((this._Timestamp != value))
				{
					this.OnTimestampChanging(value);
					this.SendPropertyChanging();
					this._Timestamp = value;
					this.SendPropertyChanged("Timestamp");
					this.OnTimestampChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Avatar", DbType="NVarChar(250)")]
		public string Avatar
		{
			get
			{
				return this._Avatar;
			}
			set
			{
				if ((this._Avatar != value))
				{
					this.OnAvatarChanging(value);
					this.SendPropertyChanging();
					this._Avatar = value;
					this.SendPropertyChanged("Avatar");
					this.OnAvatarChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AvatarMimeType", DbType="NVarChar(50)")]
		public string AvatarMimeType
		{
			get
			{
				return this._AvatarMimeType;
			}
			set
			{
				if ((this._AvatarMimeType != value))
				{
					this.OnAvatarMimeTypeChanging(value);
					this.SendPropertyChanging();
					this._AvatarMimeType = value;
					this.SendPropertyChanged("AvatarMimeType");
					this.OnAvatarMimeTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseGravatar", DbType="Int")]
		public System.Nullable<int> UseGravatar
		{
			get
			{
				return this._UseGravatar;
			}
			set
			{
				if ((this._UseGravatar != value))
				{
					this.OnUseGravatarChanging(value);
					this.SendPropertyChanging();
					this._UseGravatar = value;
					this.SendPropertyChanged("UseGravatar");
					this.OnUseGravatarChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Hobby", DbType="NVarChar(250)")]
		public string Hobby
		{
			get
			{
				return this._Hobby;
			}
			set
			{
				if ((this._Hobby != value))
				{
					this.OnHobbyChanging(value);
					this.SendPropertyChanging();
					this._Hobby = value;
					this.SendPropertyChanged("Hobby");
					this.OnHobbyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobID", DbType="Int")]
		public System.Nullable<int> JobID
		{
			get
			{
				return this._JobID;
			}
			set
			{
				if ((this._JobID != value))
				{
					if (this._Job.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnJobIDChanging(value);
					this.SendPropertyChanging();
					this._JobID = value;
					this.SendPropertyChanged("JobID");
					this.OnJobIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusMarried", DbType="Bit")]
		public System.Nullable<bool> StatusMarried
		{
			get
			{
				return this._StatusMarried;
			}
			set
			{
				if ((this._StatusMarried != value))
				{
					this.OnStatusMarriedChanging(value);
					this.SendPropertyChanging();
					this._StatusMarried = value;
					this.SendPropertyChanged("StatusMarried");
					this.OnStatusMarriedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiplomaID", DbType="Int")]
		public System.Nullable<int> DiplomaID
		{
			get
			{
				return this._DiplomaID;
			}
			set
			{
				if ((this._DiplomaID != value))
				{
					if (this._Diploma.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDiplomaIDChanging(value);
					this.SendPropertyChanging();
					this._DiplomaID = value;
					this.SendPropertyChanged("DiplomaID");
					this.OnDiplomaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MyPlace", DbType="NVarChar(500)")]
		public string MyPlace
		{
			get
			{
				return this._MyPlace;
			}
			set
			{
				if ((this._MyPlace != value))
				{
					this.OnMyPlaceChanging(value);
					this.SendPropertyChanging();
					this._MyPlace = value;
					this.SendPropertyChanged("MyPlace");
					this.OnMyPlaceChanged();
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
					this.OnCoordXChanging(value);
					this.SendPropertyChanging();
					this._CoordX = value;
					this.SendPropertyChanged("CoordX");
					this.OnCoordXChanged();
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
					this.OnCoordYChanging(value);
					this.SendPropertyChanging();
					this._CoordY = value;
					this.SendPropertyChanged("CoordY");
					this.OnCoordYChanged();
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
					this.OnCoordZChanging(value);
					this.SendPropertyChanging();
					this._CoordZ = value;
					this.SendPropertyChanged("CoordZ");
					this.OnCoordZChanged();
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
					this.OnHiddenChanging(value);
					this.SendPropertyChanging();
					this._Hidden = value;
					this.SendPropertyChanged("Hidden");
					this.OnHiddenChanged();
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
					this.OnServiceLocationTypeIDChanging(value);
					this.SendPropertyChanging();
					this._ServiceLocationTypeID = value;
					this.SendPropertyChanged("ServiceLocationTypeID");
					this.OnServiceLocationTypeIDChanged();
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
					this.OnLocationIDChanging(value);
					this.SendPropertyChanging();
					this._LocationID = value;
					this.SendPropertyChanged("LocationID");
					this.OnLocationIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Profile_ProfileAttribute", Storage="_ProfileAttributes", ThisKey="ProfileID", OtherKey="ProfileID")]
		public EntitySet<ProfileAttribute> ProfileAttributes
		{
			get
			{
				return this._ProfileAttributes;
			}
			set
			{
				this._ProfileAttributes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Account_Profile", Storage="_Account", ThisKey="AccountID", OtherKey="AccountID", IsForeignKey=true)]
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
						previousValue.Profiles.Remove(this);
					}
					this._Account.Entity = value;
					if ((value != null))
					{
						value.Profiles.Add(this);
						this._AccountID = value.AccountID;
					}
					else
					{
						this._AccountID = default(int);
					}
					this.SendPropertyChanged("Account");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Diploma_Profile", Storage="_Diploma", ThisKey="DiplomaID", OtherKey="DiplomaID", IsForeignKey=true)]
		public Diploma Diploma
		{
			get
			{
				return this._Diploma.Entity;
			}
			set
			{
				Diploma previousValue = this._Diploma.Entity;
				if (((previousValue != value) 
							|| (this._Diploma.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Diploma.Entity = null;
						previousValue.Profiles.Remove(this);
					}
					this._Diploma.Entity = value;
					if ((value != null))
					{
						value.Profiles.Add(this);
						this._DiplomaID = value.DiplomaID;
					}
					else
					{
						this._DiplomaID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Diploma");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Job_Profile", Storage="_Job", ThisKey="JobID", OtherKey="JobID", IsForeignKey=true)]
		public Job Job
		{
			get
			{
				return this._Job.Entity;
			}
			set
			{
				Job previousValue = this._Job.Entity;
				if (((previousValue != value) 
							|| (this._Job.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Job.Entity = null;
						previousValue.Profiles.Remove(this);
					}
					this._Job.Entity = value;
					if ((value != null))
					{
						value.Profiles.Add(this);
						this._JobID = value.JobID;
					}
					else
					{
						this._JobID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Job");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RouterChoosingServiceLocationType_Profile", Storage="_RouterChoosingServiceLocationType", ThisKey="ServiceLocationTypeID", OtherKey="ServiceLocationTypeID", IsForeignKey=true)]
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
						previousValue.Profiles.Remove(this);
					}
					this._RouterChoosingServiceLocationType.Entity = value;
					if ((value != null))
					{
						value.Profiles.Add(this);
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
		
		private void attach_ProfileAttributes(ProfileAttribute entity)
		{
			this.SendPropertyChanging();
			entity.Profile = this;
		}
		
		private void detach_ProfileAttributes(ProfileAttribute entity)
		{
			this.SendPropertyChanging();
			entity.Profile = null;
		}
	}
}
#pragma warning restore 1591
