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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Comments")]
	public partial class Comment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CommentID;
		
		private int _AccountCommentID;
		
		private int _AlbumFileID;
		
		private EntityRef<Account> _Account;
		
		private EntityRef<AlbumFile> _AlbumFile;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnCommentIDChanging(int value);
		partial void OnCommentIDChanged();
		partial void OnAccountCommentIDChanging(int value);
		partial void OnAccountCommentIDChanged();
		partial void OnAlbumFileIDChanging(int value);
		partial void OnAlbumFileIDChanged();
		#endregion
		
		public Comment()
		{
			this._Account = default(EntityRef<Account>);
			this._AlbumFile = default(EntityRef<AlbumFile>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommentID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CommentID
		{
			get
			{
				return this._CommentID;
			}
			set
			{
				if ((this._CommentID != value))
				{
					this.OnCommentIDChanging(value);
					this.SendPropertyChanging();
					this._CommentID = value;
					this.SendPropertyChanged("CommentID");
					this.OnCommentIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountCommentID", DbType="Int NOT NULL")]
		public int AccountCommentID
		{
			get
			{
				return this._AccountCommentID;
			}
			set
			{
				if ((this._AccountCommentID != value))
				{
					if (this._Account.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAccountCommentIDChanging(value);
					this.SendPropertyChanging();
					this._AccountCommentID = value;
					this.SendPropertyChanged("AccountCommentID");
					this.OnAccountCommentIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlbumFileID", DbType="Int NOT NULL")]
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
					if (this._AlbumFile.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAlbumFileIDChanging(value);
					this.SendPropertyChanging();
					this._AlbumFileID = value;
					this.SendPropertyChanged("AlbumFileID");
					this.OnAlbumFileIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Account_Comment", Storage="_Account", ThisKey="AccountCommentID", OtherKey="AccountID", IsForeignKey=true)]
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
						previousValue.Comments.Remove(this);
					}
					this._Account.Entity = value;
					if ((value != null))
					{
						value.Comments.Add(this);
						this._AccountCommentID = value.AccountID;
					}
					else
					{
						this._AccountCommentID = default(int);
					}
					this.SendPropertyChanged("Account");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AlbumFile_Comment", Storage="_AlbumFile", ThisKey="AlbumFileID", OtherKey="AlbumFileID", IsForeignKey=true)]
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
						previousValue.Comments.Remove(this);
					}
					this._AlbumFile.Entity = value;
					if ((value != null))
					{
						value.Comments.Add(this);
						this._AlbumFileID = value.AlbumFileID;
					}
					else
					{
						this._AlbumFileID = default(int);
					}
					this.SendPropertyChanged("AlbumFile");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommentStatusUpdates")]
	public partial class CommentStatusUpdate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CommentStatusUpdateID;
		
		private int _AccountCommentID;
		
		private int _StatusID;
		
		private EntityRef<Account> _Account;
		
		private EntityRef<StatusUpdate> _StatusUpdate;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnCommentStatusUpdateIDChanging(int value);
		partial void OnCommentStatusUpdateIDChanged();
		partial void OnAccountCommentIDChanging(int value);
		partial void OnAccountCommentIDChanged();
		partial void OnStatusIDChanging(int value);
		partial void OnStatusIDChanged();
		#endregion
		
		public CommentStatusUpdate()
		{
			this._Account = default(EntityRef<Account>);
			this._StatusUpdate = default(EntityRef<StatusUpdate>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommentStatusUpdateID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CommentStatusUpdateID
		{
			get
			{
				return this._CommentStatusUpdateID;
			}
			set
			{
				if ((this._CommentStatusUpdateID != value))
				{
					this.OnCommentStatusUpdateIDChanging(value);
					this.SendPropertyChanging();
					this._CommentStatusUpdateID = value;
					this.SendPropertyChanged("CommentStatusUpdateID");
					this.OnCommentStatusUpdateIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountCommentID", DbType="Int NOT NULL")]
		public int AccountCommentID
		{
			get
			{
				return this._AccountCommentID;
			}
			set
			{
				if ((this._AccountCommentID != value))
				{
					if (this._Account.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAccountCommentIDChanging(value);
					this.SendPropertyChanging();
					this._AccountCommentID = value;
					this.SendPropertyChanged("AccountCommentID");
					this.OnAccountCommentIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusID", DbType="Int NOT NULL")]
		public int StatusID
		{
			get
			{
				return this._StatusID;
			}
			set
			{
				if ((this._StatusID != value))
				{
					if (this._StatusUpdate.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnStatusIDChanging(value);
					this.SendPropertyChanging();
					this._StatusID = value;
					this.SendPropertyChanged("StatusID");
					this.OnStatusIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Account_CommentStatusUpdate", Storage="_Account", ThisKey="AccountCommentID", OtherKey="AccountID", IsForeignKey=true)]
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
						previousValue.CommentStatusUpdates.Remove(this);
					}
					this._Account.Entity = value;
					if ((value != null))
					{
						value.CommentStatusUpdates.Add(this);
						this._AccountCommentID = value.AccountID;
					}
					else
					{
						this._AccountCommentID = default(int);
					}
					this.SendPropertyChanged("Account");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StatusUpdate_CommentStatusUpdate", Storage="_StatusUpdate", ThisKey="StatusID", OtherKey="StatusUpdateID", IsForeignKey=true)]
		public StatusUpdate StatusUpdate
		{
			get
			{
				return this._StatusUpdate.Entity;
			}
			set
			{
				StatusUpdate previousValue = this._StatusUpdate.Entity;
				if (((previousValue != value) 
							|| (this._StatusUpdate.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._StatusUpdate.Entity = null;
						previousValue.CommentStatusUpdates.Remove(this);
					}
					this._StatusUpdate.Entity = value;
					if ((value != null))
					{
						value.CommentStatusUpdates.Add(this);
						this._StatusID = value.StatusUpdateID;
					}
					else
					{
						this._StatusID = default(int);
					}
					this.SendPropertyChanged("StatusUpdate");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Likes")]
	public partial class Like : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LikeID;
		
		private int _AccountLikeID;
		
		private int _AlbumFileID;
		
		private EntityRef<Account> _Account;
		
		private EntityRef<AlbumFile> _AlbumFile;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnLikeIDChanging(int value);
		partial void OnLikeIDChanged();
		partial void OnAccountLikeIDChanging(int value);
		partial void OnAccountLikeIDChanged();
		partial void OnAlbumFileIDChanging(int value);
		partial void OnAlbumFileIDChanged();
		#endregion
		
		public Like()
		{
			this._Account = default(EntityRef<Account>);
			this._AlbumFile = default(EntityRef<AlbumFile>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LikeID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LikeID
		{
			get
			{
				return this._LikeID;
			}
			set
			{
				if ((this._LikeID != value))
				{
					this.OnLikeIDChanging(value);
					this.SendPropertyChanging();
					this._LikeID = value;
					this.SendPropertyChanged("LikeID");
					this.OnLikeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountLikeID", DbType="Int NOT NULL")]
		public int AccountLikeID
		{
			get
			{
				return this._AccountLikeID;
			}
			set
			{
				if ((this._AccountLikeID != value))
				{
					if (this._Account.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAccountLikeIDChanging(value);
					this.SendPropertyChanging();
					this._AccountLikeID = value;
					this.SendPropertyChanged("AccountLikeID");
					this.OnAccountLikeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlbumFileID", DbType="Int NOT NULL")]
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
					if (this._AlbumFile.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAlbumFileIDChanging(value);
					this.SendPropertyChanging();
					this._AlbumFileID = value;
					this.SendPropertyChanged("AlbumFileID");
					this.OnAlbumFileIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Account_Like", Storage="_Account", ThisKey="AccountLikeID", OtherKey="AccountID", IsForeignKey=true)]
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
						previousValue.Likes.Remove(this);
					}
					this._Account.Entity = value;
					if ((value != null))
					{
						value.Likes.Add(this);
						this._AccountLikeID = value.AccountID;
					}
					else
					{
						this._AccountLikeID = default(int);
					}
					this.SendPropertyChanged("Account");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AlbumFile_Like", Storage="_AlbumFile", ThisKey="AlbumFileID", OtherKey="AlbumFileID", IsForeignKey=true)]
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
						previousValue.Likes.Remove(this);
					}
					this._AlbumFile.Entity = value;
					if ((value != null))
					{
						value.Likes.Add(this);
						this._AlbumFileID = value.AlbumFileID;
					}
					else
					{
						this._AlbumFileID = default(int);
					}
					this.SendPropertyChanged("AlbumFile");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StatusLikes")]
	public partial class StatusLike : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _StatusLikeID;
		
		private int _AccountLikeID;
		
		private int _StatusID;
		
		private EntityRef<Account> _Account;
		
		private EntityRef<StatusUpdate> _StatusUpdate;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnStatusLikeIDChanging(int value);
		partial void OnStatusLikeIDChanged();
		partial void OnAccountLikeIDChanging(int value);
		partial void OnAccountLikeIDChanged();
		partial void OnStatusIDChanging(int value);
		partial void OnStatusIDChanged();
		#endregion
		
		public StatusLike()
		{
			this._Account = default(EntityRef<Account>);
			this._StatusUpdate = default(EntityRef<StatusUpdate>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusLikeID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int StatusLikeID
		{
			get
			{
				return this._StatusLikeID;
			}
			set
			{
				if ((this._StatusLikeID != value))
				{
					this.OnStatusLikeIDChanging(value);
					this.SendPropertyChanging();
					this._StatusLikeID = value;
					this.SendPropertyChanged("StatusLikeID");
					this.OnStatusLikeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountLikeID", DbType="Int NOT NULL")]
		public int AccountLikeID
		{
			get
			{
				return this._AccountLikeID;
			}
			set
			{
				if ((this._AccountLikeID != value))
				{
					if (this._Account.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAccountLikeIDChanging(value);
					this.SendPropertyChanging();
					this._AccountLikeID = value;
					this.SendPropertyChanged("AccountLikeID");
					this.OnAccountLikeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusID", DbType="Int NOT NULL")]
		public int StatusID
		{
			get
			{
				return this._StatusID;
			}
			set
			{
				if ((this._StatusID != value))
				{
					if (this._StatusUpdate.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnStatusIDChanging(value);
					this.SendPropertyChanging();
					this._StatusID = value;
					this.SendPropertyChanged("StatusID");
					this.OnStatusIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Account_StatusLike", Storage="_Account", ThisKey="AccountLikeID", OtherKey="AccountID", IsForeignKey=true)]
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
						previousValue.StatusLikes.Remove(this);
					}
					this._Account.Entity = value;
					if ((value != null))
					{
						value.StatusLikes.Add(this);
						this._AccountLikeID = value.AccountID;
					}
					else
					{
						this._AccountLikeID = default(int);
					}
					this.SendPropertyChanged("Account");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StatusUpdate_StatusLike", Storage="_StatusUpdate", ThisKey="StatusID", OtherKey="StatusUpdateID", IsForeignKey=true)]
		public StatusUpdate StatusUpdate
		{
			get
			{
				return this._StatusUpdate.Entity;
			}
			set
			{
				StatusUpdate previousValue = this._StatusUpdate.Entity;
				if (((previousValue != value) 
							|| (this._StatusUpdate.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._StatusUpdate.Entity = null;
						previousValue.StatusLikes.Remove(this);
					}
					this._StatusUpdate.Entity = value;
					if ((value != null))
					{
						value.StatusLikes.Add(this);
						this._StatusID = value.StatusUpdateID;
					}
					else
					{
						this._StatusID = default(int);
					}
					this.SendPropertyChanged("StatusUpdate");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DashBoards")]
	public partial class DashBoard : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DashBoardID;
		
		private EntitySet<AlbumFile> _AlbumFiles;
		
		private EntitySet<StatusUpdate> _StatusUpdates;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnDashBoardIDChanging(string value);
		partial void OnDashBoardIDChanged();
		#endregion
		
		public DashBoard()
		{
			this._AlbumFiles = new EntitySet<AlbumFile>(new Action<AlbumFile>(this.attach_AlbumFiles), new Action<AlbumFile>(this.detach_AlbumFiles));
			this._StatusUpdates = new EntitySet<StatusUpdate>(new Action<StatusUpdate>(this.attach_StatusUpdates), new Action<StatusUpdate>(this.detach_StatusUpdates));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DashBoardID", DbType="NVarChar(50) NOT NULL", IsPrimaryKey=true)]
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
					this.OnDashBoardIDChanging(value);
					this.SendPropertyChanging();
					this._DashBoardID = value;
					this.SendPropertyChanged("DashBoardID");
					this.OnDashBoardIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DashBoard_AlbumFile", Storage="_AlbumFiles", ThisKey="DashBoardID", OtherKey="DashboardID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DashBoard_StatusUpdate", Storage="_StatusUpdates", ThisKey="DashBoardID", OtherKey="DashBoardID")]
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
			entity.DashBoard = this;
		}
		
		private void detach_AlbumFiles(AlbumFile entity)
		{
			this.SendPropertyChanging();
			entity.DashBoard = null;
		}
		
		private void attach_StatusUpdates(StatusUpdate entity)
		{
			this.SendPropertyChanging();
			entity.DashBoard = this;
		}
		
		private void detach_StatusUpdates(StatusUpdate entity)
		{
			this.SendPropertyChanging();
			entity.DashBoard = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FileTypes")]
	public partial class FileType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FileTypeID;
		
		private EntitySet<AlbumFile> _AlbumFiles;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnFileTypeIDChanging(int value);
		partial void OnFileTypeIDChanged();
		#endregion
		
		public FileType()
		{
			this._AlbumFiles = new EntitySet<AlbumFile>(new Action<AlbumFile>(this.attach_AlbumFiles), new Action<AlbumFile>(this.detach_AlbumFiles));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileTypeID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FileTypeID
		{
			get
			{
				return this._FileTypeID;
			}
			set
			{
				if ((this._FileTypeID != value))
				{
					this.OnFileTypeIDChanging(value);
					this.SendPropertyChanging();
					this._FileTypeID = value;
					this.SendPropertyChanged("FileTypeID");
					this.OnFileTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FileType_AlbumFile", Storage="_AlbumFiles", ThisKey="FileTypeID", OtherKey="FileTypeID")]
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
			entity.FileType = this;
		}
		
		private void detach_AlbumFiles(AlbumFile entity)
		{
			this.SendPropertyChanging();
			entity.FileType = null;
		}
	}
}
#pragma warning restore 1591
