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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MessageRecipients")]
	public partial class MessageRecipient : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MessageRecipientID;
		
		private int _AccountID;
		
		private int _MessageID;
		
		private int _MessageStatusTypeID;
		
		private int _MessageFolderID;
		
		private EntityRef<Account> _Account;
		
		private EntityRef<Message> _Message;
		
		private EntityRef<MessageStatusType> _MessageStatusType;
		
		private EntityRef<MessageFolder> _MessageFolder;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnMessageRecipientIDChanging(int value);
		partial void OnMessageRecipientIDChanged();
		partial void OnAccountIDChanging(int value);
		partial void OnAccountIDChanged();
		partial void OnMessageIDChanging(int value);
		partial void OnMessageIDChanged();
		partial void OnMessageStatusTypeIDChanging(int value);
		partial void OnMessageStatusTypeIDChanged();
		partial void OnMessageFolderIDChanging(int value);
		partial void OnMessageFolderIDChanged();
		#endregion
		
		public MessageRecipient()
		{
			this._Account = default(EntityRef<Account>);
			this._Message = default(EntityRef<Message>);
			this._MessageStatusType = default(EntityRef<MessageStatusType>);
			this._MessageFolder = default(EntityRef<MessageFolder>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageRecipientID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MessageRecipientID
		{
			get
			{
				return this._MessageRecipientID;
			}
			set
			{
				if ((this._MessageRecipientID != value))
				{
					this.OnMessageRecipientIDChanging(value);
					this.SendPropertyChanging();
					this._MessageRecipientID = value;
					this.SendPropertyChanged("MessageRecipientID");
					this.OnMessageRecipientIDChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageID", DbType="Int NOT NULL")]
		public int MessageID
		{
			get
			{
				return this._MessageID;
			}
			set
			{
				if ((this._MessageID != value))
				{
					if (this._Message.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMessageIDChanging(value);
					this.SendPropertyChanging();
					this._MessageID = value;
					this.SendPropertyChanged("MessageID");
					this.OnMessageIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageStatusTypeID", DbType="Int NOT NULL")]
		public int MessageStatusTypeID
		{
			get
			{
				return this._MessageStatusTypeID;
			}
			set
			{
				if ((this._MessageStatusTypeID != value))
				{
					if (this._MessageStatusType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMessageStatusTypeIDChanging(value);
					this.SendPropertyChanging();
					this._MessageStatusTypeID = value;
					this.SendPropertyChanged("MessageStatusTypeID");
					this.OnMessageStatusTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageFolderID", DbType="Int NOT NULL")]
		public int MessageFolderID
		{
			get
			{
				return this._MessageFolderID;
			}
			set
			{
				if ((this._MessageFolderID != value))
				{
					if (this._MessageFolder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMessageFolderIDChanging(value);
					this.SendPropertyChanging();
					this._MessageFolderID = value;
					this.SendPropertyChanged("MessageFolderID");
					this.OnMessageFolderIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Account_MessageRecipient", Storage="_Account", ThisKey="AccountID", OtherKey="AccountID", IsForeignKey=true)]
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
						previousValue.MessageRecipients.Remove(this);
					}
					this._Account.Entity = value;
					if ((value != null))
					{
						value.MessageRecipients.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Message_MessageRecipient", Storage="_Message", ThisKey="MessageID", OtherKey="MessageID", IsForeignKey=true)]
		public Message Message
		{
			get
			{
				return this._Message.Entity;
			}
			set
			{
				Message previousValue = this._Message.Entity;
				if (((previousValue != value) 
							|| (this._Message.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Message.Entity = null;
						previousValue.MessageRecipients.Remove(this);
					}
					this._Message.Entity = value;
					if ((value != null))
					{
						value.MessageRecipients.Add(this);
						this._MessageID = value.MessageID;
					}
					else
					{
						this._MessageID = default(int);
					}
					this.SendPropertyChanged("Message");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MessageStatusType_MessageRecipient", Storage="_MessageStatusType", ThisKey="MessageStatusTypeID", OtherKey="MessageStatusTypeID", IsForeignKey=true)]
		public MessageStatusType MessageStatusType
		{
			get
			{
				return this._MessageStatusType.Entity;
			}
			set
			{
				MessageStatusType previousValue = this._MessageStatusType.Entity;
				if (((previousValue != value) 
							|| (this._MessageStatusType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MessageStatusType.Entity = null;
						previousValue.MessageRecipients.Remove(this);
					}
					this._MessageStatusType.Entity = value;
					if ((value != null))
					{
						value.MessageRecipients.Add(this);
						this._MessageStatusTypeID = value.MessageStatusTypeID;
					}
					else
					{
						this._MessageStatusTypeID = default(int);
					}
					this.SendPropertyChanged("MessageStatusType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MessageFolder_MessageRecipient", Storage="_MessageFolder", ThisKey="MessageFolderID", OtherKey="MessageFolderID", IsForeignKey=true)]
		public MessageFolder MessageFolder
		{
			get
			{
				return this._MessageFolder.Entity;
			}
			set
			{
				MessageFolder previousValue = this._MessageFolder.Entity;
				if (((previousValue != value) 
							|| (this._MessageFolder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MessageFolder.Entity = null;
						previousValue.MessageRecipients.Remove(this);
					}
					this._MessageFolder.Entity = value;
					if ((value != null))
					{
						value.MessageRecipients.Add(this);
						this._MessageFolderID = value.MessageFolderID;
					}
					else
					{
						this._MessageFolderID = default(int);
					}
					this.SendPropertyChanged("MessageFolder");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProfileAttributes")]
	public partial class ProfileAttribute : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ProfileAttributeID;
		
		private int _ProfileID;
		
		private int _ProfileAttributeTypeID;
		
		private EntityRef<Profile> _Profile;
		
		private EntityRef<ProfileAttributeType> _ProfileAttributeType;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnProfileAttributeIDChanging(int value);
		partial void OnProfileAttributeIDChanged();
		partial void OnProfileIDChanging(int value);
		partial void OnProfileIDChanged();
		partial void OnProfileAttributeTypeIDChanging(int value);
		partial void OnProfileAttributeTypeIDChanged();
		#endregion
		
		public ProfileAttribute()
		{
			this._Profile = default(EntityRef<Profile>);
			this._ProfileAttributeType = default(EntityRef<ProfileAttributeType>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfileAttributeID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ProfileAttributeID
		{
			get
			{
				return this._ProfileAttributeID;
			}
			set
			{
				if ((this._ProfileAttributeID != value))
				{
					this.OnProfileAttributeIDChanging(value);
					this.SendPropertyChanging();
					this._ProfileAttributeID = value;
					this.SendPropertyChanged("ProfileAttributeID");
					this.OnProfileAttributeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfileID", DbType="Int NOT NULL")]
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
					if (this._Profile.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProfileIDChanging(value);
					this.SendPropertyChanging();
					this._ProfileID = value;
					this.SendPropertyChanged("ProfileID");
					this.OnProfileIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfileAttributeTypeID", DbType="Int NOT NULL")]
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
					if (this._ProfileAttributeType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProfileAttributeTypeIDChanging(value);
					this.SendPropertyChanging();
					this._ProfileAttributeTypeID = value;
					this.SendPropertyChanged("ProfileAttributeTypeID");
					this.OnProfileAttributeTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Profile_ProfileAttribute", Storage="_Profile", ThisKey="ProfileID", OtherKey="ProfileID", IsForeignKey=true)]
		public Profile Profile
		{
			get
			{
				return this._Profile.Entity;
			}
			set
			{
				Profile previousValue = this._Profile.Entity;
				if (((previousValue != value) 
							|| (this._Profile.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Profile.Entity = null;
						previousValue.ProfileAttributes.Remove(this);
					}
					this._Profile.Entity = value;
					if ((value != null))
					{
						value.ProfileAttributes.Add(this);
						this._ProfileID = value.ProfileID;
					}
					else
					{
						this._ProfileID = default(int);
					}
					this.SendPropertyChanged("Profile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProfileAttributeType_ProfileAttribute", Storage="_ProfileAttributeType", ThisKey="ProfileAttributeTypeID", OtherKey="ProfileAttributeTypeID", IsForeignKey=true)]
		public ProfileAttributeType ProfileAttributeType
		{
			get
			{
				return this._ProfileAttributeType.Entity;
			}
			set
			{
				ProfileAttributeType previousValue = this._ProfileAttributeType.Entity;
				if (((previousValue != value) 
							|| (this._ProfileAttributeType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProfileAttributeType.Entity = null;
						previousValue.ProfileAttributes.Remove(this);
					}
					this._ProfileAttributeType.Entity = value;
					if ((value != null))
					{
						value.ProfileAttributes.Add(this);
						this._ProfileAttributeTypeID = value.ProfileAttributeTypeID;
					}
					else
					{
						this._ProfileAttributeTypeID = default(int);
					}
					this.SendPropertyChanged("ProfileAttributeType");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Jobs")]
	public partial class Job : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _JobID;
		
		private EntitySet<Profile> _Profiles;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnJobIDChanging(int value);
		partial void OnJobIDChanged();
		#endregion
		
		public Job()
		{
			this._Profiles = new EntitySet<Profile>(new Action<Profile>(this.attach_Profiles), new Action<Profile>(this.detach_Profiles));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int JobID
		{
			get
			{
				return this._JobID;
			}
			set
			{
				if ((this._JobID != value))
				{
					this.OnJobIDChanging(value);
					this.SendPropertyChanging();
					this._JobID = value;
					this.SendPropertyChanged("JobID");
					this.OnJobIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Job_Profile", Storage="_Profiles", ThisKey="JobID", OtherKey="JobID")]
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
		
		private void attach_Profiles(Profile entity)
		{
			this.SendPropertyChanging();
			entity.Job = this;
		}
		
		private void detach_Profiles(Profile entity)
		{
			this.SendPropertyChanging();
			entity.Job = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RouterChoosingServiceLocationTypes")]
	public partial class RouterChoosingServiceLocationType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ServiceLocationTypeID;
		
		private EntitySet<Profile> _Profiles;
		
		private EntitySet<FavouritedPlace> _FavouritedPlaces;
		
		private EntitySet<AlbumFile> _AlbumFiles;
		
		private EntitySet<StatusUpdate> _StatusUpdates;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnServiceLocationTypeIDChanging(int value);
		partial void OnServiceLocationTypeIDChanged();
		#endregion
		
		public RouterChoosingServiceLocationType()
		{
			this._Profiles = new EntitySet<Profile>(new Action<Profile>(this.attach_Profiles), new Action<Profile>(this.detach_Profiles));
			this._FavouritedPlaces = new EntitySet<FavouritedPlace>(new Action<FavouritedPlace>(this.attach_FavouritedPlaces), new Action<FavouritedPlace>(this.detach_FavouritedPlaces));
			this._AlbumFiles = new EntitySet<AlbumFile>(new Action<AlbumFile>(this.attach_AlbumFiles), new Action<AlbumFile>(this.detach_AlbumFiles));
			this._StatusUpdates = new EntitySet<StatusUpdate>(new Action<StatusUpdate>(this.attach_StatusUpdates), new Action<StatusUpdate>(this.detach_StatusUpdates));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServiceLocationTypeID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ServiceLocationTypeID
		{
			get
			{
				return this._ServiceLocationTypeID;
			}
			set
			{
				if ((this._ServiceLocationTypeID != value))
				{
					this.OnServiceLocationTypeIDChanging(value);
					this.SendPropertyChanging();
					this._ServiceLocationTypeID = value;
					this.SendPropertyChanged("ServiceLocationTypeID");
					this.OnServiceLocationTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RouterChoosingServiceLocationType_Profile", Storage="_Profiles", ThisKey="ServiceLocationTypeID", OtherKey="ServiceLocationTypeID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RouterChoosingServiceLocationType_FavouritedPlace", Storage="_FavouritedPlaces", ThisKey="ServiceLocationTypeID", OtherKey="ServiceLocationTypeID")]
		public EntitySet<FavouritedPlace> FavouritedPlaces
		{
			get
			{
				return this._FavouritedPlaces;
			}
			set
			{
				this._FavouritedPlaces.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RouterChoosingServiceLocationType_AlbumFile", Storage="_AlbumFiles", ThisKey="ServiceLocationTypeID", OtherKey="ServiceLocationTypeID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RouterChoosingServiceLocationType_StatusUpdate", Storage="_StatusUpdates", ThisKey="ServiceLocationTypeID", OtherKey="ServiceLocationTypeID")]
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
		
		private void attach_Profiles(Profile entity)
		{
			this.SendPropertyChanging();
			entity.RouterChoosingServiceLocationType = this;
		}
		
		private void detach_Profiles(Profile entity)
		{
			this.SendPropertyChanging();
			entity.RouterChoosingServiceLocationType = null;
		}
		
		private void attach_FavouritedPlaces(FavouritedPlace entity)
		{
			this.SendPropertyChanging();
			entity.RouterChoosingServiceLocationType = this;
		}
		
		private void detach_FavouritedPlaces(FavouritedPlace entity)
		{
			this.SendPropertyChanging();
			entity.RouterChoosingServiceLocationType = null;
		}
		
		private void attach_AlbumFiles(AlbumFile entity)
		{
			this.SendPropertyChanging();
			entity.RouterChoosingServiceLocationType = this;
		}
		
		private void detach_AlbumFiles(AlbumFile entity)
		{
			this.SendPropertyChanging();
			entity.RouterChoosingServiceLocationType = null;
		}
		
		private void attach_StatusUpdates(StatusUpdate entity)
		{
			this.SendPropertyChanging();
			entity.RouterChoosingServiceLocationType = this;
		}
		
		private void detach_StatusUpdates(StatusUpdate entity)
		{
			this.SendPropertyChanging();
			entity.RouterChoosingServiceLocationType = null;
		}
	}
}
#pragma warning restore 1591
