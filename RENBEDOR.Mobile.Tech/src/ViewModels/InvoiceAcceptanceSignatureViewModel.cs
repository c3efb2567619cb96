/*
 * Captures an acceptance signature for one dispatch and saves it as text on that dispatch.
 * Strokes, Height and Width are public and must be filled before AcceptSignatureCommand runs. The
 * command turns them into a string with GetPointsString, writes the string to SigCap, persists all
 * dispatches and closes the view. Only the dispatch ID is kept in the save-state bundle, so Start
 * has to run again after a reload to look the dispatch up.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Utilities;
using RENBEDOR.Mobile.Tech.Views;
using NorlaVo.RestControllers;
using Xamarin.Forms;
using System.Linq;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
    public class InvoiceAcceptanceSignatureViewModel : RenbedorViewModel
    {
        private RalroVo.NET.MobileDispatch m_model;

        public double Height { get; set; }
        public double Width { get; set; }
        public List<Point> Points { get; set; } = new List<Point>();
        private string _dispatchID;

        public void Init(string DispatchID)
        {
            _dispatchID = DispatchID;
        }

        public void Start()
        {
            // A missing dispatch closes the view at once and leaves Model null.
            Model = Globals.GetDispatch(_dispatchID);
            if (Model == null)
            {
                CloseViewCommand.Execute(null);
                return;
            }

        }

        public override void SaveStateToBundle(SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);

            // Stored under "DispatchID", the same key that ReloadFromBundle reads.
            bundle.Data.Add("DispatchID", _dispatchID);
        }

        public override void ReloadFromBundle(SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);

            _dispatchID = bundle.Data.Get<string>("DispatchID");
        }

        public RalroVo.NET.MobileDispatch Model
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
                // A null or empty Strokes yields an empty string.
                if (Strokes != null && Strokes.Any())
                {
                    // The header gives height first, then width, each doubled; Height 150 and
                    // Width 300 give "[300,600]|".
                    strngbld.Append("[" + (Height * 2).ToString(CultureInfo.InvariantCulture) + "," + (Width * 2).ToString(CultureInfo.InvariantCulture) + "]|");
                    foreach (IEnumerable<Xamarin.Forms.Point> stroke in Strokes)
                    {
                        foreach (Point p in stroke)
                        {
                            // Each point is shifted by -200 on X and -80 on Y, so the point (250,
                            // 100) is written as "50,20|".
                            strngbld.Append((p.X - 200).ToString(CultureInfo.InvariantCulture));
                            strngbld.Append(",");
                            strngbld.Append((p.Y - 80).ToString(CultureInfo.InvariantCulture));
                            strngbld.Append("|");
                        }
                        // Each stroke ends with "-1,-1|". One stroke of the points (250,100) and
                        // (260,105) reads "[300,600]|50,20|60,25|-1,-1|".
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

        public IEnumerable<IEnumerable<Point>> Strokes { get; set; }

        public ICommand AcceptSignatureCommand
        {
            get
            {
                return new RelayCommand(async () =>
                {

                    // The signature is written before persisting, so the saved dispatches include
                    // it.
                    Model.SigCap = GetPointsString();

                    // Set the invoicing base to reflect changes
                    Model.Sales = Model.Sales; // Val Prop
                    await Globals.PersistMobileDispatches();
                    await CloseView();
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
