using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SyvaVex.Net.SyvaVex.DomainServices {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Messages")]
	public class Message : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private int _MessageID;
		
		private System.Nullable<int> _SentByAccountID;
		
		private string _Subject;
		
		private string _Body;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Data.Linq.Binary _TimeStamp;
		
		private System.Nullable<int> _MessageTypeID;
		
		private string _Placed;
		
		private System.Nullable<double> _XCoordinator;
		
		private System.Nullable<double> _YCoordinator;
		
		private System.Nullable<double> _ZCoordinator;
		
		private string _CCPeople;
		
		private string _TOPeople;

		private System.Nullable<bool> _Hidden;
		
		private EntitySet<MessageRecipient> _MessageRecipients;
		
		private EntityRef<Account> _Account;
		
		private EntityRef<MessageType> _MessageType;
		
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    public Message()
    {
			this._MessageRecipients = new EntitySet<MessageRecipient>(new Action<MessageRecipient>(this.attach_MessageRecipients), new Action<MessageRecipient>(this.detach_MessageRecipients));
			this._Account = default(EntityRef<Account>);
			this._MessageType = default(EntityRef<MessageType>);
    }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._MessageID = value;
					this.SendPropertyChanged("MessageID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SentByAccountID", DbType="Int")]
		public System.Nullable<int> SentByAccountID
		{
			get
			{
				return this._SentByAccountID;
			}
			set
			{
				if ((this._SentByAccountID != value))
				{
					if (this._Account.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SentByAccountID = value;
					this.SendPropertyChanged("SentByAccountID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subject", DbType="NVarChar(500)")]
		public string Subject
		{
			get
			{
				return this._Subject;
			}
			set
			{
				if ((this._Subject != value))
				{
					this.SendPropertyChanging();
					this._Subject = value;
					this.SendPropertyChanged("Subject");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Body", DbType="NVarChar(MAX)")]
		public string Body
		{
			get
			{
				return this._Body;
			}
			set
			{
				if ((this._Body != value))
				{
					this.SendPropertyChanging();
					this._Body = value;
					this.SendPropertyChanged("Body");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageTypeID", DbType="Int")]
		public System.Nullable<int> MessageTypeID
		{
			get
			{
				return this._MessageTypeID;
			}
			set
			{
				if ((this._MessageTypeID != value))
				{
					if (this._MessageType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MessageTypeID = value;
					this.SendPropertyChanged("MessageTypeID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XCoordinator", DbType="Float")]
		public System.Nullable<double> XCoordinator
		{
			get
			{
				return this._XCoordinator;
			}
			set
			{
				if ((this._XCoordinator != value))
				{
					this.SendPropertyChanging();
					this._XCoordinator = value;
					this.SendPropertyChanged("XCoordinator");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YCoordinator", DbType="Float")]
		public System.Nullable<double> YCoordinator
		{
			get
			{
				return this._YCoordinator;
			}
			set
			{
				if ((this._YCoordinator != value))
				{
					this.SendPropertyChanging();
					this._YCoordinator = value;
					this.SendPropertyChanged("YCoordinator");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZCoordinator", DbType="Float")]
		public System.Nullable<double> ZCoordinator
		{
			get
			{
				return this._ZCoordinator;
			}
			set
			{
				if ((this._ZCoordinator != value))
				{
					this.SendPropertyChanging();
					this._ZCoordinator = value;
					this.SendPropertyChanged("ZCoordinator");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCPeople", DbType="NVarChar(500)")]
		public string CCPeople
		{
			get
			{
				return this._CCPeople;
			}
			set
			{
				if ((this._CCPeople != value))
				{
					this.SendPropertyChanging();
					this._CCPeople = value;
					this.SendPropertyChanged("CCPeople");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOPeople", DbType="NVarChar(500)")]
		public string TOPeople
		{
			get
			{
				return this._TOPeople;
			}
			set
			{
				if ((this._TOPeople != value))
				{
					this.SendPropertyChanging();
					this._TOPeople = value;
					this.SendPropertyChanged("TOPeople");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Message_MessageRecipient", Storage="_MessageRecipients", ThisKey="MessageID", OtherKey="MessageID")]
		public EntitySet<MessageRecipient> MessageRecipients
		{
			get
			{
				return this._MessageRecipients;
			}
			set
			{
				this._MessageRecipients.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Account_Message", Storage="_Account", ThisKey="SentByAccountID", OtherKey="AccountID", IsForeignKey=true)]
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
						previousValue.Messages.Remove(this);
					}
					this._Account.Entity = value;
					if ((value != null))
					{
						value.Messages.Add(this);
						this._SentByAccountID = value.AccountID;
					}
					else
					{
						this._SentByAccountID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Account");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MessageType_Message", Storage="_MessageType", ThisKey="MessageTypeID", OtherKey="MessageTypeID", IsForeignKey=true)]
		public MessageType MessageType
		{
			get
			{
				return this._MessageType.Entity;
			}
			set
			{
				MessageType previousValue = this._MessageType.Entity;
				if (((previousValue != value) 
							|| (this._MessageType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MessageType.Entity = null;
						previousValue.Messages.Remove(this);
					}
					this._MessageType.Entity = value;
					if ((value != null))
					{
						value.Messages.Add(this);
						this._MessageTypeID = value.MessageTypeID;
					}
					else
					{
						this._MessageTypeID = default(Nullable<int>);
					}
					this.SendPropertyChanged("MessageType");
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
		
		private void attach_MessageRecipients(MessageRecipient entity)
		{
			this.SendPropertyChanging();
			entity.Message = this;
		}
		
		private void detach_MessageRecipients(MessageRecipient entity)
		{
			this.SendPropertyChanging();
			entity.Message = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MessageStatusType")]
	public class MessageStatusType : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private int _MessageStatusTypeID;
		
		private string _Name;
		
		private System.Data.Linq.Binary _TimeStamp;
		
		private EntitySet<MessageRecipient> _MessageRecipients;
		
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    public MessageStatusType()
    {
			this._MessageRecipients = new EntitySet<MessageRecipient>(new Action<MessageRecipient>(this.attach_MessageRecipients), new Action<MessageRecipient>(this.detach_MessageRecipients));
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageStatusTypeID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._MessageStatusTypeID = value;
					this.SendPropertyChanged("MessageStatusTypeID");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MessageStatusType_MessageRecipient", Storage="_MessageRecipients", ThisKey="MessageStatusTypeID", OtherKey="MessageStatusTypeID")]
		public EntitySet<MessageRecipient> MessageRecipients
		{
			get
			{
				return this._MessageRecipients;
			}
			set
			{
				this._MessageRecipients.Assign(value);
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
		
		private void attach_MessageRecipients(MessageRecipient entity)
		{
			this.SendPropertyChanging();
			entity.MessageStatusType = this;
		}
		
		private void detach_MessageRecipients(MessageRecipient entity)
		{
			this.SendPropertyChanging();
			entity.MessageStatusType = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MessageTypes")]
	public class MessageType : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private int _MessageTypeID;
		
		private string _Name;
		
		private System.Data.Linq.Binary _TimeStamp;
		
		private EntitySet<Message> _Messages;
		
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    public MessageType()
    {
			this._Messages = new EntitySet<Message>(new Action<Message>(this.attach_Messages), new Action<Message>(this.detach_Messages));
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageTypeID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int MessageTypeID
		{
			get
			{
				return this._MessageTypeID;
			}
			set
			{
				if ((this._MessageTypeID != value))
				{
					this.SendPropertyChanging();
					this._MessageTypeID = value;
					this.SendPropertyChanged("MessageTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MessageType_Message", Storage="_Messages", ThisKey="MessageTypeID", OtherKey="MessageTypeID")]
		public EntitySet<Message> Messages
		{
			get
			{
				return this._Messages;
			}
			set
			{
				this._Messages.Assign(value);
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
		
		private void attach_Messages(Message entity)
		{
			this.SendPropertyChanging();
			entity.MessageType = this;
		}
		
		private void detach_Messages(Message entity)
		{
			this.SendPropertyChanging();
			entity.MessageType = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PhotoFileNames")]
	public class PhotoFileName : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private int _PhotoFileNameID;
		
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhotoFileNameID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PhotoFileNameID
		{
			get
			{
				return this._PhotoFileNameID;
			}
			set
			{
				if ((this._PhotoFileNameID != value))
				{
					this.SendPropertyChanging();
					this._PhotoFileNameID = value;
					this.SendPropertyChanged("PhotoFileNameID");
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
}
#pragma warning restore 1591
