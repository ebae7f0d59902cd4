using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using DRAVEVIO.Robotics.ControllerStandIn;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.EventLogDomain;
using Xunit;

namespace DRAVEVIO.Robotics.Tests.Controllers
{
	/// <summary>
	/// The controller's event log: categories from the system's category files, messages with their
	/// texts, clearing, and the messages the controller writes while a program listens.
	/// </summary>
	[Collection("Controller")]
	public class EventLogTests : RunInEnglish
	{
		[Fact]
		public void CategoriesAndMessagesAreRead()
		{
			using (Controller c = StandIn.Connect())
			{
				// An application's category file adds 20; its entry for 1 gives way to the system's.
				Assert.Equal("Operational", c.EventLog.GetCategory(1).LocalizedName);
				Assert.Equal("Application", c.EventLog.GetCategory(20).Name);
				// There is no category 6, and GetCategory gives null for it rather than throwing.
				Assert.Null(c.EventLog.GetCategory(6));

				EventLogMessageCollection messages = c.EventLog.GetCategory(1).Messages;
				Assert.Equal(2, messages.Count);
				EventLogMessage newest = messages[0];
				Assert.Equal(10002, newest.Number);
				Assert.Equal(1, newest.CategoryId);
				Assert.Equal(EventLogEntryType.Information, newest.Type);
				Assert.Equal("Task T_ROB1 stopped", newest.Title);
				Assert.Contains("<Description>The program of task T_ROB1 stopped at line 12.</Description>", newest.Body);
				Assert.True(newest.SequenceNumber > messages[1].SequenceNumber);
				Assert.Equal(EventLogEntryType.Warning, c.EventLog.GetCategory(3).Messages[0].Type);
				Assert.Equal(4, c.EventLog.GetCategory(0).Messages.Count);
			}
		}

		[Fact]
		public void ClearEmptiesOneCategoryAndClearAllEveryOne()
		{
			using (Controller c = StandIn.Connect())
			{
				EventLogCategory operational = c.EventLog.GetCategory(1);
				Assert.Equal(2, operational.Messages.Count);
				operational.Clear();
				Assert.Empty(operational.Messages);
				Assert.Single(c.EventLog.GetCategory(3).Messages);
				// Clearing category 1 leaves category 3 and the four messages of category 0 as
				// they were; only ClearAll empties those.
				Assert.Equal(4, c.EventLog.GetCategory(0).Messages.Count);

				c.EventLog.ClearAll();
				Assert.Empty(c.EventLog.GetCategory(0).Messages);
				Assert.Empty(c.EventLog.GetCategory(3).Messages);
			}
		}

		[Fact]
		public void MessagesWrittenArriveOnceEachInOrder()
		{
			using (Controller c = StandIn.Connect())
			using (ManualResetEvent second = new ManualResetEvent(false))
			{
				List<EventLogMessage> written = new List<EventLogMessage>();
				EventHandler<MessageWrittenEventArgs> handler = (s, e) =>
				{
					// The handler runs on a thread other than the test's, so the list is locked,
					// and the event is set when the second message arrives.
					lock (written)
					{
						written.Add(e.Message);
						if (written.Count == 2)
						{
							second.Set();
						}
					}
				};
				c.EventLog.MessageWritten += handler;
				// The controller writes two messages in two categories.
				ControllerModel.Current.WriteLogMessage(1, 10001, 1, "T_ROB2");
				ControllerModel.Current.WriteLogMessage(20, 20100, 3, "Glue low");
				Assert.True(second.WaitOne(5000));
				c.EventLog.MessageWritten -= handler;

				// After unsubscribing, the pause gives any duplicate delivery time to arrive, so a
				// count still at two shows each message came once.
				Thread.Sleep(200);
				Assert.Equal(2, written.Count);
				Assert.Equal("Task T_ROB2 started", written[0].Title);
				Assert.Equal(20, written[1].CategoryId);
				Assert.Equal(EventLogEntryType.Error, written[1].Type);
				Assert.Equal("Application message", written[1].Title);
				Assert.True(written[1].SequenceNumber > written[0].SequenceNumber);
			}
		}
	}

	/// <summary>
	/// A program run in English: the controller's texts (event log, devices) are read in the
	/// program's language.
	/// </summary>
	public abstract class RunInEnglish : IDisposable
	{
		/// <summary>
		/// The field is initialized before the constructor body runs, so it keeps the culture that
		/// was in force before this test. xUnit calls Dispose after each test, which puts that
		/// culture back.
		/// </summary>
		readonly CultureInfo _culture = Thread.CurrentThread.CurrentUICulture;

		protected RunInEnglish()
		{
			Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
		}

		public void Dispose()
		{
			Thread.CurrentThread.CurrentUICulture = _culture;
		}
	}
}
