// One test a job: entities stored through a DataContext over the stand-in, read back by a second
// DataContext through both ends of each association, then deleted.
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using SyvaVex.Net.SyvaVex.DomainServices;
using Xunit;

/// <summary>
/// Under xUnit each [Fact] runs on a new instance, so each test gets its own temporary file from
/// DatabaseTest. That file starts empty, so the first Open in a test runs the schema, and Dispose
/// deletes the file afterwards.
/// </summary>
public class JobTests : DatabaseTest
{
	[Fact]
	public void AccountsAndProfiles()
	{
		var ann = new Account { Username = "ann", BirthDate = new DateTime(1990, 5, 17), Sex = true };
		var profile = new Profile { ProfileName = "Ann by the sea", Diploma = new Diploma { DiplomaID = 3, DiplomaName = "MSc" },
			Job = new Job(), RouterChoosingServiceLocationType = new RouterChoosingServiceLocationType(), CoordX = 12.5 };
		ann.Profiles.Add(profile);
		profile.ProfileAttributes.Add(new ProfileAttribute { ProfileAttributeType = new ProfileAttributeType { ProfileAttributeTypeID = 7, AttributeType = "Music" } });
		// Only the account is passed, yet Store also inserts the profile and everything it reaches
		// through its associations.
		Store(ann);
		// Generated keys come back through the SCOPE_IDENTITY to last_insert_rowid rewrite. Each
		// one must also be copied into the foreign keys of the rows inserted after it.
		Assert.True(ann.AccountID > 0 && profile.ProfileID > 0 && profile.JobID > 0 && profile.ServiceLocationTypeID > 0);
		Assert.Equal(ann.AccountID, profile.AccountID);

		using (var db = Open())
		{
			var read = db.GetTable<Profile>().First(p => p.ProfileName == "Ann by the sea");
			Assert.Equal("ann", read.Account.Username);
			Assert.Equal(new DateTime(1990, 5, 17), read.Account.BirthDate);
			Assert.True(read.Account.Sex);
			Assert.Equal(12.5, read.CoordX);
			// Same checks object identity: this DataContext returns its cached Profile when the
			// association is walked back, and Single also proves there is exactly one.
			Assert.Same(read, read.Account.Profiles.Single());
			Assert.Same(read, read.Diploma.Profiles.Single());
			Assert.Same(read, read.Job.Profiles.Single());
			Assert.Same(read, read.RouterChoosingServiceLocationType.Profiles.Single());
			var attribute = read.ProfileAttributes.Single();
			Assert.Equal("Music", attribute.ProfileAttributeType.AttributeType);
			Assert.Same(attribute, attribute.ProfileAttributeType.ProfileAttributes.Single());
			Assert.Same(read, attribute.Profile);
		}
		using (var db = Open())
		{
			// her profile still points at ann, so the database refuses to delete her
			db.GetTable<Account>().DeleteOnSubmit(db.GetTable<Account>().Single());
			Assert.ThrowsAny<System.Data.Common.DbException>(() => db.SubmitChanges());
		}
		// The list names every table this test filled, so the emptiness check inside DeleteAll
		// shows that nothing is left behind.
		DeleteAll(typeof(Account), typeof(Profile), typeof(Diploma), typeof(Job), typeof(RouterChoosingServiceLocationType), typeof(ProfileAttribute), typeof(ProfileAttributeType));
	}

	[Fact]
	public void FriendsAndInvitations()
	{
		var ann = new Account { Username = "ann" };
		var bob = new Account { Username = "bob" };
		// Friend has two links to Account: Account, the side the Friends list belongs to, and
		// Account1, here the second account. Storing the first account also inserts the second,
		// and through it the invitation.
		ann.Friends.Add(new Friend { Account1 = bob });
		bob.FriendInvitations.Add(new FriendInvitation());
		Store(ann);

		using (var db = Open())
		{
			var friend = db.GetTable<Friend>().Single();
			Assert.Equal("ann", friend.Account.Username);
			Assert.Equal("bob", friend.Account1.Username);
			Assert.Same(friend, friend.Account.Friends.Single());
			Assert.Same(friend, friend.Account1.Friends1.Single());
			// The first account appears only on the Account side of the friendship, so its
			// Friends1 list is empty.
			Assert.Empty(friend.Account.Friends1);
			// The invitation's account and the friend's Account1 are the same cached object,
			// because both rows point at one key.
			Assert.Same(friend.Account1, db.GetTable<FriendInvitation>().Single().Account);
			Assert.Single(friend.Account1.FriendInvitations);
		}
		DeleteAll(typeof(Friend), typeof(FriendInvitation), typeof(Account));
	}

