/*
 * Fetches one document of a chosen kind from the server, hands it to the platform document
 * displayer, then closes itself. Init sets the kind and identifier, and DownloadDocumentCommand
 * loads by kind: an attached document by its ID, a quote from a "QuoteNo:CustNo:LocNo" identifier,
 * or an invoice through the recent dispatch row whose DispatchID equals the identifier. A load
 * exception shows its message and keeps the view open. Otherwise the display step runs and the
 * view is closed. On Android, storage permission is checked, and requested if needed, before the
 * document is shown.
 */
using System;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Utilities;
using SolveTia.Models;
using Xamarin.Forms;
using RENBEDOR.Mobile.Tech.Services;
using System.Linq;
using Microsoft.AppCenter.Crashes;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class DocumentDownloadViewModel : RenbedorViewModel
    {
        /// <summary>
        /// Chooses which branch of DownloadDocumentCommand loads the document.
        /// </summary>
        public enum DocumentType
        {
            AttachedDocument,
            Quote,
            Invoice
        }
        private string _id { get; set; }
        private DocumentType _type { get; set; }

        /// <summary>
        /// Must run before DownloadDocumentCommand executes, since that command is the only reader
        /// of both fields.
        /// </summary>
        public void Init(DocumentType Type, string ID)
        {
            _type = Type;
            _id = ID;
        }
        public ICommand DownloadDocumentCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    IsBusy = true;
                    StatusText = "Please Wait";
                    AttachedDocumentModel doc = null;
                    try
                    {
                        switch (_type)
                        {
                            case DocumentType.AttachedDocument:
                                doc = await NorlaVo.RestControllers.AttachedDocumentsController.Load(_id, NorlaVo.RestControllers.RestBaseController.Credentials.TechNo, NorlaVo.RestControllers.RestBaseController.Credentials.UserName);
                                break;
                            case DocumentType.Quote:
                                // Extra parts are ignored, and fewer than three leave doc null;
                                // e.g. "Q7:C2" splits into two parts and only sets the status
                                // text.
                                var quote_data = _id.Split(':');
                                if (quote_data.Length < 3)
                                {
                                    StatusText = "ID for quote must consist of QuoteNo:CustNo:LocNo";
                                    break;
                                }
                                doc = await NorlaVo.RestControllers.QuoteController.View(quote_data[0], quote_data[1], quote_data[2], NorlaVo.RestControllers.RestBaseController.Credentials.TechNo);
                                break;
                            case DocumentType.Invoice:
                                // The invoice number and sales totals come from the locally stored
                                // recent dispatch row, matched on the full identifier.
                                var dispatch = await IoCContainer.Resolve<ISQLiteService>().GetConnection().Table<RENBEDOR.Mobile.Tech.Models.RecentDispatchModel>().Where(x => x.DispatchID == _id).FirstOrDefaultAsync();
                                if (dispatch == null)
                                {
                                    StatusText = "Recent Dispatch was not found for DispatchID " + _id;
                                    break;
                                }
                                doc = await NorlaVo.RestControllers.InvoiceController.View(dispatch.DispatchNo, dispatch.Invoice, NorlaVo.RestControllers.RestBaseController.Credentials.TechNo, dispatch.SalesTotal, dispatch.SalesTotalTax);
                                break;
                            default:
                                StatusText = "Unknown DocumentType " + _type.ToString();
                                break;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        StatusText = ex.Message;
                        // Returning skips the display block and its CloseView, so the error text
                        // stays visible; the finally still clears IsBusy.
                        return;
                    }
                    finally
                    {
                        IsBusy = false;
                    }
                    try
                    {
                        if (doc != null)
                        {
                            // BeginInvokeOnMainThread only queues the lambda, so the finally below
                            // runs without waiting for the permission prompt or the display.
                            if (Device.RuntimePlatform == Device.Android)
                            {
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    if (await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Storage) != PermissionStatus.Granted)
                                    {
                                        // The request returns a status per permission; the
                                        // document is shown only when the Storage entry exists and
                                        // is Granted.
                                        if ((await CrossPermissions.Current.RequestPermissionsAsync(Permission.Storage))
                                         .TryGetValue(Permission.Storage, out var permissionStatus) &&
                                         permissionStatus == PermissionStatus.Granted)
                                        {
                                            DisplayDocument(doc);
                                        }
                                        else
                                        {
                                            await DisplayMessageAsync("", "Storage permissions not granted.", () => { IsBusy = false; });
                                        }
                                    }
                                    else
                                    {
                                        DisplayDocument(doc);
                                    }
                                });
                            }
                            else
                            {
                                DisplayDocument(doc);
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Crashes.TrackError(ex);
                    }
                    finally
                    {
                        IsBusy = false;
                        // Runs whenever the load block finished without an exception, including
                        // when doc stayed null after a status message.
                        await CloseView();
                    }
                });
            }
        }
        private void DisplayDocument(AttachedDocumentModel doc)
        {
            // Both callbacks passed to the displayer are empty.
            DependencyService.Get<IDocumentDisplayerService>().DisplayDocument(doc.Extension, doc.Name, doc.Document, () => { }, () => { });
        }
        public object CurrentView { get; set; }
    }
}
