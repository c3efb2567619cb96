using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CyveDor.CommandUpdate.Core;
using CyveDor.CommandUpdate.Core.Commands;
using Models;
using Xunit;

namespace RENBEDOR.Mobile.Tech.Tests.CommandUpdate
{
	// 005 queues commands, streams and restores the queue, and injects current data into the commands.
	public class CommandQueueTests
	{
		/// <summary>
		/// Gives fixed data for injection and records what the queue saves and how many commands it
		/// holds at each transmit.
		/// </summary>
		class Injector : ICommandInjector
		{
			public CommandQueueStreamDTO Saved;
			public List<int> Transmitted = new List<int>();
			public Task<EquipmentModel> GetEquipmentAsync(Guid equipmentID) => Task.FromResult(new EquipmentModel());
			/// <summary>
			/// One line of 45 × 2, so the injected invoice sums to 90.
			/// </summary>
			public Task<List<DispatchTaskItemModel>> GetInvoiceItemsAsync(Guid w, Guid a) => Task.FromResult(new List<DispatchTaskItemModel> { new DispatchTaskItemModel { Price = 45, Quantity = 2 } });
			public Task<List<DispatchTaskItemModel>> GetNonbillableItemsAsync(Guid w, Guid a) => Task.FromResult(new List<DispatchTaskItemModel>());
			public Task<List<DispatchTaskItemModel>> GetQuoteItemsAsync(Guid w, Guid a) => Task.FromResult(new List<DispatchTaskItemModel>());
			public Task<List<DispatchPaymentModel>> GetPaymentsAsync(Guid w, Guid a) => Task.FromResult(new List<DispatchPaymentModel> { new DispatchPaymentModel { Amount = 90 } });
			public Task<AttachmentModel> GetAttachmentAsync(Guid a, Guid id) => Task.FromResult(new AttachmentModel());
			public Task<DispatchPartRequestModel> GetPartRequestAsync(Guid w, Guid a, Guid r) => Task.FromResult(new DispatchPartRequestModel());
			public Task<List<Tag>> GetTagsAsync(Guid w, Guid a) => Task.FromResult(new List<Tag> { new Tag { Name = "warranty" } });
			/// <summary>
			/// Records the count at the time of the call, not the queue itself.
			/// </summary>
			public Task TransmitAsync(CommandQueue q) { Transmitted.Add(q.Commands.Count); return Task.CompletedTask; }
			public void SaveQueue(CommandQueueStreamDTO queue) => Saved = queue;
		}

		static readonly Guid wo = Guid.NewGuid(), asg = Guid.NewGuid();

		[Fact]
		public async Task QueuesStreamsRestoresAndInjects()
		{
			var injector = new Injector();
			var queue = new CommandQueue(injector);
			// The same update for the same work order and assignment twice is kept once: with the
			// payments update the queue holds two.
			await queue.AddToQueueAsync(new UpdateInvoiceCommand { WorkOrderID = wo, AssignmentID = asg });
			await queue.AddToQueueAsync(new UpdateInvoiceCommand { WorkOrderID = wo, AssignmentID = asg });
			await queue.AddToQueueAsync(new UpdatePaymentsCommand { WorkOrderID = wo, AssignmentID = asg });
			Assert.Equal(2, queue.Commands.Count);
			// Each add saves the queue through the injector; every entry is tagged with its
			// command's full type name.
			Assert.Equal(typeof(UpdateInvoiceCommand).FullName, injector.Saved.Commands[0].ContentType);
			// Nothing is sent until a command asks to transmit.
			Assert.Empty(injector.Transmitted);

			// A queue restored from the saved stream has no injector until it is given one.
			var restored = new CommandQueue(injector.Saved) { Injector = injector };
			Assert.Equal(queue.Commands.Select(c => c.CommandID), restored.Commands.Select(c => c.CommandID));
			// Transmit makes the queue send everything pending, this command included: three
			// commands.
			await restored.AddToQueueAsync(new UpdateTagsCommand(wo, asg) { Transmit = true });
			Assert.Equal(new[] { 3 }, injector.Transmitted);
			// 45 × 2 from the injector's single invoice line.
			Assert.Equal(90m, restored.Commands.OfType<UpdateInvoiceCommand>().Single().Items.Sum(i => i.Amount));
			Assert.Equal(90m, restored.Commands.OfType<UpdatePaymentsCommand>().Single().Payments.Single().Amount);
			Assert.Equal("warranty", restored.Commands.OfType<UpdateTagsCommand>().Single().Tags.Single().Name);
		}

