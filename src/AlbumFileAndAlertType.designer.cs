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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AlbumFiles")]
	public class AlbumFile : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _AlbumFileID;
		private System.Nullable<int> _AccountID;
		private System.Data.Linq.Binary _TimeStamp;
		private string _Title;
		private System.Nullable<double> _CoordX;
		private System.Nullable<double> _CoordY;
		private System.Nullable<double> _CoordZ;
		private System.Nullable<int> _Views;
		private System.Nullable<int> _Votes;
		private string _Placed;
		private System.Nullable<bool> _isComment;
		private System.Nullable<int> _VisibilityID;
		private System.Nullable<int> _FileTypeID;
		private System.Nullable<System.DateTime> _CreateDate;
		private string _ExtDescription;
		private string _ExtUrl;
		private System.Nullable<int> _LocationID;
		private System.Nullable<bool> _Hidden;
		private System.Nullable<int> _ServiceLocationTypeID;
		private string _DashboardID;
		private string _urlThumnail;
		private EntitySet<Comment> _Comments;
		private EntitySet< File> _Files;
		private EntitySet<Like> _Likes;
		private EntityRef<Account> _Account;
		private EntityRef<DashBoard> _DashBoard;
		private EntityRef<FileType> _FileType;
		private EntityRef<RouterChoosingServiceLocationType> _RouterChoosingServiceLocationType;
		private EntityRef<VisibilityLevel> _VisibilityLevel;
    	public event PropertyChangingEventHandler PropertyChanging;
    	public event PropertyChangedEventHandler PropertyChanged;
		public AlbumFile()
		{
			this._Comments = new EntitySet<Comment>(new Action<Comment>(this.attach_Comments), new Action<Comment>(this.detach_Comments));
			this._Files = new EntitySet< File>(new Action< File>(this.attach_Files), new Action< File>(this.detach_Files));
			this._Likes = new EntitySet<Like>(new Action<Like>(this.attach_Likes), new Action<Like>(this.detach_Likes));
			this._Account = default(EntityRef<Account>);
			this._DashBoard = default(EntityRef<DashBoard>);
			this._FileType = default(EntityRef<FileType>);
			this._RouterChoosingServiceLocationType = default(EntityRef<RouterChoosingServiceLocationType>);
			this._VisibilityLevel = default(EntityRef<VisibilityLevel>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlbumFileID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int AlbumFileID
		{
			get
			{
				return this._AlbumFileID;
			}
			set
			{
				if ((this._AlbumFileID != value))
				{
					this.SendPropertyChanging();
					this._AlbumFileID = value;
					this.SendPropertyChanged("AlbumFileID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(500)")]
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
					this.SendPropertyChanging();
					this._Views = value;
					this.SendPropertyChanged("Views");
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
					this.SendPropertyChanging();
					this._Votes = value;
					this.SendPropertyChanged("Votes");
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
					this.SendPropertyChanging();
					this._Placed = value;
					this.SendPropertyChanged("Placed");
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
					this.SendPropertyChanging();
					this._isComment = value;
					this.SendPropertyChanged("isComment");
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
					this.SendPropertyChanging();
					this._VisibilityID = value;
					this.SendPropertyChanged("VisibilityID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileTypeID", DbType="Int")]
		public System.Nullable<int> FileTypeID
		{
			get
			{
				return this._FileTypeID;
			}
			set
			{
				if ((this._FileTypeID != value))
				{
					if (this._FileType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FileTypeID = value;
					this.SendPropertyChanged("FileTypeID");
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
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtDescription", DbType="NVarChar(MAX)")]
		public string ExtDescription
		{
			get
			{
				return this._ExtDescription;
			}
			set
			{
				if ((this._ExtDescription != value))
				{
					this.SendPropertyChanging();
					this._ExtDescription = value;
					this.SendPropertyChanged("ExtDescription");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DashboardID", DbType="NVarChar(50)")]
		public string DashboardID
		{
			get
			{
				return this._DashboardID;
			}
			set
			{
				if ((this._DashboardID != value))
				{
					if (this._DashBoard.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DashboardID = value;
					this.SendPropertyChanged("DashboardID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_urlThumnail", DbType="NVarChar(500)")]
		public string urlThumnail
		{
			get
			{
				return this._urlThumnail;
			}
			set
			{
				if ((this._urlThumnail != value))
				{
					this.SendPropertyChanging();
					this._urlThumnail = value;
					this.SendPropertyChanged("urlThumnail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AlbumFile_Comment", Storage="_Comments", ThisKey="AlbumFileID", OtherKey="AlbumFileID")]
		public EntitySet<Comment> Comments
		{
			get
			{
				return this._Comments;
			}
			set
			{
				this._Comments.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AlbumFile_File", Storage="_Files", ThisKey="AlbumFileID", OtherKey="AlbumFileID")]
		public EntitySet< File> Files
		{
			get
			{
				return this._Files;
			}
			set
			{
				this._Files.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AlbumFile_Like", Storage="_Likes", ThisKey="AlbumFileID", OtherKey="AlbumFileID")]
		public EntitySet<Like> Likes
		{
			get
			{
				return this._Likes;
			}
			set
			{
				this._Likes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Account_AlbumFile", Storage="_Account", ThisKey="AccountID", OtherKey="AccountID", IsForeignKey=true)]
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
						previousValue.AlbumFiles.Remove(this);
					}
					this._Account.Entity = value;
					if ((value != null))
					{
						value.AlbumFiles.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DashBoard_AlbumFile", Storage="_DashBoard", ThisKey="DashboardID", OtherKey="DashBoardID", IsForeignKey=true)]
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
						previousValue.AlbumFiles.Remove(this);
					}
					this._DashBoard.Entity = value;
					if ((value != null))
					{
						value.AlbumFiles.Add(this);
						this._DashboardID = value.DashBoardID;
					}
					else
					{
						this._DashboardID = default(string);
					}
					this.SendPropertyChanged("DashBoard");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FileType_AlbumFile", Storage="_FileType", ThisKey="FileTypeID", OtherKey="FileTypeID", IsForeignKey=true)]
		public FileType FileType
		{
			get
			{
				return this._FileType.Entity;
			}
			set
			{
				FileType previousValue = this._FileType.Entity;
				if (((previousValue != value) 
							|| (this._FileType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FileType.Entity = null;
						previousValue.AlbumFiles.Remove(this);
					}
					this._FileType.Entity = value;
					if ((value != null))
					{
						value.AlbumFiles.Add(this);
						this._FileTypeID = value.FileTypeID;
					}
					else
					{
						this._FileTypeID = default(Nullable<int>);
					}
					this.SendPropertyChanged("FileType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RouterChoosingServiceLocationType_AlbumFile", Storage="_RouterChoosingServiceLocationType", ThisKey="ServiceLocationTypeID", OtherKey="ServiceLocationTypeID", IsForeignKey=true)]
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
						previousValue.AlbumFiles.Remove(this);
					}
					this._RouterChoosingServiceLocationType.Entity = value;
					if ((value != null))
					{
						value.AlbumFiles.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="VisibilityLevel_AlbumFile", Storage="_VisibilityLevel", ThisKey="VisibilityID", OtherKey="VisibilityLevelID", IsForeignKey=true)]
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
						previousValue.AlbumFiles.Remove(this);
					}
					this._VisibilityLevel.Entity = value;
					if ((value != null))
					{
						value.AlbumFiles.Add(this);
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
		
		private void attach_Comments(Comment entity)
		{
			this.SendPropertyChanging();
			entity.AlbumFile = this;
		}
		
		private void detach_Comments(Comment entity)
		{
			this.SendPropertyChanging();
			entity.AlbumFile = null;
		}
		
		private void attach_Files(File entity)
		{
			this.SendPropertyChanging();
			entity.AlbumFile = this;
		}
		
		private void detach_Files(File entity)
		{
			this.SendPropertyChanging();
			entity.AlbumFile = null;
		}
		
		private void attach_Likes(Like entity)
		{
			this.SendPropertyChanging();
			entity.AlbumFile = this;
		}
		
		private void detach_Likes(Like entity)
		{
			this.SendPropertyChanging();
			entity.AlbumFile = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AlertTypes")]
	public class AlertType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _AlertTypeID;
		private string _Name;
		private EntitySet<Alert> _Alerts;
    	public event PropertyChangingEventHandler PropertyChanging;
    	public event PropertyChangedEventHandler PropertyChanged;
		public AlertType()
		{
			this._Alerts = new EntitySet<Alert>(new Action<Alert>(this.attach_Alerts), new Action<Alert>(this.detach_Alerts));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlertTypeID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int AlertTypeID
		{
			get
			{
				return this._AlertTypeID;
			}
			set
			{
				if ((this._AlertTypeID != value))
				{
					this.SendPropertyChanging();
					this._AlertTypeID = value;
					this.SendPropertyChanged("AlertTypeID");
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
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AlertType_Alert", Storage="_Alerts", ThisKey="AlertTypeID", OtherKey="AlertTypeID")]
		public EntitySet<Alert> Alerts
		{
			get
			{
				return this._Alerts;
			}
			set
			{
				this._Alerts.Assign(value);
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
		
		private void attach_Alerts(Alert entity)
		{
			this.SendPropertyChanging();
			entity.AlertType = this;
		}
		
		private void detach_Alerts(Alert entity)
		{
			this.SendPropertyChanging();
			entity.AlertType = null;
		}
	}
}
#pragma warning restore 1591