	[Fact]
	public void GroupsAndMembers()
	{
		var ann = new Account { Username = "ann" };
		var bob = new Account { Username = "bob" };
		ann.Groups.Add(new Group());
		bob.GroupMembers.Add(new GroupMember());
		// Neither account reaches the other through these associations, so both must be passed to
		// Store.
		Store(ann, bob);

		using (var db = Open())
		{
			var seen = new List<string>();
			foreach (var account in db.GetTable<Account>().OrderBy(a => a.Username))
			{
				// The string is built from the name followed by the two counts, so an account with
				// one group and no memberships yields "ann10".
				seen.Add(account.Username + account.Groups.Count + account.GroupMembers.Count);
			}
			Assert.Equal(new[] { "ann10", "bob01" }, seen);
			var group = db.GetTable<Group>().Single();
			var member = db.GetTable<GroupMember>().Single();
			Assert.Equal("ann", group.Account.Username);
			Assert.Equal("bob", member.Account.Username);
			Assert.Same(group, group.Account.Groups.Single());
			Assert.Same(member, member.Account.GroupMembers.Single());
		}
		DeleteAll(typeof(Group), typeof(GroupMember), typeof(Account));
	}

	[Fact]
	public void Messaging()
	{
		var ann = new Account { Username = "ann" };
		var bob = new Account { Username = "bob" };
		var message = new Message { Account = ann, Subject = "Dinner", CreateDate = new DateTime(2026, 12, 24, 18, 30, 0),
			MessageType = new MessageType { MessageTypeID = 1, Name = "Private" } };
		var unread = new MessageStatusType { MessageStatusTypeID = 1, Name = "Unread" };
		message.MessageRecipients.Add(new MessageRecipient { Account = bob, MessageStatusType = unread,
			MessageFolder = new MessageFolder { MessageFolderID = 1, FolderName = "Inbox" } });
		Store(message, new MessageStatusType { MessageStatusTypeID = 2, Name = "Read" },
			new MailMessageData { MailTo = "bob@example.org", MailSubject = "Dinner", IsSend = false });

		using (var db = Open())
		{
			var recipient = db.GetTable<Account>().First(a => a.Username == "bob").MessageRecipients.Single();
			Assert.Equal("Dinner", recipient.Message.Subject);
			Assert.Equal(new DateTime(2026, 12, 24, 18, 30, 0), recipient.Message.CreateDate);
			Assert.Equal("ann", recipient.Message.Account.Username);
			Assert.Same(recipient.Message, recipient.Message.Account.Messages.Single());
			Assert.Same(recipient.Message, recipient.Message.MessageType.Messages.Single());
			Assert.Same(recipient, recipient.Message.MessageRecipients.Single());
			Assert.Same(recipient, recipient.MessageFolder.MessageRecipients.Single());
			Assert.Same(recipient, recipient.MessageStatusType.MessageRecipients.Single());
			Assert.Equal("Inbox", recipient.MessageFolder.FolderName);
			// Replacing the association changes the recipient's foreign key. The SubmitChanges
			// below writes this change and the IsSend change together.
			recipient.MessageStatusType = db.GetTable<MessageStatusType>().Single(s => s.Name == "Read");
			var mail = db.GetTable<MailMessageData>().Single(m => m.MailTo == "bob@example.org");
			Assert.Equal(false, mail.IsSend);
			mail.IsSend = true;
			db.SubmitChanges();
		}
		using (var db = Open())
		{
			// A fresh DataContext reads from the database rather than from the cache of the one
			// that made the changes.
			Assert.Equal("Read", db.GetTable<MessageRecipient>().Single().MessageStatusType.Name);
			Assert.Equal(1, db.GetTable<MailMessageData>().Count(m => m.IsSend == true));
		}
		DeleteAll(typeof(MessageRecipient), typeof(Message), typeof(MessageType), typeof(MessageStatusType), typeof(MessageFolder), typeof(MailMessageData), typeof(Account));
	}

