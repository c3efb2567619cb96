/*
 * Fetches, creates and updates equipment records and reads the add-equipment options by sending
 * XML request messages through a transaction and turning the replies into models. Every network
 * method follows the same sequence: cancel whatever transaction the shared static field still
 * holds, store a fresh one there, build the request, await its run, then null the field whether
 * the call succeeds or throws. Because the field is shared by all methods of the class, starting
 * any equipment request supersedes one still pending. Two of the replies are parsed by hand here
 * rather than by the generic response helper.
 */
using NorlaVo.Communication;
using RalroVo.NET;
using SolveTia.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace NorlaVo.RestControllers
{
    public class EquipmentController : RestBaseController
    {
        /// <summary>
        /// The one in-flight transaction for this whole class, shared by every method below; it is
        /// null when no request is running, and the public CancelTransaction reaches a pending
        /// request through it.
        /// </summary>
        private static ITransaction m_CurrentTransaction = null;

        /// <summary>
        /// Cancel transaction
        /// </summary>
        public static void CancelTransaction()
        {
            // Hands the current field to the base helper, so it may pass null when nothing is
            // running.
            RestBaseController.CancelTransaction(m_CurrentTransaction);
        }

        /// <summary>
        /// Returns a list of EquipmentModels based on the given customer number and location number.
        /// </summary>
        /// <param name="szCustNo">Customer number</param>
        /// <param name="szLocNo">Location number</param>
        /// <returns>List of EquipmentModels</returns>
        public async static Task<List<EquipmentModel>> List(string szCustNo, string szLocNo)
        {
            // Cancelling before replacing the field makes a new equipment call supersede whichever
            // one is still awaiting a reply.
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            //Build the request object
            XElement xeRequest = createEscmsg("MobileEquipmentByCustomerRequest");
            xeRequest.Add(new XElement("CustNo", szCustNo));
            xeRequest.Add(new XElement("LocNo", szLocNo));
            // DisableFormatting serializes the request on one line with no indentation whitespace
            // added.
            string szXML = xeRequest.ToString(SaveOptions.DisableFormatting);

            try
            {
                //Run the transaction
                MiddleTierResponse xeResponse = await m_CurrentTransaction.RunTransaction(szXML, "MobileEquipmentByCustomerResponse");

                // The field is cleared as soon as the reply arrives, so a later cancel has nothing
                // left to abort.
                m_CurrentTransaction = null;
                return GetResponseObject<List<EquipmentModel>>(xeResponse);
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;
                // The field is also cleared on failure, so no stale reference is left behind; the
                // caller then receives the exception.
                throw ex;
            }
        }

        /// <summary>
        /// Loads the given counter's EquipmentModel based on the given customer number and location number.
        /// </summary>
        /// <param name="szCustNo">Customer number</param>
        /// <param name="szLocNo">Location number</param>
        /// <param name="szCounter">Counter</param>
        /// <returns>EquipmentModel of the counter</returns>
        public async static Task<EquipmentModel> Load(string szCustNo, string szLocNo, string szCounter)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            //Build the request object
            XElement xeRequest = createEscmsg("MobileEquipmentLoadRequest");
            xeRequest.Add(new XElement("CustNo", szCustNo));
            xeRequest.Add(new XElement("LocNo", szLocNo));
            // The Counter value selects one piece of equipment within the given customer and
            // location.
            xeRequest.Add(new XElement("Counter", szCounter));
            string szXML = xeRequest.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse xeResponse = await m_CurrentTransaction.RunTransaction(szXML, "MobileEquipmentLoadResponse");

                m_CurrentTransaction = null;
                return GetResponseObject<EquipmentModel>(xeResponse);
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;
                throw ex;
            }
        }

        /// <summary>
        /// Add EquipmentModel based on the given item.
        /// </summary>
        /// <param name="model">EquipmentModel</param>
        /// <returns></returns>
        public async static Task Add(EquipmentModel model)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            //Build the request object
            string szXML = RequestWithParameters("MobileEquipmentAddRequest", model);

            try
            {
                // The reply body is not read; success means only that RunTransaction returned
                // without throwing.
                MiddleTierResponse xeResponse = await m_CurrentTransaction.RunTransaction(szXML, "MobileEquipmentAddResponse");
                m_CurrentTransaction = null;
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;
                throw ex;
            }
        }

        /// <summary>
        /// Modify EquipmentModel based on the given item.
        /// </summary>
        /// <param name="model">EquipmentModel</param>
        /// <returns></returns>
        public async static Task Modify(EquipmentModel model)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            //Build the request object
            string szXML = RequestWithParameters("MobileEquipmentModifyRequest", model);

            try
            {
                // As with Add, a failed modify reaches the caller only as an exception from
                // RunTransaction.
                MiddleTierResponse xeResponse = await m_CurrentTransaction.RunTransaction(szXML, "MobileEquipmentModifyResponse");
                m_CurrentTransaction = null;
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;
                throw ex;
            }
        }

        /// <summary>
        /// Returns a list of EquipmentEntries based on the customer and location numbers.
        /// </summary>
        /// <param name="szCustNo">Customer Number</param>
        /// <param name="szLocNo">Location Number</param>
        /// <param name="szDispatch">Dispatch Number</param>
        /// <returns>List of EquipmentEntries</returns>
        public async static Task<List<EquipmentEntry>> List(string szCustNo, string szLocNo, string szDispatch)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            // This request and its reply use different element names from the Mobile* calls above
            // and return EquipmentEntry items.
            XElement xeRequest = createEscmsg("EquipmentListReq");
            xeRequest.Add(new XElement("CustNo", szCustNo));
            xeRequest.Add(new XElement("LocNo", szLocNo));
            xeRequest.Add(new XElement("Dispatch", szDispatch));
            string szXML = xeRequest.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse xeResponse = await m_CurrentTransaction.RunTransaction(szXML, "EquipmentListResponse");

                m_CurrentTransaction = null;
                // The reply is converted back to a string and parsed by ProcessEquipmentListResult
                // rather than by the generic response helper.
                return ProcessEquipmentListResult(xeResponse.Response.ToString());
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;
                throw ex;
            }
        }

        /// <summary>
        /// XML parsing for equipment list request.
        /// </summary>
        /// <param name="szXML"></param>
        public static List<EquipmentEntry> ProcessEquipmentListResult(string szXML)
        {
            List<EquipmentEntry> lstEquipment = new List<EquipmentEntry>();

            // XElement.Load throws on malformed XML; from List that exception passes through the
            // catch and on to the caller.
            XElement xeResult = XElement.Load(new StringReader(szXML));
            // Only the presence of a Result element at any depth matters here, not its text; if
            // there is none, the empty list is returned.
            if (xeResult.Descendants("Result").Select(c => c.Value).Count() > 0)
            {
                // Equipment must be a direct child of the root, while Equip may sit at any depth
                // beneath it; for example, root/Equipment/Equip yields one entry per Equip.
                IEnumerable<XElement> equipments = xeResult.Elements("Equipment").Descendants("Equip");

                foreach (XElement xeEquipment in equipments)
                {
                    EquipmentEntry entry = new EquipmentEntry();
                    // Only Attached is converted to a boolean; every other field is copied as a
                    // string through the clsXML helpers.
                    entry.Attached = clsXML.XElementToBoolean(xeEquipment.Element("Attached"));
                    entry.Counter = clsXML.XElementToString(xeEquipment.Element("Counter"));
                    entry.SortCode = clsXML.XElementToString(xeEquipment.Element("SortCode"));
                    entry.Source = clsXML.XElementToString(xeEquipment.Element("Source"));
                    entry.Invoice = clsXML.XElementToString(xeEquipment.Element("Invoice"));
                    entry.ID = clsXML.XElementToString(xeEquipment.Element("ID"));
                    entry.Master = clsXML.XElementToString(xeEquipment.Element("Master"));
                    entry.Code = clsXML.XElementToString(xeEquipment.Element("Code"));
                    entry.EqType = clsXML.XElementToString(xeEquipment.Element("EqType"));
                    entry.EquipLoc = clsXML.XElementToString(xeEquipment.Element("EquipLoc"));
                    entry.Install = clsXML.XElementToString(xeEquipment.Element("Install"));
                    entry.Mfg = clsXML.XElementToString(xeEquipment.Element("Mfg"));
                    entry.Model = clsXML.XElementToString(xeEquipment.Element("Model"));
                    entry.Notes = clsXML.XElementToString(xeEquipment.Element("Notes"));
                    entry.SerAgrNo = clsXML.XElementToString(xeEquipment.Element("SerAgrNo"));
                    entry.Serial = clsXML.XElementToString(xeEquipment.Element("Serial"));
                    entry.Warranty = clsXML.XElementToString(xeEquipment.Element("Warranty"));

                    // The eight generic custom values map one to one from elements Custom1 to
                    // Custom8.
                    entry.Custom1 = clsXML.XElementToString(xeEquipment.Element("Custom1"));
                    entry.Custom2 = clsXML.XElementToString(xeEquipment.Element("Custom2"));
                    entry.Custom3 = clsXML.XElementToString(xeEquipment.Element("Custom3"));
                    entry.Custom4 = clsXML.XElementToString(xeEquipment.Element("Custom4"));
                    entry.Custom5 = clsXML.XElementToString(xeEquipment.Element("Custom5"));
                    entry.Custom6 = clsXML.XElementToString(xeEquipment.Element("Custom6"));
                    entry.Custom7 = clsXML.XElementToString(xeEquipment.Element("Custom7"));
                    entry.Custom8 = clsXML.XElementToString(xeEquipment.Element("Custom8"));

                    lstEquipment.Add(entry);
                }
            }

            // The list is empty either when no Result exists or when no Equip elements are found.
            return lstEquipment;
        }

        /// <summary>
        /// Load the Equipment Add settings.
        /// </summary>
        /// <returns></returns>
        public async static Task<EquipmentAddSettingsModel> LoadEquipmentAddSettings()
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            // This request carries no parameters, only the message created by createEscmsg.
            string szXML = createEscmsg("AddEquipmentInfoRequest").ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse xeResponse = await m_CurrentTransaction.RunTransaction(szXML, "AddEquipmentInfoResponse");

                m_CurrentTransaction = null;
                // Unlike the list call, this passes the reply element itself to the parser instead
                // of its string.
                return ParseEquipmentInfoXML(xeResponse.Response);
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;
                throw ex;
            }
        }

        /// <summary>
        /// Parse the response into the Add Equipment Info model.
        /// </summary>
        /// <param name="xe"></param>
        /// <returns></returns>
        private static EquipmentAddSettingsModel ParseEquipmentInfoXML(XElement xe)
        {
            EquipmentAddSettingsModel model = new EquipmentAddSettingsModel();

            // Descendants matches Mfg, EqType and Loc elements at any depth, so each one found
            // anywhere in the reply adds its text to the matching list.
            foreach (XElement element in xe.Descendants("Mfg"))
            {
                model.Mfg.Add(element.Value);
            }

            foreach (XElement element in xe.Descendants("EqType"))
            {
                model.EqType.Add(element.Value);
            }

            foreach (XElement element in xe.Descendants("Loc"))
            {
                model.Loc.Add(element.Value);
            }

            //custom fields
            foreach (XElement xeField in xe.Descendants("Field"))
            {
                // Each Field element becomes one CustomFieldModel in document order; its label
                // comes from the FldLabel child.
                int iFldNum = clsXML.XElementToInteger(xeField.Element("FldNum"));
                string szFldLabel = clsXML.XElementToString(xeField.Element("FldLabel"));

                CustomFieldModel customField = new CustomFieldModel();
                customField.Label = szFldLabel;
                
                //get the list items
                foreach (XElement item in xeField.Elements())
                {
                    // Only child elements whose full name starts with "List" become list items;
                    // with children FldNum, FldLabel, List1 and List2, for example, the items are
                    // the texts of List1 and List2. A namespaced name begins with a brace and
                    // never matches.
                    if (item.Name.ToString().StartsWith("List"))
                    {
                        customField.ListItems.Add(item.Value);
                    }
                }

                // Fields are appended in the order they appear, so their position in Items follows
                // the reply.
                model.CustomFields.Items.Add(customField);
            }
            
            return model;
        }
    }
}
