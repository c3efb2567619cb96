using System;
using Autofac;
using RENBEDOR.Constants;
using RENBEDOR.Entity;
using RENBEDOR.Ioc;
using RENBEDOR.JSON;
using RENBEDOR.Messaging;
using RENBEDOR.Mobile.Tech.Erp;
using RENBEDOR.Mobile.Tech.History;
using RENBEDOR.Mobile.Tech.Messaging;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Security;
using RENBEDOR.Service.Entity;
using RENBEDOR.Types;
using RENBEDOR.Utilities;
using RENBEDOR.XmlIo.Entity;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RendersView = RENBEDOR.Work.RendersView;
using Void = RENBEDOR.Entity.Void;

namespace RENBEDOR.Mobile.Tech.Views {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HistoryQuoteDetailsView : RenbedorContentPage, IContentPage {
    }
}