	[Fact]
	public void StatusUpdatesWithCommentsAndLikes()
	{
		var ann = new Account { Username = "ann" };
		var bob = new Account { Username = "bob" };
		var status = new StatusUpdate { Account = ann, ContentStatus = "Off to the sea", DashBoard = new DashBoard { DashBoardID = "home" } };
		status.CommentStatusUpdates.Add(new CommentStatusUpdate { Account = bob });
		status.StatusLikes.Add(new StatusLike { Account = bob });
		Store(status);
		// The like's StatusID is filled in from the generated StatusUpdateID.
		Assert.Equal(status.StatusUpdateID, status.StatusLikes.Single().StatusID);

		using (var db = Open())
		{
			var read = db.GetTable<DashBoard>().Single(d => d.DashBoardID == "home").StatusUpdates.Single();
			Assert.Equal("Off to the sea", read.ContentStatus);
			Assert.Same(read, read.Account.StatusUpdates.Single());
			Assert.Equal("home", read.DashBoard.DashBoardID);
			var comment = read.CommentStatusUpdates.Single();
			var like = read.StatusLikes.Single();
			Assert.Equal("bob", comment.Account.Username);
			Assert.Same(comment, comment.Account.CommentStatusUpdates.Single());
			Assert.Same(like, comment.Account.StatusLikes.Single());
			Assert.Same(read, like.StatusUpdate);
		}
		DeleteAll(typeof(CommentStatusUpdate), typeof(StatusLike), typeof(StatusUpdate), typeof(DashBoard), typeof(Account));
	}

	[Fact]
	public void FilesAndAlbumsWithCommentsAndLikes()
	{
		var ann = new Account { Username = "ann" };
		var bob = new Account { Username = "bob" };
		var name = Guid.NewGuid();
		var album = new AlbumFile { Account = ann, Title = "Summer", FileType = new FileType(), DashBoard = new DashBoard { DashBoardID = "photos" } };
		// File here is the entity type, since this file does not import System.IO.
		album.Files.Add(new File { Account = ann, FileName = "sea.jpg", FileSystemName = name });
		album.Comments.Add(new Comment { Account = bob });
		album.Likes.Add(new Like { Account = bob });
		Store(album, new PhotoFileName(), new VideoFileName());

		using (var db = Open())
		{
			var file = db.GetTable<File>().Single(f => f.FileSystemName == name);
			var read = file.AlbumFile;
			Assert.Equal("Summer", read.Title);
			Assert.Same(file, read.Files.Single());
			Assert.Same(file, file.Account.Files.Single());
			Assert.Same(read, file.Account.AlbumFiles.Single());
			Assert.Same(read, read.FileType.AlbumFiles.Single());
			Assert.Same(read, read.DashBoard.AlbumFiles.Single());
			var comment = read.Comments.Single();
			Assert.Equal("bob", comment.Account.Username);
			Assert.Same(comment, comment.Account.Comments.Single());
			// One Like object is reached both from the album and from the commenting account.
			Assert.Same(read.Likes.Single(), comment.Account.Likes.Single());
			Assert.Same(read, read.Likes.Single().AlbumFile);
			Assert.True(db.GetTable<PhotoFileName>().Single().PhotoFileNameID > 0);
			Assert.True(db.GetTable<VideoFileName>().Single().VideoFileNameID > 0);
		}
		DeleteAll(typeof(Comment), typeof(Like), typeof(File), typeof(AlbumFile), typeof(FileType), typeof(DashBoard), typeof(PhotoFileName), typeof(VideoFileName), typeof(Account));
	}

