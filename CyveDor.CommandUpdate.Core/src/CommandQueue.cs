/*
 * Keeps an ordered, in-memory list of pending update commands and merges each new command with the
 * ones already queued, so repeated or opposing edits to the same record collapse into fewer
 * entries. AddToQueueAsync is the single entry point. It applies a merge rule for the command's
 * type. Then, if an injector is set, it saves the whole queue through the injector. For commands
 * flagged to transmit, it also refreshes external data for every queued command and hands the
 * queue to the injector for transmission. InjectExternalDataAsync fills selected command types
 * with current data fetched from the injector. The static serialize methods turn commands into
 * JSON strings tagged with their full type name, and DeserializeQueue rebuilds a queue from that
 * form.
 */
using CyveDor.CommandUpdate.Core.Commands;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace CyveDor.CommandUpdate.Core
{
    /// <summary>
    /// New commands are appended at the end, while merges update an existing entry in place, so a
    /// merged command keeps the position of the first command queued for that record.
    /// </summary>
    public class CommandQueue : ICommandQueue
    {
        /// <summary>
        /// Optional collaborator that saves, transmits and supplies external data. While it is
        /// null, AddToQueueAsync only changes the list and InjectExternalDataAsync does nothing.
        /// </summary>
        public ICommandInjector Injector { get; set; } = null;
        /// <summary>
        /// Queue contents in order. Because the property is publicly settable, the list can be
        /// replaced or edited directly, which bypasses the merge rules in AddToQueueAsync.
        /// </summary>
        public List<ICommandUpdate> Commands { get; set; } = new List<ICommandUpdate>();

        /// <summary>
        /// Creates an empty queue with no injector, so later adds are merged but never saved or
        /// transmitted until Injector is assigned.
        /// </summary>
        public CommandQueue()
        {
        }

        /// <summary>
        /// Reload the last saved queue
        /// </summary>
        /// <param name="savedQueue"></param>
        public CommandQueue(CommandQueueStreamDTO savedQueue)
        {
            // The restored entries are taken as saved, without passing through AddToQueueAsync, so
            // their order and any duplicates stored in the DTO are kept. Injector stays null in
            // this constructor.
            var q = CommandQueue.DeserializeQueue(savedQueue);

            // Takes over the list instance built by DeserializeQueue rather than copying its
            // entries.
            Commands = q.Commands;
        }

        /// <summary>
        /// Starts empty but with an injector, so every later AddToQueueAsync call saves the queue
        /// through it.
        /// </summary>
        public CommandQueue(ICommandInjector injector)
        {
            Injector = injector;
        }

        /// <summary>
        /// Adds a command to the queue, coalesces multiple commands of the same time into
        /// the same work order and refresh if necessary.
        /// </summary>
        /// <param name="command"></param>
        /// <returns></returns>
        public async Task AddToQueueAsync(ICommandUpdate command)
        {
            // These types are keyed by work order through ICommandIncludeWOID. If a command with
            // the same simple type name and work order ID is already queued, the new one is
            // dropped and the earlier entry is kept. For the invoice, nonbillable, quote, payments
            // and tags commands one entry is enough, because InjectExternalDataAsync refetches
            // their payload before transmission.
            if ((command is UpdateInvoiceCommand) ||
                (command is UpdateNonbillableCommand) ||
                (command is UpdateQuoteCommand) ||
                (command is UpdatePaymentsCommand) ||
                (command is CompleteCommand) ||
                (command is RequestPartRequestCommand) ||
                (command is UpdateTagsCommand)
                )
            {
                // identify existing command
                if (Commands.Any(
                    n => n.GetType().Name == command.GetType().Name &&
                    (n is ICommandIncludeWOID) &&
                    ((n as ICommandIncludeWOID).WorkOrderID == (command as ICommandIncludeWOID).WorkOrderID)
                    ) == false)
                {
                    Commands.Add(command);
                }
            }
            else if (command is CaptureAcceptanceSignatureCommand)
            {
                // Acceptance signatures are keyed by work order ID. A later signature overwrites
                // the Signature of the queued command instead of adding a second entry. Example:
                // queuing signature A and then signature B for work order 7 leaves one entry for 7
                // holding B, at the position where A was queued.
                var sigCommand = Commands.Where(
                    n => n is CaptureAcceptanceSignatureCommand &&
                    ((n as CaptureAcceptanceSignatureCommand).WorkOrderID == (command as CaptureAcceptanceSignatureCommand).WorkOrderID)
                    ).FirstOrDefault();

                if (sigCommand == null)
                {
                    Commands.Add(command);
                }
                else
                {
                    (sigCommand as CaptureAcceptanceSignatureCommand).Signature = (command as CaptureAcceptanceSignatureCommand).Signature;
                }
            }
            else if (command is CaptureAuthorizationSignatureCommand)
            {
                // Same overwrite rule as acceptance signatures, kept separate so an authorization
                // signature never replaces an acceptance signature for the same work order.
                var sigCommand = Commands.Where(
                    n => n is CaptureAuthorizationSignatureCommand &&
                    ((n as CaptureAuthorizationSignatureCommand).WorkOrderID == (command as CaptureAuthorizationSignatureCommand).WorkOrderID)
                    ).FirstOrDefault();

                if (sigCommand == null)
                {
                    Commands.Add(command);
                }
                else
                {
                    (sigCommand as CaptureAuthorizationSignatureCommand).Signature = (command as CaptureAuthorizationSignatureCommand).Signature;
                }
            }
            else if (command is AddEquipmentCommand)
            {
                // if an Add command exists for that equipment and type, ignore
                if (Commands.Any(
                    n => n.GetType().Name == command.GetType().Name &&
                    (n as AddEquipmentCommand).EquipmentID == (command as AddEquipmentCommand).EquipmentID
                    ) == false)
                {
                    // Appended only when no add for this equipment ID is queued, so a repeated add
                    // is ignored and the first one keeps its place.
                    Commands.Add(command);
                }
            }
            else if (command is ModifyEquipmentCommand)
            {
                // if a Modify command exists for that equipment and type, ignore
                if (Commands.Any(
                    n => n.GetType().Name == command.GetType().Name &&
                    (n as ModifyEquipmentCommand).EquipmentID == (command as ModifyEquipmentCommand).EquipmentID
                    ) == false)
                {
                    // if there is no add command for the same equipment id,
                    // add the command to the queue
                    if (Commands.Any(
                        n => n is AddEquipmentCommand &&
                        (n as AddEquipmentCommand).EquipmentID == (command as ModifyEquipmentCommand).EquipmentID
                        ) == false)
                    {
                        // Reached only when neither a modify nor an add for this equipment ID is
                        // pending. A pending add is enough because InjectExternalDataAsync reloads
                        // its Equipment from the injector before transmission, so the add carries
                        // the modified state.
                        Commands.Add(command);
                    }
                    // there is an add command, so do nothing
                }
            }
            else if (command is AttachEquipmentCommand)
            {
                #region

                // check for an matching detach command and remove it 
                if (Commands.Any(
                    n => n is DetachEquipmentCommand &&
                    (n as DetachEquipmentCommand).EquipmentID == (command as AttachEquipmentCommand).EquipmentID &&
                    (n as DetachEquipmentCommand).WorkOrderID == (command as AttachEquipmentCommand).WorkOrderID
                    ))
                {
                    // An attach that follows a queued detach of the same equipment and work order
                    // removes that detach, and the attach is still appended unless one is already
                    // queued. Example: [Detach(E1,W1)] plus Attach(E1,W1) becomes [Attach(E1,W1)].
                    // Only the first matching detach is found and removed.
                    var existing = Commands.Where(
                        n => n is DetachEquipmentCommand &&
                        (n as DetachEquipmentCommand).EquipmentID == (command as AttachEquipmentCommand).EquipmentID &&
                        (n as DetachEquipmentCommand).WorkOrderID == (command as AttachEquipmentCommand).WorkOrderID
                        ).FirstOrDefault();

                    Commands.Remove(existing);
                }

                // if an attach command for the equipment id, attach operation and work order do not exist, add it
                if (Commands.Any(
                    n => n.GetType().Name == command.GetType().Name &&
                    (n as AttachEquipmentCommand).EquipmentID == (command as AttachEquipmentCommand).EquipmentID &&
                    (n as AttachEquipmentCommand).WorkOrderID == (command as AttachEquipmentCommand).WorkOrderID
                    ) == false)
                {
                    Commands.Add(command);
                }

                #endregion
            }
            else if (command is DetachEquipmentCommand)
            {
                #region

                // check for an matching attach command and remove it 
                if (Commands.Any(
                    n => n is AttachEquipmentCommand &&
                    (n as AttachEquipmentCommand).EquipmentID == (command as DetachEquipmentCommand).EquipmentID &&
                    (n as AttachEquipmentCommand).WorkOrderID == (command as DetachEquipmentCommand).WorkOrderID
                    ))
                {
                    // Mirror of the attach rule. A pending attach for the same equipment and work
                    // order is removed and the detach is appended, so the queue keeps whichever of
                    // the two operations came last.
                    var existing = Commands.Where(
                        n => n is AttachEquipmentCommand &&
                        (n as AttachEquipmentCommand).EquipmentID == (command as DetachEquipmentCommand).EquipmentID &&
                        (n as AttachEquipmentCommand).WorkOrderID == (command as DetachEquipmentCommand).WorkOrderID
                        ).FirstOrDefault();

                    Commands.Remove(existing);
                }

                // if an detach command for the equipment id, attach operation and work order do not exist, add it
                if (Commands.Any(
                    n => n.GetType().Name == command.GetType().Name &&
                    (n as DetachEquipmentCommand).EquipmentID == (command as DetachEquipmentCommand).EquipmentID &&
                    (n as DetachEquipmentCommand).WorkOrderID == (command as DetachEquipmentCommand).WorkOrderID
                    ) == false)
                {
                    Commands.Add(command);
                }

                #endregion
            }
            else if (command is ChangeTaxGroupCommand)
            {
                // Keyed by assignment ID. A later tax group replaces the TaxGroupID of the queued
                // command, so only the newest choice remains in the queue.
                var existing = Commands.Where(
                    n => (n is ChangeTaxGroupCommand) &&
                    ((n as ChangeTaxGroupCommand).AssignmentID == (command as ChangeTaxGroupCommand).AssignmentID)
                    ).FirstOrDefault();

                if (existing == null)
                {
                    Commands.Add(command);
                }
                else
                {
                    (existing as ChangeTaxGroupCommand).TaxGroupID = (command as ChangeTaxGroupCommand).TaxGroupID;
                }
            }
            else if (command is UpdateCustomerPOCommand)
            {
                // Keyed by assignment ID. A later purchase order value overwrites the queued one
                // rather than adding another entry.
                var existing = Commands.Where(
                    n => (n is UpdateCustomerPOCommand) &&
                    ((n as UpdateCustomerPOCommand).AssignmentID == (command as UpdateCustomerPOCommand).AssignmentID)
                    ).FirstOrDefault();

                if (existing == null)
                {
                    Commands.Add(command);
                }
                else
                {
                    (existing as UpdateCustomerPOCommand).PurchaseOrder = (command as UpdateCustomerPOCommand).PurchaseOrder;
                }
            }
            else if (command is AddAttachmentCommand)
            {
                // if a command exists for that id and type, ignore
                if (Commands.Any(
                    n => n.GetType().Name == command.GetType().Name &&
                    (n as AddAttachmentCommand).AttachmentID == (command as AddAttachmentCommand).AttachmentID
                    ) == false)
                {
                    // Appended only when no add for this attachment ID is queued, so a repeated
                    // add is ignored.
                    Commands.Add(command);
                }
            }
            else if (command is ModifyAttachmentCommand)
            {
                // if a command exists for that id and type, ignore
                if (Commands.Any(
                    n => n.GetType().Name == command.GetType().Name &&
                    (n as ModifyAttachmentCommand).AttachmentID == (command as ModifyAttachmentCommand).AttachmentID
                    ) == false)
                {
                    // A modify is dropped when a modify or an add for the same attachment ID is
                    // already pending. InjectExternalDataAsync reloads the pending command's
                    // Attachment before transmission, so that command reflects the change.
                    if (Commands.Any(
                        n => n is AddAttachmentCommand &&
                        (n as AddAttachmentCommand).AttachmentID == (command as ModifyAttachmentCommand).AttachmentID
                        ) == false)
                    {
                        Commands.Add(command);
                    }
                }
            }
            else if (command is DeleteAttachmentCommand)
            {
                // check for an matching command type of add attachment and remove it 
                if (Commands.Any(
                    n => n is AddAttachmentCommand &&
                    (n as AddAttachmentCommand).AttachmentID == (command as DeleteAttachmentCommand).AttachmentID
                    ))
                {
                    // Deleting an attachment whose add is still queued removes the add, and the
                    // delete itself is not queued. Example: [AddAttachment(A9)] plus
                    // DeleteAttachment(A9) leaves no entry for A9.
                    var existing = Commands.Where(
                        n => n is AddAttachmentCommand &&
                        (n as AddAttachmentCommand).AttachmentID == (command as DeleteAttachmentCommand).AttachmentID
                        ).FirstOrDefault();
                    Commands.Remove(existing);
                }
                else
                {
                    if (Commands.Any(
                        n => n is ModifyAttachmentCommand &&
                        (n as ModifyAttachmentCommand).AttachmentID == (command as DeleteAttachmentCommand).AttachmentID
                        ))
                    {
                        // When no add is pending, the first pending modify for the attachment is
                        // removed. The delete is then appended unless one is already queued, so
                        // the queue does not send a change to an attachment it then deletes.
                        var existing = Commands.Where(
                            n => n is ModifyAttachmentCommand &&
                            (n as ModifyAttachmentCommand).AttachmentID == (command as DeleteAttachmentCommand).AttachmentID
                            ).FirstOrDefault();
                        Commands.Remove(existing);
                    }

                    if (Commands.Any(
                        n => n.GetType().Name == command.GetType().Name &&
                        (n as DeleteAttachmentCommand).AttachmentID == (command as DeleteAttachmentCommand).AttachmentID
                        ) == false)
                    {
                        Commands.Add(command);
                    }
                }
            }
            else if (command is AddNoteCommand)
            {
                // Keyed by note ID. Re-adding a note that already has a queued add replaces the
                // queued Note text instead of adding a second entry.
                var existing = Commands.Where(
                    n => n.GetType().Name == command.GetType().Name &&
                    (n as AddNoteCommand).NoteID == (command as AddNoteCommand).NoteID
                    ).FirstOrDefault();

                if (existing == null)
                {
                    Commands.Add(command);
                }
                else
                {
                    (existing as AddNoteCommand).Note = (command as AddNoteCommand).Note;
                }
            }
            else if (command is ModifyNoteCommand)
            {
                // A modify merges into the pending form of the note: first an existing modify,
                // otherwise a still-queued add, whose Note text is overwritten. The modify is
                // appended only when neither exists. Example: [AddNote(N1,"a")] plus
                // ModifyNote(N1,"b") leaves [AddNote(N1,"b")].
                var existing = Commands.Where(
                    n => n.GetType().Name == command.GetType().Name &&
                    (n as ModifyNoteCommand).NoteID == (command as ModifyNoteCommand).NoteID
                    ).FirstOrDefault();

                if (existing == null)
                {
                    existing = Commands.Where(
                        n => n is AddNoteCommand &&
                        (n as AddNoteCommand).NoteID == (command as ModifyNoteCommand).NoteID
                        ).FirstOrDefault();

                    if (existing == null)
                    {
                        Commands.Add(command);
                    }
                    else
                    {
                        (existing as AddNoteCommand).Note = (command as ModifyNoteCommand).Note;
                    }
                }
                else
                {
                    (existing as ModifyNoteCommand).Note = (command as ModifyNoteCommand).Note;
                }
            }
            else if (command is AcceptQuoteCommand)
            {
                // check for an matching unaccept command and remove it 
                if (Commands.Any(
                    n => n is UnAcceptQuoteCommand &&
                    (n as UnAcceptQuoteCommand).AssignmentID == (command as AcceptQuoteCommand).AssignmentID &&
                    (n as UnAcceptQuoteCommand).WorkOrderID == (command as AcceptQuoteCommand).WorkOrderID
                    ))
                {
                    // Accept and unaccept for the same assignment and work order follow the attach
                    // and detach rule. The opposite pending command is removed, and the newer
                    // command is appended unless an identical one is already queued.
                    var existing = Commands.Where(
                        n => n is UnAcceptQuoteCommand &&
                        (n as UnAcceptQuoteCommand).AssignmentID == (command as AcceptQuoteCommand).AssignmentID &&
                        (n as UnAcceptQuoteCommand).WorkOrderID == (command as AcceptQuoteCommand).WorkOrderID
                        ).FirstOrDefault();

                    Commands.Remove(existing);
                }

                // if an accept command exists do nothing else it, else add the command to the queue
                if (Commands.Any(
                    n => n.GetType().Name == command.GetType().Name &&
                    (n as AcceptQuoteCommand).AssignmentID == (command as AcceptQuoteCommand).AssignmentID &&
                    (n as AcceptQuoteCommand).WorkOrderID == (command as AcceptQuoteCommand).WorkOrderID
                    ) == false)
                {
                    Commands.Add(command);
                }
            }
            else if (command is UnAcceptQuoteCommand)
            {
                // check for an matching accept command and remove it 
                if (Commands.Any(
                    n => n is AcceptQuoteCommand &&
                    (n as AcceptQuoteCommand).AssignmentID == (command as UnAcceptQuoteCommand).AssignmentID &&
                    (n as AcceptQuoteCommand).WorkOrderID == (command as UnAcceptQuoteCommand).WorkOrderID
                    ))
                {
                    // Mirror of the accept rule. A queued accept for the same assignment and work
                    // order is removed, so after Accept then UnAccept only the unaccept remains.
                    var existing = Commands.Where(
                        n => n is AcceptQuoteCommand &&
                        (n as AcceptQuoteCommand).AssignmentID == (command as UnAcceptQuoteCommand).AssignmentID &&
                        (n as AcceptQuoteCommand).WorkOrderID == (command as UnAcceptQuoteCommand).WorkOrderID
                        ).FirstOrDefault();

                    Commands.Remove(existing);
                }

                // if an unaccept command exists, do nothing else it, else add the command to the queue
                if (Commands.Any(
                    n => n.GetType().Name == command.GetType().Name &&
                    (n as UnAcceptQuoteCommand).AssignmentID == (command as UnAcceptQuoteCommand).AssignmentID &&
                    (n as UnAcceptQuoteCommand).WorkOrderID == (command as UnAcceptQuoteCommand).WorkOrderID
                    ) == false)
                {
                    Commands.Add(command);
                }
            }
            else if (command is AddPartRequestCommand)
            {
                // if the add command exists do nothing else it, else add the command to the queue
                if (Commands.Any(
                    n => n.GetType().Name == command.GetType().Name &&
                    (n as AddPartRequestCommand).RequestID == (command as AddPartRequestCommand).RequestID
                    ) == false)
                {
                    // Appended only when no add with this request ID is queued, so a repeated add
                    // is ignored.
                    Commands.Add(command);
                }
            }
            else if (command is ModifyPartRequestCommand)
            {
                //  if the modify command exists do nothing else it, else add the command to the queue
                if (Commands.Any(
                    n => n.GetType().Name == command.GetType().Name &&
                    (n as ModifyPartRequestCommand).RequestID == (command as ModifyPartRequestCommand).RequestID
                    ) == false)
                {
                    // if there is an add request command, ignore the modify command
                    if (Commands.Any(
                        n => n is AddPartRequestCommand &&
                        (n as AddPartRequestCommand).RequestID == (command as ModifyPartRequestCommand).RequestID
                        ) == false)
                    {
                        // Reached only when no modify and no add for this request ID is pending. A
                        // pending add or modify has its Request refetched by
                        // InjectExternalDataAsync before transmission, so a second entry is not
                        // needed.
                        Commands.Add(command);
                    }
                }
            }
            else if (command is DeletePartRequestCommand)
            {
                // check for an matching command type of add part request and remove it 
                if (Commands.Any(
                    n => n is AddPartRequestCommand &&
                    (n as AddPartRequestCommand).RequestID == (command as DeletePartRequestCommand).RequestID
                    ))
                {
                    // A delete for a request whose add is still queued removes the add and is not
                    // queued itself, so the request is never sent at all.
                    var existing = Commands.Where(
                        n => n is AddPartRequestCommand &&
                        (n as AddPartRequestCommand).RequestID == (command as DeletePartRequestCommand).RequestID
                        ).FirstOrDefault();
                    Commands.Remove(existing);
                }
                // check for an matching command type of modify part request and remove it 
                else
                {
                    if (Commands.Any(
                        n => n is ModifyPartRequestCommand &&
                        (n as ModifyPartRequestCommand).RequestID == (command as DeletePartRequestCommand).RequestID
                        ))
                    {
                        // When no add is pending, the first pending modify is removed, and the
                        // delete is appended unless one for this request ID is already queued.
                        var existing = Commands.Where(
                            n => n is ModifyPartRequestCommand &&
                            (n as ModifyPartRequestCommand).RequestID == (command as DeletePartRequestCommand).RequestID
                            ).FirstOrDefault();
                        Commands.Remove(existing);
                    }

                    // don't add the command if it already exists
                    if (Commands.Any(
                                        n => n.GetType().Name == command.GetType().Name &&
                                        (n as DeletePartRequestCommand).RequestID == (command as DeletePartRequestCommand).RequestID
                                        ) == false)
                    {
                        Commands.Add(command);
                    }
                }
            }
            else if (command is AddReminderCommand)
            {
                // if the add command exists do nothing else it, else add the command to the queue
                if (Commands.Any(
                    n => n.GetType().Name == command.GetType().Name &&
                    (n as AddReminderCommand).ReminderID == (command as AddReminderCommand).ReminderID
                    ) == false)
                {
                    // Appended only when no add with this reminder ID is queued.
                    Commands.Add(command);
                }
            }
            else if (command is ModifyReminderCommand)
            {
                // A reminder modify merges into an existing modify, otherwise into a still-queued
                // add. Only Description, Type, ReminderDate and AssignedToUserID are copied, and
                // any other fields of the new command are discarded. The modify is appended only
                // when neither kind of command is pending.
                var existing = Commands.Where(
                    n => n is ModifyReminderCommand &&
                    (n as ModifyReminderCommand).ReminderID == (command as ModifyReminderCommand).ReminderID
                    ).FirstOrDefault();

                if (existing == null)
                {
                    existing = Commands.Where(
                        n => n is AddReminderCommand &&
                        (n as AddReminderCommand).ReminderID == (command as ModifyReminderCommand).ReminderID
                        ).FirstOrDefault();

                    if (existing == null)
                    {
                        Commands.Add(command);
                    }
                    else
                    {
                        (existing as AddReminderCommand).Description = (command as ModifyReminderCommand).Description;
                        (existing as AddReminderCommand).Type = (command as ModifyReminderCommand).Type;
                        (existing as AddReminderCommand).ReminderDate = (command as ModifyReminderCommand).ReminderDate;
                        (existing as AddReminderCommand).AssignedToUserID = (command as ModifyReminderCommand).AssignedToUserID;
                    }
                }
                else
                {
                    (existing as ModifyReminderCommand).Description = (command as ModifyReminderCommand).Description;
                    (existing as ModifyReminderCommand).Type = (command as ModifyReminderCommand).Type;
                    (existing as ModifyReminderCommand).ReminderDate = (command as ModifyReminderCommand).ReminderDate;
                    (existing as ModifyReminderCommand).AssignedToUserID = (command as ModifyReminderCommand).AssignedToUserID;
                }
            }
            else if (command is UpdateReminderStatusCommand)
            {
                // Keyed by reminder ID. A later status overwrites the queued Status, so only the
                // last status change per reminder is kept.
                var existing = Commands.Where(
                    n => n.GetType().Name == command.GetType().Name &&
                    (n as UpdateReminderStatusCommand).ReminderID == (command as UpdateReminderStatusCommand).ReminderID
                    ).FirstOrDefault();

                if (existing == null)
                {
                    Commands.Add(command);
                }
                else
                {
                    (existing as UpdateReminderStatusCommand).Status = (command as UpdateReminderStatusCommand).Status;
                }
            }
            else if (command is ChangeAgreementPlanCommand)
            {
                // Keyed by assignment ID. A later plan choice overwrites AgreementPlanID on the
                // queued command.
                var sigCommand = Commands.Where(
                    n => n is ChangeAgreementPlanCommand &&
                    ((n as ChangeAgreementPlanCommand).AssignmentID == (command as ChangeAgreementPlanCommand).AssignmentID)
                    ).FirstOrDefault();

                if (sigCommand == null)
                {
                    Commands.Add(command);
                }
                else
                {
                    (sigCommand as ChangeAgreementPlanCommand).AgreementPlanID = (command as ChangeAgreementPlanCommand).AgreementPlanID;
                }
            }
            else if (command is AddCustomerContactCommand)
            {
                // if the add command exists do nothing else it, else add the command to the queue
                if (Commands.Any(
                    n => n.GetType().Name == command.GetType().Name &&
                    (n as AddCustomerContactCommand).ContactID == (command as AddCustomerContactCommand).ContactID
                    ) == false)
                {
                    // Appended only when no add with this contact ID is queued, so a repeated add
                    // is ignored.
                    Commands.Add(command);
                }
            }
            else if (command is ModifyCustomerContactCommand)
            {
                // A contact modify merges into a pending modify, otherwise into a pending add,
                // copying FullName, EmailName, Email, Name and Phone. The command is appended only
                // when neither exists.
                var existing = Commands.Where(
                    n => n is ModifyCustomerContactCommand &&
                    (n as ModifyCustomerContactCommand).ContactID == (command as ModifyCustomerContactCommand).ContactID
                    ).FirstOrDefault();

                if (existing == null)
                {
                    existing = Commands.Where(
                        n => n is AddCustomerContactCommand &&
                        (n as AddCustomerContactCommand).ContactID == (command as ModifyCustomerContactCommand).ContactID
                        ).FirstOrDefault();

                    if (existing == null)
                    {
                        Commands.Add(command);
                    }
                    else
                    {
                        (existing as AddCustomerContactCommand).FullName = (command as ModifyCustomerContactCommand).FullName;
                        (existing as AddCustomerContactCommand).EmailName = (command as ModifyCustomerContactCommand).EmailName;
                        (existing as AddCustomerContactCommand).Email = (command as ModifyCustomerContactCommand).Email;
                        (existing as AddCustomerContactCommand).Name = (command as ModifyCustomerContactCommand).Name;
                        (existing as AddCustomerContactCommand).Phone = (command as ModifyCustomerContactCommand).Phone;
                    }
                }
                else
                {
                    (existing as ModifyCustomerContactCommand).FullName = (command as ModifyCustomerContactCommand).FullName;
                    (existing as ModifyCustomerContactCommand).EmailName = (command as ModifyCustomerContactCommand).EmailName;
                    (existing as ModifyCustomerContactCommand).Email = (command as ModifyCustomerContactCommand).Email;
                    (existing as ModifyCustomerContactCommand).Name = (command as ModifyCustomerContactCommand).Name;
                    (existing as ModifyCustomerContactCommand).Phone = (command as ModifyCustomerContactCommand).Phone;
                }
            }
            else if (command is UpdateWorkOrderNoteCommand)
            {
                // Keyed by work order ID. A later work order note replaces the queued Note text.
                var existing = Commands.Where(
                    n => n.GetType().Name == command.GetType().Name &&
                    (n as UpdateWorkOrderNoteCommand).WorkOrderID == (command as UpdateWorkOrderNoteCommand).WorkOrderID
                    ).FirstOrDefault();

                if (existing == null)
                {
                    Commands.Add(command);
                }
                else
                {
                    (existing as UpdateWorkOrderNoteCommand).Note = (command as UpdateWorkOrderNoteCommand).Note;
                }
            }
            else
            {
                // Any other command type is appended with no merging, so each repeated command of
                // such a type stays in the queue.
                Commands.Add(command);
            }

            // save the command queue
            if (Injector != null)
            {
                // Runs after every call that gets this far, including calls whose command was
                // merged or dropped. The save comes before any transmission, so the saved copy is
                // the list after merging. The whole queue is serialized, not just the new command.
                CommandQueueStreamDTO serialized = await SerializeQueueAsync(this);
                // The injector receives the same DTO form that DeserializeQueue and the DTO
                // constructor read back.
                Injector.SaveQueue(serialized);
            }

            // transmit the command queue
            if (command.Transmit && Injector != null)
            {
                // Transmit is read from the incoming command even when it was merged into an
                // earlier entry or dropped. External data is refreshed for every queued command,
                // not just the new one, before the whole queue goes to TransmitAsync. A command
                // with Transmit false stays queued and is passed along when a later command
                // triggers transmission.
                await InjectExternalDataAsync();
                await Injector.TransmitAsync(this);
            }
        }

        /// <summary>
        /// Inject the external data for all commands.
        /// </summary>
        public async Task InjectExternalDataAsync()
        {
            // Awaits each fetch in turn, in queue order. Commands of types without a fetch rule
            // are left unchanged.
            foreach (ICommandUpdate command in Commands)
            {
                await InjectExternalDataAsync(command);
            }
        }

        /// <summary>
        /// Inject just the injected object for the target command
        /// </summary>
        /// <param name="command"></param>
        private async Task InjectExternalDataAsync(ICommandUpdate command)
        {
            // With no injector nothing is fetched, so commands keep the payload they already hold,
            // such as one restored by DeserializeQueue.
            if (Injector != null)
            {
                if (command is AddEquipmentCommand)
                {
                    var cmd = command as AddEquipmentCommand;
                    // The fetched value replaces the command's payload field in place. The command
                    // object itself changes, so a later save or serialize writes the fetched data.
                    cmd.Equipment = await Injector.GetEquipmentAsync(cmd.EquipmentID);
                }
                else if (command is ModifyEquipmentCommand)
                {
                    var cmd = command as ModifyEquipmentCommand;
                    cmd.Equipment = await Injector.GetEquipmentAsync(cmd.EquipmentID);
                }
                else if (command is UpdateInvoiceCommand)
                {
                    var cmd = command as UpdateInvoiceCommand;
                    // Invoice, nonbillable, quote, payments and tags data are fetched by work
                    // order and assignment ID. Part requests also pass the request ID, and
                    // attachments are fetched by assignment and attachment ID.
                    cmd.Items = await Injector.GetInvoiceItemsAsync(cmd.WorkOrderID, cmd.AssignmentID);
                }
                else if (command is UpdateNonbillableCommand)
                {
                    var cmd = command as UpdateNonbillableCommand;
                    cmd.Items = await Injector.GetNonbillableItemsAsync(cmd.WorkOrderID, cmd.AssignmentID);
                }
                else if (command is UpdateQuoteCommand)
                {
                    var cmd = command as UpdateQuoteCommand;
                    cmd.Items = await Injector.GetQuoteItemsAsync(cmd.WorkOrderID, cmd.AssignmentID);
                }
                else if (command is UpdatePaymentsCommand)
                {
                    var cmd = command as UpdatePaymentsCommand;
                    cmd.Payments = await Injector.GetPaymentsAsync(cmd.WorkOrderID, cmd.AssignmentID);
                }
                else if (command is AddAttachmentCommand)
                {
                    var cmd = command as AddAttachmentCommand;
                    cmd.Attachment = await Injector.GetAttachmentAsync(cmd.AssignmentID, cmd.AttachmentID);
                }
                else if (command is ModifyAttachmentCommand)
                {
                    var cmd = command as ModifyAttachmentCommand;
                    cmd.Attachment = await Injector.GetAttachmentAsync(cmd.AssignmentID, cmd.AttachmentID);
                }
                else if (command is AddPartRequestCommand)
                {
                    var cmd = command as AddPartRequestCommand;
                    cmd.Request = await Injector.GetPartRequestAsync(cmd.WorkOrderID, cmd.AssignmentID, cmd.RequestID);
                }
                else if (command is ModifyPartRequestCommand)
                {
                    var cmd = command as ModifyPartRequestCommand;
                    cmd.Request = await Injector.GetPartRequestAsync(cmd.WorkOrderID, cmd.AssignmentID, cmd.RequestID);
                }

                else if (command is UpdateTagsCommand)
                {
                    var cmd = command as UpdateTagsCommand;
                    cmd.Tags = await Injector.GetTagsAsync(cmd.WorkOrderID, cmd.AssignmentID);
                }
            }
        }

        /// <summary>
        /// Serialize a single command to transmit
        /// </summary>
        /// <param name="queue"></param>
        /// <param name="command"></param>
        /// <returns></returns>
        public static async Task<CommandQueueStreamDTO> SerializeQueueAsync(CommandQueue queue, ICommandUpdate command)
        {
            // inject the external data into the queue
            await queue.InjectExternalDataAsync(command);

            // serialize the single command
            var stream = new CommandQueueStreamDTO();
            // Only the passed command is injected and serialized, and it does not have to be in
            // the queue's Commands. The queue's other entries are untouched, and the result is a
            // DTO holding exactly one element.
            var ser = Newtonsoft.Json.JsonConvert.SerializeObject(command);
            stream.Commands.Add(new StreamElementDTO
            {
                ContentType = command.GetType().FullName,
                ObjString = ser
            });
            return stream;
        }

        /// <summary>
        /// Serialize a command queue to transmit
        /// </summary>
        /// <param name="queue"></param>
        /// <returns></returns>
        public static async Task<CommandQueueStreamDTO> SerializeQueueAsync(CommandQueue queue)
        {
            // serialize the command queue
            var stream = new CommandQueueStreamDTO();
            // Unlike the single-command overload, this one does no injection, so each command is
            // written with the payload it currently holds. The method contains no await, so it
            // completes synchronously.
            foreach (var item in queue.Commands)
            {
                // SerializeObject writes the item using its runtime type, so the fields of the
                // concrete command class are included. These match the full type name recorded in
                // ContentType, which DeserializeQueue uses to pick the target type.
                var ser = Newtonsoft.Json.JsonConvert.SerializeObject(item);
                stream.Commands.Add(new StreamElementDTO
                {
                    ContentType = item.GetType().FullName,
                    ObjString = ser
                });
            }

            return stream;
        }

        /// <summary>
        /// Rebuilds a queue with no injector by adding entries directly to Commands in stored
        /// order, without applying the merge rules.
        /// </summary>
        public static CommandQueue DeserializeQueue(CommandQueueStreamDTO items)
        {
            var queue = new CommandQueue();
            foreach (var item in items.Commands)
            {
                // Type.GetType with a name that is not assembly-qualified resolves only types in
                // the calling assembly and the core library. A name it cannot resolve yields null,
                // and that entry is skipped without error, so the returned queue can be shorter
                // than the DTO.
                var type = Type.GetType(item.ContentType);
                if (type != null)
                {
                    // Deserializes to the recorded concrete type, so the entry regains its command
                    // class and later AddToQueueAsync calls apply that type's merge rules to it.
                    object t = JsonConvert.DeserializeObject(item.ObjString, type);

                    queue.Commands.Add(t as ICommandUpdate);
                }
            }

            return queue;
        }




    }
}
