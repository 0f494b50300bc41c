-- Tables of the entity classes, in the SQL of the SQLite database behind the SQL Server stand-in
CREATE TABLE [dbo].[ProfileAttributeType] (
	[ProfileAttributeTypeID] Int NOT NULL PRIMARY KEY,
	[AttributeType] NVarChar(50),
	[SortOrder] Int,
	[PrivacyFlagTypeID] Int
);

CREATE TABLE [dbo].[Profiles] (
	[ProfileID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[AccountID] Int NOT NULL REFERENCES [Accounts] ([AccountID]),
	[ProfileName] NVarChar(100),
	[CreateDate] SmallDateTime,
	[LastUpdateDate] SmallDateTime,
	[LevelOfExperienceTypeID] Int,
	[IMMSN] NVarChar(50),
	[IMYH] NVarChar(50),
	[IMSKYPE] NVarChar(50),
	[Singature] NVarChar(50),
	[Timestamp] VarBinary,
	[Avatar] NVarChar(250),
	[AvatarMimeType] NVarChar(50),
	[UseGravatar] Int,
	[Hobby] NVarChar(250),
	[JobID] Int REFERENCES [Jobs] ([JobID]),
	[StatusMarried] Bit,
	[DiplomaID] Int REFERENCES [Diplomas] ([DiplomaID]),
	[MyPlace] NVarChar(500),
	[CoordX] Float,
	[CoordY] Float,
	[CoordZ] Float,
	[Hidden] Bit,
	[ServiceLocationTypeID] Int REFERENCES [RouterChoosingServiceLocationTypes] ([ServiceLocationTypeID]),
	[LocationID] Int
);

CREATE TABLE [dbo].[SystemLocations] (
	[SystemLocationID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[NameLocation] NVarChar(150),
	[Description] NVarChar(500),
	[CreateDate] DateTime,
	[TimeStamp] rowversion DEFAULT (randomblob(8)),
	[CoordX] Float,
	[CoordY] Float,
	[CoordZ] Float,
	[Hidden] Bit,
	[ExtendUrlService] NVarChar(500),
	[TypeLocationID] Int REFERENCES [TypeLocations] ([TypeSystemLocationID])
);

CREATE TABLE [dbo].[TypeLocations] (
	[TypeSystemLocationID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Name] NVarChar(250),
	[Description] NVarChar(500)
);

CREATE TABLE [dbo].[MACAccessPointLocations] (
	[MACAccessPointLocationID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[CoordX] Float,
	[CoordY] Float,
	[CoordZ] Float,
	[NameLocation] NVarChar(250),
	[Description] NVarChar(500),
	[MAC] NVarChar(250),
	[TypeLocationID] Int REFERENCES [TypeLocations] ([TypeSystemLocationID]),
	[ExtendUrlService] NVarChar(500),
	[SSID] NVarChar(250)
);

CREATE TABLE [dbo].[MailMessageDatas] (
	[MailID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[MailFrom] NVarChar(150),
	[MailSubject] NVarChar(250),
	[MailMessage] NVarChar(1000),
	[MailTo] NVarChar(150),
	[MailCC] NVarChar,
	[MailBCC] NVarChar,
	[IsSend] Bit,
	[IsSendSuccessfull] Bit,
	[DescriptionLog] NVarChar
);

CREATE TABLE [dbo].[MessageFolders] (
	[MessageFolderID] Int NOT NULL PRIMARY KEY,
	[FolderName] NVarChar(250),
	[IsSystem] Bit,
	[TimeStamp] VarBinary,
	[AccountID] Int
);

CREATE TABLE [dbo].[AlbumFiles] (
	[AlbumFileID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[AccountID] Int REFERENCES [Accounts] ([AccountID]),
	[TimeStamp] VarBinary,
	[Title] NVarChar(500),
	[CoordX] Float,
	[CoordY] Float,
	[CoordZ] Float,
	[Views] Int,
	[Votes] Int,
	[Placed] NVarChar(250),
	[isComment] Bit,
	[VisibilityID] Int REFERENCES [VisibilityLevels] ([VisibilityLevelID]),
	[FileTypeID] Int REFERENCES [FileTypes] ([FileTypeID]),
	[CreateDate] DateTime,
	[ExtDescription] NVarChar,
	[ExtUrl] NVarChar(500),
	[LocationID] Int,
	[Hidden] Bit,
	[ServiceLocationTypeID] Int REFERENCES [RouterChoosingServiceLocationTypes] ([ServiceLocationTypeID]),
	[DashboardID] NVarChar(50) REFERENCES [DashBoards] ([DashBoardID]),
	[urlThumnail] NVarChar(500)
);

CREATE TABLE [dbo].[AlertTypes] (
	[AlertTypeID] Int NOT NULL PRIMARY KEY,
	[Name] NVarChar(50)
);

CREATE TABLE [dbo].[StatusUpdates] (
	[StatusUpdateID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[AccountID] Int REFERENCES [Accounts] ([AccountID]),
	[TimeStamp] VarBinary,
	[ContentStatus] NVarChar(500),
	[CoordX] Float,
	[CoordY] Float,
	[CoordZ] Float,
	[Views] Int,
	[Votes] Int,
	[Placed] NVarChar(250),
	[isComment] Bit,
	[VisibilityID] Int REFERENCES [VisibilityLevels] ([VisibilityLevelID]),
	[CreateDate] DateTime,
	[AttachLinkUrl] NVarChar(500),
	[AttachPhotoUrl] NVarChar(500),
	[AttachVideoUrl] NVarChar(500),
	[AttachContent] NVarChar(500),
	[ExtendServiceUrl] NVarChar(500),
	[ServiceLocationTypeID] Int REFERENCES [RouterChoosingServiceLocationTypes] ([ServiceLocationTypeID]),
	[LocationID] Int,
	[Hidden] Bit,
	[DashBoardID] NVarChar(50) REFERENCES [DashBoards] ([DashBoardID])
);

CREATE TABLE [dbo].[UserLocations] (
	[UserLocationID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[NameLocation] NVarChar(150),
	[Descripttion] NVarChar(500),
	[CreateDate] DateTime,
	[AccountID] Int REFERENCES [Accounts] ([AccountID]),
	[TimeStamp] rowversion DEFAULT (randomblob(8)),
	[CoordX] Float,
	[CoordY] Float,
	[CoordZ] Float,
	[Hidden] Bit,
	[TypeLocationID] Int REFERENCES [TypeLocations] ([TypeSystemLocationID]),
	[ExtendUrlService] NVarChar(500)
);

CREATE TABLE [dbo].[VideoFileNames] (
	[VideoFileNameID] INTEGER PRIMARY KEY AUTOINCREMENT
);

CREATE TABLE [dbo].[VisibilityLevels] (
	[VisibilityLevelID] Int NOT NULL PRIMARY KEY,
	[Name] NVarChar(50)
);

CREATE TABLE [dbo].[Comments] (
	[CommentID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[AccountCommentID] Int NOT NULL REFERENCES [Accounts] ([AccountID]),
	[AlbumFileID] Int NOT NULL REFERENCES [AlbumFiles] ([AlbumFileID])
);

CREATE TABLE [dbo].[CommentStatusUpdates] (
	[CommentStatusUpdateID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[AccountCommentID] Int NOT NULL REFERENCES [Accounts] ([AccountID]),
	[StatusID] Int NOT NULL REFERENCES [StatusUpdates] ([StatusUpdateID])
);

CREATE TABLE [dbo].[Likes] (
	[LikeID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[AccountLikeID] Int NOT NULL REFERENCES [Accounts] ([AccountID]),
	[AlbumFileID] Int NOT NULL REFERENCES [AlbumFiles] ([AlbumFileID])
);

CREATE TABLE [dbo].[StatusLikes] (
	[StatusLikeID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[AccountLikeID] Int NOT NULL REFERENCES [Accounts] ([AccountID]),
	[StatusID] Int NOT NULL REFERENCES [StatusUpdates] ([StatusUpdateID])
);

CREATE TABLE [dbo].[DashBoards] (
	[DashBoardID] NVarChar(50) NOT NULL PRIMARY KEY
);

CREATE TABLE [dbo].[FileTypes] (
	[FileTypeID] INTEGER PRIMARY KEY AUTOINCREMENT
);

CREATE TABLE [dbo].[Friends] (
	[FriendID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[AccountID] Int NOT NULL REFERENCES [Accounts] ([AccountID]),
	[MyFriendsAccountID] Int NOT NULL REFERENCES [Accounts] ([AccountID])
);

CREATE TABLE [dbo].[FriendInvitations] (
	[FriendInvitationID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[AccountID] Int NOT NULL REFERENCES [Accounts] ([AccountID])
);

CREATE TABLE [dbo].[Groups] (
	[GroupID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[AccountID] Int NOT NULL REFERENCES [Accounts] ([AccountID])
);

CREATE TABLE [dbo].[GroupMembers] (
	[GroupMemberID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[AccountID] Int NOT NULL REFERENCES [Accounts] ([AccountID])
);

CREATE TABLE [dbo].[Alerts] (
	[AlertID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[AccountID] Int NOT NULL REFERENCES [Accounts] ([AccountID]),
	[AlertTypeID] Int NOT NULL REFERENCES [AlertTypes] ([AlertTypeID])
);

CREATE TABLE [dbo].[Notifications] (
	[NotificationID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ToAccount] Int NOT NULL REFERENCES [Accounts] ([AccountID])
);

CREATE TABLE [dbo].[PrivacyFlags] (
	[PrivacyFlagID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[VisibilityLevelID] Int NOT NULL REFERENCES [VisibilityLevels] ([VisibilityLevelID])
);

CREATE TABLE [dbo].[MessageRecipients] (
	[MessageRecipientID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[AccountID] Int NOT NULL REFERENCES [Accounts] ([AccountID]),
	[MessageID] Int NOT NULL REFERENCES [Messages] ([MessageID]),
	[MessageStatusTypeID] Int NOT NULL REFERENCES [MessageStatusType] ([MessageStatusTypeID]),
	[MessageFolderID] Int NOT NULL REFERENCES [MessageFolders] ([MessageFolderID])
);

CREATE TABLE [dbo].[ProfileAttributes] (
	[ProfileAttributeID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[ProfileID] Int NOT NULL REFERENCES [Profiles] ([ProfileID]),
	[ProfileAttributeTypeID] Int NOT NULL REFERENCES [ProfileAttributeType] ([ProfileAttributeTypeID])
);

CREATE TABLE [dbo].[Jobs] (
	[JobID] INTEGER PRIMARY KEY AUTOINCREMENT
);

CREATE TABLE [dbo].[RouterChoosingServiceLocationTypes] (
	[ServiceLocationTypeID] INTEGER PRIMARY KEY AUTOINCREMENT
);

CREATE TABLE [dbo].[Accounts] (
	[AccountID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[FirstName] NVarChar(50),
	[LastName] NVarChar(50),
	[Email] NVarChar(50),
	[EmailVerified] Bit,
	[Zip] NVarChar(50),
	[Username] NVarChar(50),
	[Password] NVarChar,
	[BirthDate] SmallDateTime,
	[CreateDate] SmallDateTime,
	[LastUpdateDate] SmallDateTime,
	[Timestamp] VarBinary,
	[TermID] Int,
	[AgreedToTermsDate] SmallDateTime,
	[Sex] Bit,
	[Hidden] Bit
);

CREATE TABLE [dbo].[Messages] (
	[MessageID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[SentByAccountID] Int REFERENCES [Accounts] ([AccountID]),
	[Subject] NVarChar(500),
	[Body] NVarChar,
	[CreateDate] SmallDateTime,
	[TimeStamp] VarBinary,
	[MessageTypeID] Int REFERENCES [MessageTypes] ([MessageTypeID]),
	[Placed] NVarChar(250),
	[XCoordinator] Float,
	[YCoordinator] Float,
	[ZCoordinator] Float,
	[CCPeople] NVarChar(500),
	[TOPeople] NVarChar(500),
	[Hidden] Bit
);

CREATE TABLE [dbo].[MessageStatusType] (
	[MessageStatusTypeID] Int NOT NULL PRIMARY KEY,
	[Name] NVarChar(250),
	[TimeStamp] VarBinary
);

CREATE TABLE [dbo].[MessageTypes] (
	[MessageTypeID] Int NOT NULL PRIMARY KEY,
	[Name] NVarChar(500),
	[TimeStamp] VarBinary
);

CREATE TABLE [dbo].[PhotoFileNames] (
	[PhotoFileNameID] INTEGER PRIMARY KEY AUTOINCREMENT
);

CREATE TABLE [dbo].[Diplomas] (
	[DiplomaID] Int NOT NULL PRIMARY KEY,
	[DiplomaName] NVarChar(50),
	[Hidden] Bit
);

CREATE TABLE [dbo].[FavouritedPlaces] (
	[FavouritePlaceID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[AccountID] Int REFERENCES [Accounts] ([AccountID]),
	[Hidden] Bit,
	[ServiceLocationTypeID] Int REFERENCES [RouterChoosingServiceLocationTypes] ([ServiceLocationTypeID]),
	[LocationID] Int,
	[ExtUrl] NVarChar(500),
	[CoordX] Float,
	[CoordY] Float,
	[CoordZ] Float
);

CREATE TABLE [dbo].[Files] (
	[FileID] INTEGER PRIMARY KEY AUTOINCREMENT,
	[FileSystemName] UniqueIdentifier,
	[FileSystemFolderID] Int,
	[FileName] NVarChar(250),
	[CreateDate] SmallDateTime,
	[AccountID] Int REFERENCES [Accounts] ([AccountID]),
	[IsPublishResource] Bit,
	[DefaultFolderID] Int,
	[Description] NVarChar(500),
	[TimeStamp] VarBinary,
	[Szie] Int,
	[Extension] NVarChar(250),
	[Title] NVarChar(250),
	[AlbumFileID] Int REFERENCES [AlbumFiles] ([AlbumFileID]),
	[Hidden] Bit
);

-- rowversion: a new value on every update
CREATE TRIGGER [dbo].[SystemLocationsVersion] AFTER UPDATE ON [SystemLocations]
BEGIN UPDATE [SystemLocations] SET [TimeStamp] = randomblob(8) WHERE [SystemLocationID] = NEW.[SystemLocationID]; END;

CREATE TRIGGER [dbo].[UserLocationsVersion] AFTER UPDATE ON [UserLocations]
BEGIN UPDATE [UserLocations] SET [TimeStamp] = randomblob(8) WHERE [UserLocationID] = NEW.[UserLocationID]; END;
