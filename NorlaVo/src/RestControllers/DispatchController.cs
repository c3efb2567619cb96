/*
 * Builds XML request messages for dispatch work (schedule, lists, details, notes, edits, creation,
 * tech removal and batched mobile changes), sends each through a transaction object and turns the
 * reply into models. Every method follows the same sequence: cancel whatever transaction the
 * static field still holds, store a fresh one from TransactionInstance, build the message, await
 * RunTransaction with the expected response action, then clear the field on success or failure.
 * Because that single field is shared, starting any call here cancels the one before it, and the
 * public CancelTransaction() cancels whichever is currently stored. UpdateAll assembles its
 * message by hand with a StringBuilder; the other methods use createEscmsg elements or
 * RequestWithParameters.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using RalroVo.NET;
using SolveTia.Models;
using System.Net.Http;
using NorlaVo.Communication;

#pragma warning disable 1591

namespace NorlaVo.RestControllers
{
    /// <summary>
    /// Holds only static members, so all callers share the one transaction slot below.
    /// </summary>
    public class DispatchController : RestBaseController
    {
        /// <summary>
        /// The transaction currently awaited by a method of this class, or null once that method
        /// has finished or failed.
        /// </summary>
        private static ITransaction m_CurrentTransaction;

        /// <summary>
        /// Lets code outside this class stop the request that a method here is awaiting, using the
        /// base class's cancel overload on the stored transaction.
        /// </summary>
        public static void CancelTransaction()
        {
            CancelTransaction(m_CurrentTransaction);
        }

        /// <summary>
        /// Builds the request from the criteria object under the action name, waits for the
        /// matching response action and converts the reply into a DispatchScheduleModel.
        /// </summary>
        public static async Task<DispatchScheduleModel> GetSchedule(DispatchScheduleListCriteria criteria)
        {
            // Cancelling before overwriting the field keeps at most one request from this class
            // running; the replaced transaction would otherwise be left with nothing able to
            // cancel it.
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();
            var renbedorMsg = RequestWithParameters("MobileDispatchScheduleRequest", criteria);
            try
            {
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(renbedorMsg, "MobileDispatchScheduleResponse");
                // Cleared as soon as the reply arrives, so a later CancelTransaction call does not
                // act on a finished transaction.
                m_CurrentTransaction = null;
                return GetResponseObject<DispatchScheduleModel>(response);
            }
            catch (Exception e)
            {
                // Clearing before rethrowing keeps the field from pointing at a failed
                // transaction.
                m_CurrentTransaction = null;
                throw e;
            }
        }


		/// <summary>
		/// Sends pending mobile changes for a batch of dispatches and returns one result model per
		/// Dispatch element in the reply. With bStatusChangesOnly set, only dispatches with unsent
		/// status entries are sent and only their status changes; otherwise completed dispatches
		/// are sent too, with notes, signatures, invoice, payments and equipment. For example, a
		/// dispatch whose entries are all Sent but whose Complete flag is true is skipped in
		/// status-only mode but included in full mode.
		/// </summary>
		public static async Task<List<DispatchUpdateResultsModel>> UpdateAll(List<MobileDispatch> m_listDispatches, string szTechID, string szWarehouse, bool bStatusChangesOnly)
		{
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();
			StringBuilder XML = new StringBuilder();
			XML.Append("<escmsg action=\"DispatchMobileChangesReq\">");
			// ToCompress comes from the base class; when set, an empty compress element is the
			// first child of the message.
			if (ToCompress)
				XML.Append("<compress/>");
			XML.Append(clsXML.XMLItem("Tech", szTechID, "", false, true));
			XML.Append(clsXML.XMLItem("Warehouse", szWarehouse, "", false, true));
			XML.Append("<Changes>");
			XML.Append("<Dispatches>");
			foreach (MobileDispatch mD in m_listDispatches)
			{
				// Status-only mode: a dispatch qualifies only if at least one of its StatusEntries
				// has Sent false.
				if (bStatusChangesOnly)
				{
					bool bDispatchHasStatusChanges = false;
					foreach (StatusEntry mSE in mD.StatusEntries)
						if (!mSE.Sent)
							bDispatchHasStatusChanges = true;
					if (!bDispatchHasStatusChanges)
						continue;
				}
				else
				{
					// Full mode: a dispatch qualifies if it has an unsent status entry or is
					// marked Complete.
					bool bDispatchHasStatusChanges = false;
					foreach (StatusEntry mSE in mD.StatusEntries)
						if (!mSE.Sent)
							bDispatchHasStatusChanges = true;
					if ((!bDispatchHasStatusChanges) && (!mD.Complete))
						continue;
				}
				XML.Append("<Dispatch>");
				XML.Append(clsXML.XMLItem("Dispatch", mD.Dispatch, "", false, true));
				XML.Append(clsXML.XMLItem("Counter", mD.Ctr, "", false, true));
				// UnsentNotes is sent under the element name AdditionalNotes.
				XML.Append(clsXML.XMLItem("AdditionalNotes", mD.UnsentNotes, "", false, true));
				XML.Append("<StatusChanges>");
				foreach (StatusEntry mSE in mD.StatusEntries)
				{
					// Only entries with Sent false are written; this method never sets Sent, so
					// the same entries are sent again on the next call unless other code marks
					// them.
					if (!mSE.Sent)
					{
						XML.Append("<StatusChange>");
						XML.Append(clsXML.XMLItem("NewStatus", mSE.Status, "", false, true));
						XML.Append(clsXML.XMLItem("Date", mSE.Date.ToString(), "", false, true));
						XML.Append("</StatusChange>");
					}

				}
				XML.Append("</StatusChanges>");
				// The extra sections below exist only in full mode, and everything beyond INotes
				// only when the dispatch is Complete.
				if (!bStatusChangesOnly)
				{
					XML.Append(clsXML.XMLItem("INotes", mD.INotes, "", false, true));
					if (mD.Complete)
					{
						// bool.ToString gives "True" or "False", unlike the Modified element
						// below, which writes "TRUE" or "FALSE".
						XML.Append(clsXML.XMLItem("Complete", mD.Complete.ToString(), "", false, true));
						XML.Append(clsXML.XMLItem("Signature", mD.SigCap, "", false, true));
						XML.Append(clsXML.XMLItem("AuthSignature", mD.AuthSigCap, "", false, true));
						XML.Append(clsXML.XMLItem("AuthorizationSignatureContractLabel", mD.AuthorizationSignatureContractLabel, "", false, true));
						XML.Append(clsXML.XMLItem("AuthorizationSignatureContractText", mD.AuthorizationSignatureContractText, "", false, true));
						XML.Append(clsXML.XMLItem("AcceptanceSignatureContractLabel", mD.AcceptanceSignatureContractLabel, "", false, true));
						XML.Append(clsXML.XMLItem("AcceptanceSignatureContractText", mD.AcceptanceSignatureContractText, "", false, true));
						// InvoiceXML output is appended as it is, not wrapped by XMLItem, so its
						// markup becomes part of the message directly.
						XML.Append(mD.InvoiceXML());
						// bChecksOnly turns true after the first check or credit payment with a
						// nonzero amount, so only that payment's date is written as CheckDate.
						// With a 50 check followed by a 20 credit, CheckDate comes from the check
						// alone.
						bool bChecksOnly = false;
						foreach (PaymentEntry mPE in mD.Payments)
							switch (mPE.Type)
							{
								// A zero cash amount is left out, but CashListID is written for
								// every cash entry.
								case PaymentEntry.PaymentType.Cash:
									if (mPE.Amount != 0)
										XML.Append(clsXML.XMLItem("CashPaymentAmount", mPE.Amount.ToString(), "", false, true));
									XML.Append(clsXML.XMLItem("CashListID", mPE.ListID.ToString(), "", false, true));
									break;

								// Number and date go out only with a nonzero amount; CheckListID
								// is written for every check entry.
								case PaymentEntry.PaymentType.Check:
									if (mPE.Amount != 0)
									{
										XML.Append(clsXML.XMLItem("CheckPaymentAmount", mPE.Amount.ToString(), "", false, true));
										XML.Append(clsXML.XMLItem("CheckNumber", mPE.Number, "", false, true));
										if (!bChecksOnly)
											XML.Append(clsXML.XMLItem("CheckDate", mPE.Date.ToString(), "", false, true));
										bChecksOnly = true;
									}
									XML.Append(clsXML.XMLItem("CheckListID", mPE.ListID.ToString(), "", false, true));
									break;

								case PaymentEntry.PaymentType.Credit:
									if (mPE.Amount != 0)
									{
										// Only the card number goes through Encrypt; the other
										// card fields are written as given.
										EncryptionUtility encrypt = new EncryptionUtility();
										XML.Append(clsXML.XMLItem("CreditPaymentAmount", mPE.Amount.ToString(), "", false, true));
										XML.Append(clsXML.XMLItem("CreditCardType", mPE.CardType, "", false, true));
										XML.Append(clsXML.XMLItem("CreditPaymentNumber", encrypt.Encrypt(mPE.Number), "", false, true));
										XML.Append(clsXML.XMLItem("CreditPaymentMonth", mPE.CardMonth.ToString(), "", false, true));
										XML.Append(clsXML.XMLItem("CreditPaymentYear", mPE.CardYear.ToString(), "", false, true));
										XML.Append(clsXML.XMLItem("CreditPaymentAuth", mPE.CardAuth.ToString(), "", false, true));
										XML.Append(clsXML.XMLItem("CreditPaymentCCName", mPE.CCName, "", false, true));
										XML.Append(clsXML.XMLItem("CreditPaymentClientTransID", mPE.ClientTransID, "", false, true));
										XML.Append(clsXML.XMLItem("CreditPaymentCardTransID", mPE.CardTransID, "", false, true));
										XML.Append(clsXML.XMLItem("CreditPaymentTransRequestID", mPE.TransRequestID, "", false, true));
										// Credit payments write their date under the same
										// CheckDate element name and share the same flag, so
										// whichever nonzero check or credit payment comes first
										// supplies it.
										if (!bChecksOnly)
											XML.Append(clsXML.XMLItem("CheckDate", mPE.Date.ToString(), "", false, true));
										bChecksOnly = true;
									}
									XML.Append(clsXML.XMLItem("CreditListID", mPE.ListID.ToString(), "", false, true));
									break;
							}
						XML.Append("<Equipment>");
						// Equipment is sent only when its Counter is null or empty or when
						// Modified is set; other entries are left out of the Equipment element.
						foreach (EquipmentEntry mE in mD.Equipment)
							if (string.IsNullOrEmpty(mE.Counter) || mE.Modified)
							{
								XML.Append("<Equip>");
								XML.Append(clsXML.XMLItem("Counter", mE.Counter, "", false, true));
								XML.Append(clsXML.XMLItem("Mfg", mE.Mfg, "", false, true));
								XML.Append(clsXML.XMLItem("Model", mE.Model, "", false, true));
								XML.Append(clsXML.XMLItem("Serial", mE.Serial, "", false, true));
								XML.Append(clsXML.XMLItem("Install", mE.Install, "", false, true));
								XML.Append(clsXML.XMLItem("Warranty", mE.Warranty, "", false, true));
								XML.Append(clsXML.XMLItem("EquipLoc", mE.EquipLoc, "", false, true));
								XML.Append(clsXML.XMLItem("SerAgrNo", mE.SerAgrNo, "", false, true));
								XML.Append(clsXML.XMLItem("Notes", mE.Notes, "", false, true));
								XML.Append(clsXML.XMLItem("Code", mE.Code, "", false, true));
								XML.Append(clsXML.XMLItem("EqType", mE.EqType, "", false, true));
								XML.Append(clsXML.XMLItem("SortCode", mE.SortCode, "", false, true));
								XML.Append(clsXML.XMLItem("Source", mE.Source, "", false, true));
								XML.Append(clsXML.XMLItem("Invoice", mE.Invoice, "", false, true));
								XML.Append(clsXML.XMLItem("ID", mE.ID, "", false, true));
								XML.Append(clsXML.XMLItem("Master", mE.Master, "", false, true));
								XML.Append(clsXML.XMLItem("Custom1", mE.Custom1, "", false, true));
								XML.Append(clsXML.XMLItem("Custom2", mE.Custom2, "", false, true));
								XML.Append(clsXML.XMLItem("Custom3", mE.Custom3, "", false, true));
								XML.Append(clsXML.XMLItem("Custom4", mE.Custom4, "", false, true));
								XML.Append(clsXML.XMLItem("Custom5", mE.Custom5, "", false, true));
								XML.Append(clsXML.XMLItem("Custom6", mE.Custom6, "", false, true));
								XML.Append(clsXML.XMLItem("Custom7", mE.Custom7, "", false, true));
								XML.Append(clsXML.XMLItem("Custom8", mE.Custom8, "", false, true));
								XML.Append(clsXML.XMLItem("Modified", mE.Modified ? "TRUE" : "FALSE", "", false, true));
								XML.Append("</Equip>");
							}
						XML.Append("</Equipment>");
					}
				}
				XML.Append("</Dispatch>");
			}
			XML.Append("</Dispatches>");
			// GPS and WHCount are always sent as empty elements.
			XML.Append("<GPS></GPS>");
			XML.Append("<WHCount></WHCount>");
			XML.Append("</Changes>");
			XML.Append("</escmsg>");
			string renbedorMsg = XML.ToString();
            try
            {
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(renbedorMsg, "DispatchMobileChangesResponse");
                m_CurrentTransaction = null;
                // The reply body is reparsed from its string form so it can be queried with LINQ
                // to XML.
                XElement result = XElement.Load(new StringReader(response.Response.ToString()));
                // Used only for its count: Dispatch results are read only when at least one Result
                // element exists anywhere in the reply; otherwise an empty list is returned, never
                // null.
                var list = from c in result.Descendants("Result") select c.Value;
                List<DispatchUpdateResultsModel> updateResultsList = new List<DispatchUpdateResultsModel>();
                if (list.Count() > 0)
                {
                    // Only Dispatch elements directly under a Dispatches child of the reply root
                    // are read.
                    var Dispatches = from c in result.Elements("Dispatches").Elements("Dispatch") select c;
                    foreach (var c in Dispatches)
                    {
                        string szDispatch = clsXML.XElementToString(c.Element("Dispatch"));
                        string szCounter = clsXML.XElementToString(c.Element("Counter"));
                        string szNewCounter = clsXML.XElementToString(c.Element("NewCounter"));
                        string szChangeResult = clsXML.XElementToString(c.Element("ChangeResult"));
                        string szNotification = clsXML.XElementToString(c.Element("Notification"));
                        DispatchUpdateResultsModel results = new DispatchUpdateResultsModel
                        {
                            Dispatch = szDispatch,
                            Counter = szCounter,
                            NewCounter = szNewCounter,
                            ChangeResult = szChangeResult,
                            Notification = szNotification
                        };
                        updateResultsList.Add(results);
                    }
                }
                return updateResultsList;
            }
            catch (Exception e)
            {
                m_CurrentTransaction = null;
                throw e;
            }

        }


        /// <summary>
        /// Returns the technician's dispatches and, as a side effect, records
        /// ConnectionServerVersion from the reply envelope.
        /// </summary>
        public static async Task<List<MobileDispatch>> List(string szTechID)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();
            XElement nodes = createEscmsg("MobileDispatchListRequest");
            nodes.Add(new XElement("Tech", szTechID));
            var renbedorMsg = nodes.ToString(SaveOptions.DisableFormatting);
            try
            {
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(renbedorMsg, "MobileDispatchListResponse");
                m_CurrentTransaction = null;

                // If the envelope root has no ClientVersion attribute, reading Value on null
                // throws, and the catch below clears the field and rethrows.
                ConnectionServerVersion = (XDocument.Parse(response.Envelope)).Root.Attribute("ClientVersion").Value;
                return GetResponseObject<List<MobileDispatch>>(response);
            }
            catch (Exception e)
            {
                m_CurrentTransaction = null;
                throw e;
            }
        }

		/// <summary>
		/// Requests one dispatch line by dispatch and counter for a technician, passing the notes
		/// length limit and the read-only flag.
		/// </summary>
		public static async Task<MobileDispatch> LoadOrg(string szDispatch,string szCounter,string szTechNo, int iMaxNotesLength, bool keepReadonly = false)
		{
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();
            XElement nodes = createEscmsg("MobileDispatchRequest");
            nodes.Add(new XElement("Dispatch", szDispatch));
            nodes.Add(new XElement("Counter", szCounter));
            nodes.Add(new XElement("Tech", szTechNo));
            nodes.Add(new XElement("MaxNotesLength", iMaxNotesLength.ToString()));
            // A bool content value is written by LINQ to XML as lowercase "true" or "false".
            nodes.Add(new XElement("Readonly", keepReadonly));
            var renbedorMsg = nodes.ToString(SaveOptions.DisableFormatting);
            try
            {
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(renbedorMsg, "MobileDispatchResponse");
                m_CurrentTransaction = null;
                return GetResponseObject<MobileDispatch>(response);
            }
            catch (Exception e)
            {
                m_CurrentTransaction = null;
                throw e;
            }
        }

        /// <summary>
        /// Requests details for a dispatch by number and converts the reply into a DispatchModel.
        /// </summary>
        public static async Task<DispatchModel> Load(string szDispatchNo)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();
            XElement nodes = createEscmsg("MobileDispatchDetailsRequest");
            nodes.Add(new XElement("DispatchNo", szDispatchNo));
            var renbedorMsg = nodes.ToString(SaveOptions.DisableFormatting);
            try {
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(renbedorMsg, "MobileDispatchDetailsResponse");
                m_CurrentTransaction = null;
                return GetResponseObject<DispatchModel>(response);
            }
            catch (Exception e)
            {
                m_CurrentTransaction = null;
                throw e;
            }
        }

        /// <summary>
        /// Sends replacement notes and returns the UpdatedNotes text from the reply.
        /// </summary>
        public static async Task<string> UpdateNotes(string szTech, string szDispatch, string szNotes)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();
            XElement nodes = createEscmsg("DispatchNotesUpdateReq");
            nodes.Add(new XElement("Dispatch", szDispatch));
            nodes.Add(new XElement("Tech", szTech));
            nodes.Add(new XElement("Notes", szNotes));
            var renbedorMsg = nodes.ToString(SaveOptions.DisableFormatting);
            try
            {
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(renbedorMsg, "DispatchNotesUpdateResponse");
                m_CurrentTransaction = null;
                // A reply without UpdatedNotes makes this line throw a NullReferenceException,
                // which the catch rethrows after clearing the field.
                string notes = response.Response.Element("UpdatedNotes").Value;
                return notes;
            }
            catch (Exception e)
            {
                m_CurrentTransaction = null;
                throw e;
            }
        }


		/// <summary>
		/// Sends an edit to a dispatch line, carrying both original and new tech and status values.
		/// The reply is awaited only so that failures surface as exceptions; nothing from it is
		/// returned.
		/// </summary>
		public static async Task Update(DispatchMobileUpdateModel model)
		{
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();
            XElement nodes = createEscmsg("DispatchUpdateReq");
            // The server's element names differ from the model's: Dispatch goes out as Name,
            // Counter as Line and Notes as DNotes.
            nodes.Add(new XElement("Name", model.Dispatch));
            nodes.Add(new XElement("Line", model.Counter));
            nodes.Add(new XElement("OrigTechID", model.OriginalTechID));
            nodes.Add(new XElement("TechID", model.NewTechID));
            nodes.Add(new XElement("OrigStatus", model.OriginalStatus));
            nodes.Add(new XElement("Status", model.NewStatus));
            nodes.Add(new XElement("Duration", model.Duration.ToString()));
            nodes.Add(new XElement("DNotes", model.Notes));
            nodes.Add(new XElement("Invoice", model.Invoice));
            // PDate and PTime are written even when ScheduleDateTime is MinValue; the h:mm tt
            // pattern is lowercased, so 14:05 becomes "2:05 pm".
            nodes.Add(new XElement("PDate", model.ScheduleDateTime.ToString("MM/dd/yyyy")));
            nodes.Add(new XElement("PTime", model.ScheduleDateTime.ToString("h:mm tt").ToLower()));
            // Date uses the culture-dependent default ToString and is left out entirely for an
            // unset MinValue.
            if (model.ScheduleDateTime != DateTime.MinValue)
                nodes.Add(new XElement("Date", model.ScheduleDateTime.ToString()));
            var renbedorMsg = nodes.ToString(SaveOptions.DisableFormatting);
            try
            {
                await m_CurrentTransaction.RunTransaction(renbedorMsg, "DispatchUpdateResponse");
                m_CurrentTransaction = null;
            }
            catch (Exception e)
            {
                m_CurrentTransaction = null;
                throw e;
            }
        }


		/// <summary>
		/// Creates a dispatch from the model; PurchaseOrder goes out as PONum and the reply content
		/// is not used.
		/// </summary>
		public static async Task Add(DispatchMobileAddModel model)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();
            XElement nodes = createEscmsg("CreateDispatchReq");
            nodes.Add(new XElement("CustNo", model.CustNo));
            nodes.Add(new XElement("LocNo", model.LocNo));
            nodes.Add(new XElement("CalledInBy", model.CalledInBy));
            nodes.Add(new XElement("Notes", model.Notes));
            nodes.Add(new XElement("ReceivedBy", model.ReceivedBy));
            nodes.Add(new XElement("PONum", model.PurchaseOrder));
            nodes.Add(new XElement("Tech", model.Tech));
            nodes.Add(new XElement("Task", model.Task));
            nodes.Add(new XElement("Priority", model.Priority));
            nodes.Add(new XElement("Duration", model.Duration.ToString()));
            // As in Update, Date is sent only when a schedule time is set.
            if (model.ScheduleDateTime != DateTime.MinValue)
                nodes.Add(new XElement("Date", model.ScheduleDateTime.ToString()));
            var renbedorMsg = nodes.ToString(SaveOptions.DisableFormatting);
            try {
                await m_CurrentTransaction.RunTransaction(renbedorMsg, "CreateDispatchResponse");
                m_CurrentTransaction = null;
            }
            catch (Exception e)
            {
                m_CurrentTransaction = null;
                throw e;
            }
        }


		/// <summary>
		/// Asks the server to take the technician off one dispatch line identified by dispatch
		/// number and counter.
		/// </summary>
		public static async Task RemoveTechFromDispatch(string szDispatch, string szCounter)
		{
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();
            XElement nodes = createEscmsg("MobileRemoveTechFromDispatchRequest");
            nodes.Add(new XElement("DispatchNo", szDispatch));
            nodes.Add(new XElement("Counter", szCounter));
            var renbedorMsg = nodes.ToString(SaveOptions.DisableFormatting);
            try
            {
                await m_CurrentTransaction.RunTransaction(renbedorMsg, "MobileRemoveTechFromDispatchResponse");
                m_CurrentTransaction = null;
            }
            catch (Exception e)
            {
                m_CurrentTransaction = null;
                throw e;
            }
        }


        /// <summary>
        /// Returns the dispatch list for a technician, converted from the ListDispatchResponse
        /// reply.
        /// </summary>
        public static async Task<List<ViewListDispatchesModel>> ListViewListDispatches(string szTech)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();
            XElement nodes = createEscmsg("ListDispatchRequest");
            nodes.Add(new XElement("Tech", szTech));
            var renbedorMsg = nodes.ToString(SaveOptions.DisableFormatting);
            try
            {
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(renbedorMsg, "ListDispatchResponse");
                m_CurrentTransaction = null;
                return GetResponseObject<List<ViewListDispatchesModel>>(response);
            }
            catch (Exception e)
            {
                m_CurrentTransaction = null;
                throw e;
            }
        }

    }
}
