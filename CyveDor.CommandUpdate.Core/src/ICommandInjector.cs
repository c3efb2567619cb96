/*
 * Services that commands use to load equipment, items, payments, attachments, part requests and
 * tags, and to send or store a command queue.
 */
using CyveDor.CommandUpdate.Core.Commands;
using Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyveDor.CommandUpdate.Core
{
	public interface ICommandInjector
	{
		Task<EquipmentModel> GetEquipmentAsync(Guid equipmentID);
		/// <summary>
		/// Invoice, nonbillable and quote items share one signature and are looked up by the work
		/// order and assignment pair.
		/// </summary>
		Task<List<DispatchTaskItemModel>> GetInvoiceItemsAsync(Guid workOrderID, Guid assignmentID);
		Task<List<DispatchTaskItemModel>> GetNonbillableItemsAsync(Guid workOrderID, Guid assignmentID);
		Task<List<DispatchTaskItemModel>> GetQuoteItemsAsync(Guid workOrderID, Guid assignmentID);
		Task<List<DispatchPaymentModel>> GetPaymentsAsync(Guid workOrderID, Guid assignmentID);
		/// <summary>
		/// The attachment is looked up by assignment and attachment ID, with no work order ID.
		/// </summary>
		Task<AttachmentModel> GetAttachmentAsync(Guid assignmentID, Guid attachmentID);
		Task<DispatchPartRequestModel> GetPartRequestAsync(Guid workOrderID, Guid assignmentID, Guid requestID);
		Task<List<Tag>> GetTagsAsync(Guid workOrderID, Guid assignmentID);
		Task TransmitAsync(CommandQueue commandQueue);
		/// <summary>
		/// Runs synchronously and takes a CommandQueueStreamDTO, whereas TransmitAsync is awaitable
		/// and takes a CommandQueue.
		/// </summary>
		void SaveQueue(CommandQueueStreamDTO queue);
	}
}
