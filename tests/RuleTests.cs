// The rules the jobs rest on: associations kept in step in memory, updates, deletes, version
// checks, failed inserts and queries, as a second DataContext sees them.
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using SyvaVex.Net.SyvaVex.DomainServices;
using Xunit;

/// <summary>
/// Each test creates its own rows, then reads them through fresh contexts from Open. Its Single and
/// Count checks only pass if the tables start each test empty.
/// </summary>
public class RuleTests : DatabaseTest
{
	[Fact]
	public void AssociationsAndNotificationsInMemory()
	{
		// No context is used here, so these checks exercise only the entity setters: setting one
		// end of an association updates the other end and the foreign key.
		var ann = new Account { AccountID = 5, Username = "ann" };
		var bob = new Account { AccountID = 7, Username = "bob" };
		// Account pairs with ann.Friends and AccountID, and Account1 pairs with bob.Friends1 and
		// MyFriendsAccountID, so each account sees the friend in one collection only.
		var friend = new Friend { Account = ann, Account1 = bob };
		Assert.Same(friend, ann.Friends.Single());
		Assert.Same(friend, bob.Friends1.Single());
		Assert.Empty(ann.Friends1);
		Assert.Equal(new[] { 5, 7 }, new[] { friend.AccountID, friend.MyFriendsAccountID });
		// Reassigning the reference moves the row from ann.Friends to bob.Friends and copies bob's
		// key, so 5 becomes 7.
		friend.Account = bob;
		Assert.Empty(ann.Friends);
		Assert.Same(friend, bob.Friends.Single());
		Assert.Equal(7, friend.AccountID);
		// Removing it from the collection side clears Account1 and resets MyFriendsAccountID to 0,
		// the int default. The Account side is left alone.
		bob.Friends1.Remove(friend);
		Assert.Null(friend.Account1);
		Assert.Equal(0, friend.MyFriendsAccountID);
		Assert.Same(bob, friend.Account);

		var comment = new Comment();
		ann.Comments.Add(comment);
		Assert.Same(ann, comment.Account);

		var events = new List<string>();
		var profile = new Profile { ProfileName = "old" };
		// Both handlers read ProfileName when they fire, so the recorded text shows
		// PropertyChanging runs before the new value is stored and PropertyChanged after.
		profile.PropertyChanging += (s, e) => events.Add("changing " + profile.ProfileName);
		profile.PropertyChanged += (s, e) => events.Add("changed " + e.PropertyName + " " + profile.ProfileName);
		profile.ProfileName = "new";
		Assert.Equal(new[] { "changing old", "changed ProfileName new" }, events);

		// Once a reference is set, writing the raw key throws. comment got its Account through
		// ann.Comments.Add above.
		profile.Account = ann;
		Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => profile.AccountID = 99);
		Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => comment.AccountCommentID = 99);
	}

	[Fact]
	public void UpdateIsSeenByASecondContextAndAStaleOneConflicts()
	{
		Store(new Account { Username = "ann", FirstName = "Ann" });
		// stale reads the row before db changes it, so its cached copy still holds FirstName Ann.
		using (var stale = Open())
		{
			var old = stale.GetTable<Account>().Single();
			using (var db = Open())
			{
				db.GetTable<Account>().Single().FirstName = "Anna";
				db.SubmitChanges();
			}
			using (var db = Open())
			{
				Assert.Equal("Anna", db.GetTable<Account>().Single().FirstName);
			}
			old.FirstName = "Annie";
			// The row no longer matches what stale read, so the submit throws and the final check
			// shows Anna was kept.
			Assert.Throws<ChangeConflictException>(() => stale.SubmitChanges());
		}
		using (var db = Open())
		{
			Assert.Equal("Anna", db.GetTable<Account>().Single().FirstName);
		}
	}

	[Fact]
	public void RowVersionChangesOnUpdateAndGuardsAgainstStaleWrites()
	{
		var home = new UserLocation { NameLocation = "Home" };
		Store(home);
		using (var stale = Open())
		{
			var old = stale.GetTable<UserLocation>().Single();
			using (var db = Open())
			{
				var read = db.GetTable<UserLocation>().Single();
				read.NameLocation = "Flat";
				db.SubmitChanges();
				// home keeps the TimeStamp it held before db's update, so a different value shows
				// the update gave the row a new version.
				Assert.NotEqual(home.TimeStamp, read.TimeStamp);
			}
			// stale still holds the row as it was before the update, so even a delete conflicts
			// and the row survives as Flat.
			stale.GetTable<UserLocation>().DeleteOnSubmit(old);
			Assert.Throws<ChangeConflictException>(() => stale.SubmitChanges());
		}
		using (var db = Open())
		{
			Assert.Equal("Flat", db.GetTable<UserLocation>().Single().NameLocation);
		}
	}

	[Fact]
	public void ADeletedRowIsGoneForASecondContextAndTheOthersStay()
	{
		// With two rows, Single after the delete passes only if exactly bob remains.
		Store(new Account { Username = "ann" }, new Account { Username = "bob" });
		using (var db = Open())
		{
			db.GetTable<Account>().DeleteOnSubmit(db.GetTable<Account>().Single(a => a.Username == "ann"));
			db.SubmitChanges();
		}
		using (var db = Open())
		{
			Assert.Equal("bob", db.GetTable<Account>().Single().Username);
		}
	}

	[Fact]
	public void AnInsertThatBreaksNotNullFailsAndStoresNothing()
	{
		// The Account has no fault of its own, yet both zero counts show the failed insert kept
		// neither row.
		var status = new StatusUpdate { Account = new Account { Username = "ann" }, DashBoard = new DashBoard() };
		Assert.ThrowsAny<System.Data.Common.DbException>(() => Store(status));
		using (var db = Open())
		{
			Assert.Equal(0, db.GetTable<Account>().Count());
			Assert.Equal(0, db.GetTable<StatusUpdate>().Count());
		}
	}

	[Fact]
	public void QueriesFilterOrderAndLimitInTheDatabase()
	{
		// Rows are stored out of order and ann is hidden, so the first visible name is bob.
		Store(new Account { Username = "cid", Hidden = false }, new Account { Username = "ann", Hidden = true },
			new Account { Username = "bob", Hidden = false }, new Account { Username = "dan", Hidden = false });
		using (var db = Open())
		{
			var visible = db.GetTable<Account>().Where(a => a.Hidden == false).OrderBy(a => a.Username);
			Assert.Equal(3, visible.Count());
			Assert.Equal("bob", visible.First().Username);
			Assert.Equal(new[] { "bob", "cid" }, visible.Take(2).Select(a => a.Username).ToArray());
			// OrderByDescending replaces the earlier OrderBy, so dan comes first.
			Assert.Equal("dan", visible.OrderByDescending(a => a.Username).First().Username);
			// With no match, FirstOrDefault returns null while First throws.
			Assert.Null(db.GetTable<Account>().FirstOrDefault(a => a.Username == "eve"));
			Assert.Throws<InvalidOperationException>(() => db.GetTable<Account>().First(a => a.Username == "eve"));
		}
	}
}
