using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CyveDor.CommandUpdate.Core;
using CyveDor.CommandUpdate.Core.Commands;
using Models;

namespace Examples
{
	// Queue commands, stream and restore the queue, inject current data into the commands.
	public static class CommandUpdateExample
	{
		// The device side: hands out the current local data, keeps the saved queue, "sends" by printing.
		class LocalInjector : ICommandInjector
		{
			/// <summary>
			/// Stays null until SaveQueue is called; the restore below reads it.
			/// </summary>
			public CommandQueueStreamDTO Saved;
			public Task<EquipmentModel> GetEquipmentAsync(Guid equipmentID) => Task.FromResult(new EquipmentModel());
			/// <summary>
			/// Fixed sample data returned for any IDs: two items at 45 each, and a payment of 90 in
			/// GetPaymentsAsync.
			/// </summary>
			public Task<List<DispatchTaskItemModel>> GetInvoiceItemsAsync(Guid workOrderID, Guid assignmentID) =>
				Task.FromResult(new List<DispatchTaskItemModel> { new DispatchTaskItemModel { Name = "Capacitor", Price = 45, Quantity = 2, Accepted = true } });
			public Task<List<DispatchTaskItemModel>> GetNonbillableItemsAsync(Guid workOrderID, Guid assignmentID) => Task.FromResult(new List<DispatchTaskItemModel>());
			public Task<List<DispatchTaskItemModel>> GetQuoteItemsAsync(Guid workOrderID, Guid assignmentID) => Task.FromResult(new List<DispatchTaskItemModel>());
			public Task<List<DispatchPaymentModel>> GetPaymentsAsync(Guid workOrderID, Guid assignmentID) =>
				Task.FromResult(new List<DispatchPaymentModel> { new DispatchPaymentModel { Amount = 90 } });
			public Task<AttachmentModel> GetAttachmentAsync(Guid assignmentID, Guid attachmentID) => Task.FromResult(new AttachmentModel());
			public Task<DispatchPartRequestModel> GetPartRequestAsync(Guid workOrderID, Guid assignmentID, Guid requestID) => Task.FromResult(new DispatchPartRequestModel());
			public Task<List<Tag>> GetTagsAsync(Guid workOrderID, Guid assignmentID) => Task.FromResult(new List<Tag> { new Tag { Name = "warranty" } });
			/// <summary>
			/// Only prints the command type names; nothing is sent.
			/// </summary>
			public Task TransmitAsync(CommandQueue commandQueue)
			{
				Console.WriteLine($"transmit {commandQueue.Commands.Count} commands: {string.Join(", ", commandQueue.Commands.Select(c => c.GetType().Name))}");
				return Task.CompletedTask;
			}
			public void SaveQueue(CommandQueueStreamDTO queue) => Saved = queue;
		}

		public static void Run()
		{
			Console.WriteLine("== CyveDor.CommandUpdate.Core");
			// Blocks until done. GetResult rethrows the original exception rather than an
			// AggregateException.
			RunAsync().GetAwaiter().GetResult();
		}

		static async Task RunAsync()
		{
			var injector = new LocalInjector();
			var queue = new CommandQueue(injector);
			Guid workOrder = Guid.NewGuid(), assignment = Guid.NewGuid(), note = Guid.NewGuid();
			// The same invoice command is queued twice, and a note is added and then modified. The
			// printed count and note text therefore show what the queue keeps.
			await queue.AddToQueueAsync(new UpdateInvoiceCommand { WorkOrderID = workOrder, AssignmentID = assignment });
			await queue.AddToQueueAsync(new UpdateInvoiceCommand { WorkOrderID = workOrder, AssignmentID = assignment });
			await queue.AddToQueueAsync(new AddNoteCommand { NoteID = note, Note = "checked coil" });
			await queue.AddToQueueAsync(new ModifyNoteCommand { NoteID = note, Note = "checked coil, replaced capacitor" });
			await queue.AddToQueueAsync(new UpdatePaymentsCommand { WorkOrderID = workOrder, AssignmentID = assignment });
			Console.WriteLine($"queued {queue.Commands.Count}: {string.Join(", ", queue.Commands.Select(c => c.GetType().Name))}; note: {queue.Commands.OfType<AddNoteCommand>().Single().Note}");

			var stream = await CommandQueue.SerializeQueueAsync(queue);
			Console.WriteLine($"streamed {stream.Commands.Count} elements, first {stream.Commands[0].ContentType}: {stream.Commands[0].ObjString}");
			// Restoring from the DTO supplies no injector, so one is set before injecting external
			// data.
			var restored = new CommandQueue(injector.Saved) { Injector = injector };
			await restored.InjectExternalDataAsync();
			var invoice = restored.Commands.OfType<UpdateInvoiceCommand>().Single();
			Console.WriteLine($"restored {restored.Commands.Count}; injected invoice items {invoice.Items.Sum(i => i.Amount)}, payments {restored.Commands.OfType<UpdatePaymentsCommand>().Single().Payments.Sum(p => p.Amount)}");
			await restored.AddToQueueAsync(new UpdateTagsCommand(workOrder, assignment) { Transmit = true });
		}
	}
}
