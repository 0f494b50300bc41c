// Short example: stores two accounts, a friendship, a message and a status update with a comment
// and a like through a LINQ to SQL DataContext, then reads them back through the associations.
using System;
using System.Data.Linq;
using System.IO;
using System.Linq;
using SqlServerStandIn;
using SyvaVex.Net.SyvaVex.DomainServices;

class Program
{
	static void Main(string[] args)
	{
		// the one setting: the database file, made anew on each run
		string database = args.Length > 0 ? args[0] : "syvavex-example.db";
		// The schema script is looked up next to the executable, so the program can be started
		// from any working directory.
		string schema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.sql");
		// Deleting the old file first means each run starts empty, and the identity keys the
		// program prints begin afresh.
		System.IO.File.Delete(database);

		using (var db = new DataContext(new SqlServerStandInConnection(database, schema)))
		{
			var ann = new Account { Username = "ann", FirstName = "Ann" };
			var bob = new Account { Username = "bob", FirstName = "Bob" };
			ann.Profiles.Add(new Profile { ProfileName = "Ann by the sea" });
			bob.Profiles.Add(new Profile { ProfileName = "Bob in the hills" });
			// Setting Account1 to bob fills MyFriendsAccountID from bob's key and adds the
			// friendship to bob's Friends1 set as well.
			ann.Friends.Add(new Friend { Account1 = bob });

			var message = new Message { Account = ann, Subject = "Dinner", Body = "At eight?" };
			message.MessageRecipients.Add(new MessageRecipient
			{
				Account = bob,
				MessageFolder = new MessageFolder { MessageFolderID = 1, FolderName = "Inbox" },
				MessageStatusType = new MessageStatusType { MessageStatusTypeID = 1, Name = "Unread" }
			});

			var status = new StatusUpdate { Account = ann, ContentStatus = "Off to the sea" };
			status.CommentStatusUpdates.Add(new CommentStatusUpdate { Account = bob });
			status.StatusLikes.Add(new StatusLike { Account = bob });

			// Only the two accounts are queued for insertion; the profiles, friendship, message,
			// status update, comment and like are reached from them and inserted with them.
			db.GetTable<Account>().InsertAllOnSubmit(new[] { ann, bob });
			db.SubmitChanges();
		}

		// A second context reads the data back, so the printed values come from the database, not
		// from the objects built above.
		using (var db = new DataContext(new SqlServerStandInConnection(database, schema)))
		{
			foreach (var account in db.GetTable<Account>())
			{
				// Single throws unless the account has exactly one profile, which holds for both
				// accounts here.
				Console.WriteLine("Account {0}: {1}, profile \"{2}\"", account.AccountID, account.Username, account.Profiles.Single().ProfileName);
			}
			var ann = db.GetTable<Account>().First(a => a.Username == "ann");
			foreach (var friend in ann.Friends)
			{
				// Account is the side that owns the Friends row, ann; Account1 is bob.
				Console.WriteLine("Friends: {0} and {1}", friend.Account.Username, friend.Account1.Username);
			}
			// SelectMany flattens the recipients of every message ann sent into one sequence.
			foreach (var recipient in ann.Messages.SelectMany(m => m.MessageRecipients))
			{
				Console.WriteLine("Message \"{0}\" from {1} to {2}, in folder {3}, {4}", recipient.Message.Subject, recipient.Message.Account.Username,
					recipient.Account.Username, recipient.MessageFolder.FolderName, recipient.MessageStatusType.Name);
			}
			foreach (var status in ann.StatusUpdates)
			{
				Console.WriteLine("Status update \"{0}\" by {1}", status.ContentStatus, status.Account.Username);
				foreach (var comment in status.CommentStatusUpdates)
				{
					Console.WriteLine("  comment by {0}", comment.Account.Username);
				}
				foreach (var like in status.StatusLikes)
				{
					Console.WriteLine("  liked by {0}", like.Account.Username);
				}
			}
		}
	}
}
