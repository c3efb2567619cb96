/*
 * Captures the authorization signature for either a dispatch or a quote, found by
 * Globals.GetMobileInvoicingBase from the two IDs given to Init. GetPointsString turns Strokes,
 * Height and Width into text. AcceptSignatureCommand stores that text in AuthSigCap, persists the
 * dispatches and closes the view. Both IDs go into the save-state bundle, and Start must run again
 * after a reload to fetch Model.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;
using RENBEDOR.Mobile.Tech.Views;
using NorlaVo.RestControllers;
using RalroVo.NET;
using Microsoft.AppCenter.Crashes;
using Xamarin.Forms;
using System.Linq;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class InvoiceAuthorizationSignatureViewModel : RenbedorViewModel
    {
        private MobileInvoicingBase m_model;

        /// <summary>
        /// With an internal setter, only code in this assembly can assign the strokes.
        /// </summary>
        public IEnumerable<IEnumerable<Point>> Strokes { get; internal set; }
        public double Height { get; set; }
        public double Width { get; set; }
        public List<Point> Points { get; set; } = new List<Point>();
        private string _dispatchID;
        private string _quoteID;


        public void Init(string DispatchID, string QuoteID)
        {
            _dispatchID = DispatchID;
            _quoteID = QuoteID;
        }

        public void Start()
        {
            // Unlike the acceptance screen, a null result does not close the view; Model stays
            // null and the accept command then does nothing.
            Model = Globals.GetMobileInvoicingBase(_dispatchID, _quoteID);
        }


        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);

            bundle.Data.Add("DispatchID", _dispatchID);
            // These keys match the ones ReloadFromBundle reads, and both IDs are needed to find
            // the same record again.
            bundle.Data.Add("QuoteID", _quoteID);
        }

        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);

            _dispatchID = bundle.Data.Get<string>("DispatchID");
            _quoteID = bundle.Data.Get<string>("QuoteID");
        }

        public RalroVo.NET.MobileInvoicingBase Model
        {
            get
            {
                return m_model;
            }
            set
            {
                m_model = value;
                RaisePropertyChanged(nameof(Model));
            }
        }

        public string GetPointsString()
        {
            StringBuilder strngbld = new StringBuilder();
            try
            {
                if (Strokes != null && Strokes.Any())
                {
                    // Height 150 and Width 300 give the header "[300,600]|", with height first.
                    strngbld.Append("[" + (Height * 2).ToString(CultureInfo.InvariantCulture) + "," + (Width * 2).ToString(CultureInfo.InvariantCulture) + "]|");
                    foreach (IEnumerable<Xamarin.Forms.Point> stroke in Strokes)
                    {
                        foreach (Point p in stroke)
                        {
                            // After the fixed -200 and -80 shifts, the point (250, 100) is written
                            // as "50,20|".
                            strngbld.Append((p.X - 200).ToString(CultureInfo.InvariantCulture));
                            strngbld.Append(",");
                            strngbld.Append((p.Y - 80).ToString(CultureInfo.InvariantCulture));
                            strngbld.Append("|");
                        }
                        // "-1,-1|" closes each stroke, so two strokes of one point each produce
                        // two such markers.
                        strngbld.Append(-1);
                        strngbld.Append(",");
                        strngbld.Append(-1);
                        strngbld.Append("|");
                    }
                }
            }
            catch (Exception)
            {

            }
            return strngbld.ToString();
        }

        public ICommand AcceptSignatureCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    // Without a Model, the command neither saves nor closes the view.
                    if (null != Model)
                    {
                        // Written before Sales is reassigned and the data is persisted, so the
                        // saved state includes the new signature.
                        Model.AuthSigCap = GetPointsString();

                        // Set the invoicing base to reflect changes
                        Model.Sales = Model.Sales; // Val Prop
                        await Globals.PersistMobileDispatches();
                        await CloseView();
                    }
                });
            }
        }

        public ICommand CancelCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {
                    await CloseView();
                });
            }
        }
    }
}