		[Fact]
		public async Task RestoredQueueDropsNoCommandType()
		{
			var queue = new CommandQueue();
			var types = typeof(CommandQueue).Assembly.GetTypes().Where(t => typeof(ICommandUpdate).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface).ToList();
			// Every concrete command type must survive a save and restore; adding a command type
			// changes this count.
			Assert.Equal(32, types.Count);
			foreach (var t in types)
				queue.Commands.Add((ICommandUpdate)Activator.CreateInstance(t));
			var restored = CommandQueue.DeserializeQueue(await CommandQueue.SerializeQueueAsync(queue));
			// Restoring keeps both the order and the type of each command.
			Assert.Equal(types, restored.Commands.Select(c => c.GetType()));
			Assert.Equal(queue.Commands.Select(c => c.CommandID), restored.Commands.Select(c => c.CommandID));
		}

		[Fact]
		public async Task LaterCommandsFoldIntoPendingOnes()
		{
			Guid eq = Guid.NewGuid(), att = Guid.NewGuid(), contact = Guid.NewGuid(), note = Guid.NewGuid();
			var queue = new CommandQueue();
			await queue.AddToQueueAsync(new AttachEquipmentCommand { EquipmentID = eq, WorkOrderID = wo });
			await queue.AddToQueueAsync(new DetachEquipmentCommand { EquipmentID = eq, WorkOrderID = wo });   // replaces the attach
			await queue.AddToQueueAsync(new AddAttachmentCommand { AttachmentID = att });
			await queue.AddToQueueAsync(new ModifyAttachmentCommand { AttachmentID = att });                 // add pending: not queued
			await queue.AddToQueueAsync(new DeleteAttachmentCommand { AttachmentID = att });                 // cancels the add
			await queue.AddToQueueAsync(new AddCustomerContactCommand { ContactID = contact, Name = "Ann" });
			await queue.AddToQueueAsync(new ModifyCustomerContactCommand { ContactID = contact, Name = "Ann Lee", Phone = "555" });
			await queue.AddToQueueAsync(new AddNoteCommand { NoteID = note, Note = "a" });
			await queue.AddToQueueAsync(new ModifyNoteCommand { NoteID = note, Note = "b" });
			await queue.AddToQueueAsync(new ChangeTaxGroupCommand { AssignmentID = asg, TaxGroupID = Guid.NewGuid() });
			var lastGroup = Guid.NewGuid();
			await queue.AddToQueueAsync(new ChangeTaxGroupCommand { AssignmentID = asg, TaxGroupID = lastGroup });

			// Of eleven adds four remain: the detach replaces the attach, the attachment's add is
			// cancelled along with its modify, the contact and note edits fold into their adds,
			// and the second tax group replaces the first.
			Assert.Equal(new[] { typeof(DetachEquipmentCommand), typeof(AddCustomerContactCommand), typeof(AddNoteCommand), typeof(ChangeTaxGroupCommand) },
				queue.Commands.Select(c => c.GetType()));
			var added = queue.Commands.OfType<AddCustomerContactCommand>().Single();
			Assert.Equal(("Ann Lee", "555"), (added.Name, added.Phone));
			Assert.Equal("b", queue.Commands.OfType<AddNoteCommand>().Single().Note);
			Assert.Equal(lastGroup, queue.Commands.OfType<ChangeTaxGroupCommand>().Single().TaxGroupID);
		}
	}
}