	[Fact]
	public void LocationsAndFavouritePlaces()
	{
		var ann = new Account { Username = "ann" };
		var cafe = new TypeLocation { Name = "Cafe" };
		var system = new SystemLocation { NameLocation = "Harbour", TypeLocation = cafe };
		ann.UserLocations.Add(new UserLocation { NameLocation = "Home", TypeLocation = cafe });
		cafe.MACAccessPointLocations.Add(new MACAccessPointLocation { MAC = "00:11:22:33:44:55" });
		ann.FavouritedPlaces.Add(new FavouritedPlace { RouterChoosingServiceLocationType = new RouterChoosingServiceLocationType(), Hidden = false });
		Store(ann, system);
		Assert.NotNull(system.TimeStamp);

		using (var db = Open())
		{
			var type = db.GetTable<TypeLocation>().Single();
			Assert.Equal("Harbour", type.SystemLocations.Single().NameLocation);
			Assert.Equal("Home", type.UserLocations.Single().NameLocation);
			Assert.Equal("00:11:22:33:44:55", type.MACAccessPointLocations.Single().MAC);
			Assert.Same(type, type.MACAccessPointLocations.Single().TypeLocation);
			var home = type.UserLocations.Single();
			Assert.Same(home, home.Account.UserLocations.Single());
			Assert.Equal(system.TimeStamp, type.SystemLocations.Single().TimeStamp);
			var place = home.Account.FavouritedPlaces.Single();
			Assert.Same(place, place.RouterChoosingServiceLocationType.FavouritedPlaces.Single());
			Assert.Same(home.Account, place.Account);
		}
		DeleteAll(typeof(SystemLocation), typeof(UserLocation), typeof(MACAccessPointLocation), typeof(TypeLocation), typeof(FavouritedPlace), typeof(RouterChoosingServiceLocationType), typeof(Account));
	}

	[Fact]
	public void AlertsAndNotifications()
	{
		var ann = new Account { Username = "ann" };
		ann.Alerts.Add(new Alert { AlertType = new AlertType { AlertTypeID = 4, Name = "Birthday" } });
		ann.Notifications.Add(new Notification());
		Store(ann);

		using (var db = Open())
		{
			var alert = db.GetTable<AlertType>().Single(t => t.Name == "Birthday").Alerts.Single();
			Assert.Equal("ann", alert.Account.Username);
			Assert.Same(alert, alert.Account.Alerts.Single());
			var notification = db.GetTable<Notification>().Single();
			// Notification refers to its account through ToAccount, which must hold the same key
			// as the alert's AccountID.
			Assert.Equal(alert.AccountID, notification.ToAccount);
			Assert.Same(alert.Account, notification.Account);
			Assert.Same(notification, alert.Account.Notifications.Single());
		}
		DeleteAll(typeof(Alert), typeof(AlertType), typeof(Notification), typeof(Account));
	}

	[Fact]
	public void Privacy()
	{
		var friends = new VisibilityLevel { VisibilityLevelID = 2, Name = "Friends" };
		friends.PrivacyFlags.Add(new PrivacyFlag());
		// These rows are reached only through the visibility level, and none of them is given an
		// account.
		friends.StatusUpdates.Add(new StatusUpdate { ContentStatus = "Only for friends" });
		friends.AlbumFiles.Add(new AlbumFile { Title = "Family" });
		Store(friends);

		using (var db = Open())
		{
			var level = db.GetTable<PrivacyFlag>().Single().VisibilityLevel;
			Assert.Equal("Friends", level.Name);
			Assert.Same(level, level.PrivacyFlags.Single().VisibilityLevel);
			Assert.Same(level, level.StatusUpdates.Single(s => s.ContentStatus == "Only for friends").VisibilityLevel);
			// VisibilityID is the foreign key copied from the level's key, which the test set to
			// 2.
			Assert.Same(level, db.GetTable<AlbumFile>().Single(a => a.VisibilityID == 2).VisibilityLevel);
		}
		// No accounts are created in this test, so Account is not in the list.
		DeleteAll(typeof(PrivacyFlag), typeof(StatusUpdate), typeof(AlbumFile), typeof(VisibilityLevel));
	}
}
