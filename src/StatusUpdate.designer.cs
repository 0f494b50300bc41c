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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StatusUpdates")]
	public partial class StatusUpdate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _StatusUpdateID;
		
		private System.Nullable<int> _AccountID;
		
		private System.Data.Linq.Binary _TimeStamp;
		
		private string _ContentStatus;
		
		private System.Nullable<double> _CoordX;
		
		private System.Nullable<double> _CoordY;
		
		private System.Nullable<double> _CoordZ;
		
		private System.Nullable<int> _Views;
		
		private System.Nullable<int> _Votes;
		
		private string _Placed;
		
		private System.Nullable<bool> _isComment;
		
		private System.Nullable<int> _VisibilityID;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private string _AttachLinkUrl;
		
		private string _AttachPhotoUrl;
		
		private string _AttachVideoUrl;
		
		private string _AttachContent;
		
		private string _ExtendServiceUrl;
		
		private System.Nullable<int> _ServiceLocationTypeID;
		
		private System.Nullable<int> _LocationID;

		private System.Nullable<bool> _Hidden;
		
		private string _DashBoardID;
		
		private EntitySet<CommentStatusUpdate> _CommentStatusUpdates;
		
		private EntitySet<StatusLike> _StatusLikes;
		
		private EntityRef<Account> _Account;
		
		private EntityRef<DashBoard> _DashBoard;
		
		private EntityRef<RouterChoosingServiceLocationType> _RouterChoosingServiceLocationType;
		
		private EntityRef<VisibilityLevel> _VisibilityLevel;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnStatusUpdateIDChanging(int value);
		partial void OnStatusUpdateIDChanged();
		partial void OnAccountIDChanging(System.Nullable<int> value);
		partial void OnAccountIDChanged();
		partial void OnTimeStampChanging(System.Data.Linq.Binary value);
		partial void OnTimeStampChanged();
		partial void OnContentStatusChanging(string value);
		partial void OnContentStatusChanged();
		partial void OnCoordXChanging(System.Nullable<double> value);
		partial void OnCoordXChanged();
		partial void OnCoordYChanging(System.Nullable<double> value);
		partial void OnCoordYChanged();
		partial void OnCoordZChanging(System.Nullable<double> value);
		partial void OnCoordZChanged();
		partial void OnViewsChanging(System.Nullable<int> value);
		partial void OnViewsChanged();
		partial void OnVotesChanging(System.Nullable<int> value);
		partial void OnVotesChanged();
		partial void OnPlacedChanging(string value);
		partial void OnPlacedChanged();
		partial void OnisCommentChanging(System.Nullable<bool> value);
		partial void OnisCommentChanged();
		partial void OnVisibilityIDChanging(System.Nullable<int> value);
		partial void OnVisibilityIDChanged();
		partial void OnCreateDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateDateChanged();
		partial void OnAttachLinkUrlChanging(string value);
		partial void OnAttachLinkUrlChanged();
		partial void OnAttachPhotoUrlChanging(string value);
		partial void OnAttachPhotoUrlChanged();
		partial void OnAttachVideoUrlChanging(string value);
		partial void OnAttachVideoUrlChanged();
		partial void OnAttachContentChanging(string value);
		partial void OnAttachContentChanged();
		partial void OnExtendServiceUrlChanging(string value);
		partial void OnExtendServiceUrlChanged();
		partial void OnServiceLocationTypeIDChanging(System.Nullable<int> value);
		partial void OnServiceLocationTypeIDChanged();
		partial void OnLocationIDChanging(System.Nullable<int> value);
		partial void OnLocationIDChanged();
		partial void OnHiddenChanging(System.Nullable<bool> value);
		partial void OnHiddenChanged();
		partial void OnDashBoardIDChanging(string value);
		partial void OnDashBoardIDChanged();
		#endregion

		public StatusUpdate()
		{
			this._CommentStatusUpdates = new EntitySet<CommentStatusUpdate>(new Action<CommentStatusUpdate>(this.attach_CommentStatusUpdates), new Action<CommentStatusUpdate>(this.detach_CommentStatusUpdates));
			this._StatusLikes = new EntitySet<StatusLike>(new Action<StatusLike>(this.attach_StatusLikes), new Action<StatusLike>(this.detach_StatusLikes));
			this._Account = default(EntityRef<Account>);
			this._DashBoard = default(EntityRef<DashBoard>);
			this._RouterChoosingServiceLocationType = default(EntityRef<RouterChoosingServiceLocationType>);
			this._VisibilityLevel = default(EntityRef<VisibilityLevel>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusUpdateID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int StatusUpdateID
		{
			get
			{
				return this._StatusUpdateID;
			}
			set
			{
				if ((this._StatusUpdateID != value))
				{
					this.OnStatusUpdateIDChanging(value);
					this.SendPropertyChanging();
					this._StatusUpdateID = value;
					this.SendPropertyChanged("StatusUpdateID");
					this.OnStatusUpdateIDChanged();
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
					this.OnAccountIDChanging(value);
					this.SendPropertyChanging();
					this._AccountID = value;
					this.SendPropertyChanged("AccountID");
					this.OnAccountIDChanged();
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
					this.OnTimeStampChanging(value);
					this.SendPropertyChanging();
					this._TimeStamp = value;
					this.SendPropertyChanged("TimeStamp");
					this.OnTimeStampChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContentStatus", DbType="NVarChar(500)")]
		public string ContentStatus
		{
			get
			{
				return this._ContentStatus;
			}
			set
			{
				if ((this._ContentStatus != value))
				{
					this.OnContentStatusChanging(value);
					this.SendPropertyChanging();
					this._ContentStatus = value;
					this.SendPropertyChanged("ContentStatus");
					this.OnContentStatusChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Views", DbType="Int")]
		public System.Nullable<int> Views
		{
			get
			{
				return this._Views;
			}
			set
			{
				if ((this._Views != value))
				{
					this.OnViewsChanging(value);
					this.SendPropertyChanging();
					this._Views = value;
					this.SendPropertyChanged("Views");
					this.OnViewsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Votes", DbType="Int")]
		public System.Nullable<int> Votes
		{
			get
			{
				return this._Votes;
			}
			set
			{
				if ((this._Votes != value))
				{
					this.OnVotesChanging(value);
					this.SendPropertyChanging();
					this._Votes = value;
					this.SendPropertyChanged("Votes");
					this.OnVotesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Placed", DbType="NVarChar(250)")]
		public string Placed
		{
			get
			{
				return this._Placed;
			}
			set
			{
				if ((this._Placed != value))
				{
					this.OnPlacedChanging(value);
					this.SendPropertyChanging();
					this._Placed = value;
					this.SendPropertyChanged("Placed");
					this.OnPlacedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isComment", DbType="Bit")]
		public System.Nullable<bool> isComment
		{
			get
			{
				return this._isComment;
			}
			set
			{
				if ((this._isComment != value))
				{
					this.OnisCommentChanging(value);
					this.SendPropertyChanging();
					this._isComment = value;
					this.SendPropertyChanged("isComment");
					this.OnisCommentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisibilityID", DbType="Int")]
		public System.Nullable<int> VisibilityID
		{
			get
			{
				return this._VisibilityID;
			}
			set
			{
				if ((this._VisibilityID != value))
				{
					if (this._VisibilityLevel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnVisibilityIDChanging(value);
					this.SendPropertyChanging();
					this._VisibilityID = value;
					this.SendPropertyChanged("VisibilityID");
					this.OnVisibilityIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachLinkUrl", DbType="NVarChar(500)")]
		public string AttachLinkUrl
		{
			get
			{
				return this._AttachLinkUrl;
			}
			set
			{
				if ((this._AttachLinkUrl != value))
				{
					this.OnAttachLinkUrlChanging(value);
					this.SendPropertyChanging();
					this._AttachLinkUrl = value;
					this.SendPropertyChanged("AttachLinkUrl");
					this.OnAttachLinkUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachPhotoUrl", DbType="NVarChar(500)")]
		public string AttachPhotoUrl
		{
			get
			{
				return this._AttachPhotoUrl;
			}
			set
			{
				if ((this._AttachPhotoUrl != value))
				{
					this.OnAttachPhotoUrlChanging(value);
					this.SendPropertyChanging();
					this._AttachPhotoUrl = value;
					this.SendPropertyChanged("AttachPhotoUrl");
					this.OnAttachPhotoUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachVideoUrl", DbType="NVarChar(500)")]
		public string AttachVideoUrl
		{
			get
			{
				return this._AttachVideoUrl;
			}
			set
			{
				if ((this._AttachVideoUrl != value))
				{
					this.OnAttachVideoUrlChanging(value);
					this.SendPropertyChanging();
					this._AttachVideoUrl = value;
					this.SendPropertyChanged("AttachVideoUrl");
					this.OnAttachVideoUrlChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttachContent", DbType="NVarChar(500)")]
		public string AttachContent
		{
			get
			{
				return this._AttachContent;
			}
			set
			{
				if ((this._AttachContent != value))
				{
					this.OnAttachContentChanging(value);
					this.SendPropertyChanging();
					this._AttachContent = value;
					this.SendPropertyChanged("AttachContent");
					this.OnAttachContentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtendServiceUrl", DbType="NVarChar(500)")]
		public string ExtendServiceUrl
		{
			get
			{
				return this._ExtendServiceUrl;
			}
			set
			{
				if ((this._ExtendServiceUrl != value))
				{
					this.OnExtendServiceUrlChanging(value);
					this.SendPropertyChanging();
					this._ExtendServiceUrl = value;
					this.SendPropertyChanged("ExtendServiceUrl");
					this.OnExtendServiceUrlChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DashBoardID", DbType="NVarChar(50)")]
		public string DashBoardID
		{
			get
			{
				return this._DashBoardID;
			}
			set
			{
				if ((this._DashBoardID != value))
				{
					if (this._DashBoard.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDashBoardIDChanging(value);
					this.SendPropertyChanging();
					this._DashBoardID = value;
					this.SendPropertyChanged("DashBoardID");
					this.OnDashBoardIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StatusUpdate_CommentStatusUpdate", Storage="_CommentStatusUpdates", ThisKey="StatusUpdateID", OtherKey="StatusID")]
		public EntitySet<CommentStatusUpdate> CommentStatusUpdates
		{
			get
			{
				return this._CommentStatusUpdates;
			}
			set
			{
				this._CommentStatusUpdates.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StatusUpdate_StatusLike", Storage="_StatusLikes", ThisKey="StatusUpdateID", OtherKey="StatusID")]
		public EntitySet<StatusLike> StatusLikes
		{
			get
			{
				return this._StatusLikes;
			}
			set
			{
				this._StatusLikes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Account_StatusUpdate", Storage="_Account", ThisKey="AccountID", OtherKey="AccountID", IsForeignKey=true)]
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
						previousValue.StatusUpdates.Remove(this);
					}
					this._Account.Entity = value;
					if ((value != null))
					{
						value.StatusUpdates.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DashBoard_StatusUpdate", Storage="_DashBoard", ThisKey="DashBoardID", OtherKey="DashBoardID", IsForeignKey=true)]
		public DashBoard DashBoard
		{
			get
			{
				return this._DashBoard.Entity;
			}
			set
			{
				DashBoard previousValue = this._DashBoard.Entity;
				if (((previousValue != value) 
							|| (this._DashBoard.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DashBoard.Entity = null;
						previousValue.StatusUpdates.Remove(this);
					}
					this._DashBoard.Entity = value;
					if ((value != null))
					{
						value.StatusUpdates.Add(this);
						this._DashBoardID = value.DashBoardID;
					}
					else
					{
						this._DashBoardID = default(string);
					}
					this.SendPropertyChanged("DashBoard");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RouterChoosingServiceLocationType_StatusUpdate", Storage="_RouterChoosingServiceLocationType", ThisKey="ServiceLocationTypeID", OtherKey="ServiceLocationTypeID", IsForeignKey=true)]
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
						previousValue.StatusUpdates.Remove(this);
					}
					this._RouterChoosingServiceLocationType.Entity = value;
					if ((value != null))
					{
						value.StatusUpdates.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="VisibilityLevel_StatusUpdate", Storage="_VisibilityLevel", ThisKey="VisibilityID", OtherKey="VisibilityLevelID", IsForeignKey=true)]
		public VisibilityLevel VisibilityLevel
		{
			get
			{
				return this._VisibilityLevel.Entity;
			}
			set
			{
				VisibilityLevel previousValue = this._VisibilityLevel.Entity;
				if (((previousValue != value) 
							|| (this._VisibilityLevel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._VisibilityLevel.Entity = null;
						previousValue.StatusUpdates.Remove(this);
					}
					this._VisibilityLevel.Entity = value;
					if ((value != null))
					{
						value.StatusUpdates.Add(this);
						this._VisibilityID = value.VisibilityLevelID;
					}
					else
					{
						this._VisibilityID = default(Nullable<int>);
					}
					this.SendPropertyChanged("VisibilityLevel");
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
		
		private void attach_CommentStatusUpdates(CommentStatusUpdate entity)
		{
			this.SendPropertyChanging();
			entity.StatusUpdate = this;
		}
		
		private void detach_CommentStatusUpdates(CommentStatusUpdate entity)
		{
			this.SendPropertyChanging();
			entity.StatusUpdate = null;
		}
		
		private void attach_StatusLikes(StatusLike entity)
		{
			this.SendPropertyChanging();
			entity.StatusUpdate = this;
		}
		
		private void detach_StatusLikes(StatusLike entity)
		{
			this.SendPropertyChanging();
			entity.StatusUpdate = null;
		}
	}
}
#pragma warning restore 1591
