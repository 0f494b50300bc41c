using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace SyvaVex.Net.SyvaVex.DomainServices
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MACAccessPointLocations")]
	public class MACAccessPointLocation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MACAccessPointLocationID;
		
		private System.Nullable<double> _CoordX;
		
		private System.Nullable<double> _CoordY;
		
		private System.Nullable<double> _CoordZ;
		
		private string _NameLocation;
		
		private string _Description;
		
		private string _MAC;
		
		private System.Nullable<int> _TypeLocationID;
		
		private string _ExtendUrlService;
		
		private string _SSID;
		
		private EntityRef<TypeLocation> _TypeLocation;
		
		public MACAccessPointLocation()
		{
			this._TypeLocation = default(EntityRef<TypeLocation>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MACAccessPointLocationID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MACAccessPointLocationID
		{
			get
			{
				return this._MACAccessPointLocationID;
			}
			set
			{
				if ((this._MACAccessPointLocationID != value))
				{
					this.SendPropertyChanging();
					this._MACAccessPointLocationID = value;
					this.SendPropertyChanged("MACAccessPointLocationID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameLocation", DbType="NVarChar(250)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAC", DbType="NVarChar(250)")]
		public string MAC
		{
			get
			{
				return this._MAC;
			}
			set
			{
				if ((this._MAC != value))
				{
					this.SendPropertyChanging();
					this._MAC = value;
					this.SendPropertyChanged("MAC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeLocationID", DbType="Int")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtendUrlService", DbType="NVarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SSID", DbType="NVarChar(250)")]
		public string SSID
		{
			get
			{
				return this._SSID;
			}
			set
			{
				if ((this._SSID != value))
				{
					this.SendPropertyChanging();
					this._SSID = value;
					this.SendPropertyChanged("SSID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TypeLocation_MACAccessPointLocation", Storage="_TypeLocation", ThisKey="TypeLocationID", OtherKey="TypeSystemLocationID", IsForeignKey=true)]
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
						previousValue.MACAccessPointLocations.Remove(this);
					}
					this._TypeLocation.Entity = value;
					if ((value != null))
					{
						value.MACAccessPointLocations.Add(this);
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MailMessageDatas")]
	public class MailMessageData : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MailID;
		
		private string _MailFrom;
		
		private string _MailSubject;
		
		private string _MailMessage;
		
		private string _MailTo;
		
		private string _MailCC;
		
		private string _MailBCC;
		
		private System.Nullable<bool> _IsSend;
		
		private System.Nullable<bool> _IsSendSuccessfull;
		
		private string _DescriptionLog;
		
		public MailMessageData()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MailID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MailID
		{
			get
			{
				return this._MailID;
			}
			set
			{
				if ((this._MailID != value))
				{
					this.SendPropertyChanging();
					this._MailID = value;
					this.SendPropertyChanged("MailID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MailFrom", DbType="NVarChar(150)")]
		public string MailFrom
		{
			get
			{
				return this._MailFrom;
			}
			set
			{
				if ((this._MailFrom != value))
				{
					this.SendPropertyChanging();
					this._MailFrom = value;
					this.SendPropertyChanged("MailFrom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MailSubject", DbType="NVarChar(250)")]
		public string MailSubject
		{
			get
			{
				return this._MailSubject;
			}
			set
			{
				if ((this._MailSubject != value))
				{
					this.SendPropertyChanging();
					this._MailSubject = value;
					this.SendPropertyChanged("MailSubject");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MailMessage", DbType="NVarChar(1000)")]
		public string MailMessage
		{
			get
			{
				return this._MailMessage;
			}
			set
			{
				if ((this._MailMessage != value))
				{
					this.SendPropertyChanging();
					this._MailMessage = value;
					this.SendPropertyChanged("MailMessage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MailTo", DbType="NVarChar(150)")]
		public string MailTo
		{
			get
			{
				return this._MailTo;
			}
			set
			{
				if ((this._MailTo != value))
				{
					this.SendPropertyChanging();
					this._MailTo = value;
					this.SendPropertyChanged("MailTo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MailCC", DbType="NVarChar(MAX)")]
		public string MailCC
		{
			get
			{
				return this._MailCC;
			}
			set
			{
				if ((this._MailCC != value))
				{
					this.SendPropertyChanging();
					this._MailCC = value;
					this.SendPropertyChanged("MailCC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MailBCC", DbType="NVarChar(MAX)")]
		public string MailBCC
		{
			get
			{
				return this._MailBCC;
			}
			set
			{
				if ((this._MailBCC != value))
				{
					this.SendPropertyChanging();
					this._MailBCC = value;
					this.SendPropertyChanged("MailBCC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSend", DbType="Bit")]
		public System.Nullable<bool> IsSend
		{
			get
			{
				return this._IsSend;
			}
			set
			{
				if ((this._IsSend != value))
				{
					this.SendPropertyChanging();
					this._IsSend = value;
					this.SendPropertyChanged("IsSend");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSendSuccessfull", DbType="Bit")]
		public System.Nullable<bool> IsSendSuccessfull
		{
			get
			{
				return this._IsSendSuccessfull;
			}
			set
			{
				if ((this._IsSendSuccessfull != value))
				{
					this.SendPropertyChanging();
					this._IsSendSuccessfull = value;
					this.SendPropertyChanged("IsSendSuccessfull");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionLog", DbType="NVarChar(MAX)")]
		public string DescriptionLog
		{
			get
			{
				return this._DescriptionLog;
			}
			set
			{
				if ((this._DescriptionLog != value))
				{
					this.SendPropertyChanging();
					this._DescriptionLog = value;
					this.SendPropertyChanged("DescriptionLog");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MessageFolders")]
	public class MessageFolder : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MessageFolderID;
		
		private string _FolderName;
		
		private System.Nullable<bool> _IsSystem;
		
		private System.Data.Linq.Binary _TimeStamp;
		
		private System.Nullable<int> _AccountID;
		
		private EntitySet<MessageRecipient> _MessageRecipients;
		
		public MessageFolder()
		{
			this._MessageRecipients = new EntitySet<MessageRecipient>(new Action<MessageRecipient>(this.attach_MessageRecipients), new Action<MessageRecipient>(this.detach_MessageRecipients));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageFolderID", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._MessageFolderID = value;
					this.SendPropertyChanged("MessageFolderID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FolderName", DbType="NVarChar(250)")]
		public string FolderName
		{
			get
			{
				return this._FolderName;
			}
			set
			{
				if ((this._FolderName != value))
				{
					this.SendPropertyChanging();
					this._FolderName = value;
					this.SendPropertyChanged("FolderName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSystem", DbType="Bit")]
		public System.Nullable<bool> IsSystem
		{
			get
			{
				return this._IsSystem;
			}
			set
			{
				if ((this._IsSystem != value))
				{
					this.SendPropertyChanging();
					this._IsSystem = value;
					this.SendPropertyChanged("IsSystem");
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
					this.SendPropertyChanging();
					this._AccountID = value;
					this.SendPropertyChanged("AccountID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MessageFolder_MessageRecipient", Storage="_MessageRecipients", ThisKey="MessageFolderID", OtherKey="MessageFolderID")]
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
			entity.MessageFolder = this;
		}
		
		private void detach_MessageRecipients(MessageRecipient entity)
		{
			this.SendPropertyChanging();
			entity.MessageFolder = null;
		}
	}
}
