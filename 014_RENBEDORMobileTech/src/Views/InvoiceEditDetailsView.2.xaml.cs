using System;
using RENBEDOR.Mobile.Tech.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InvoiceEditDetailsView : RenbedorContentPage, IContentPage
    {
        private ReviewTicket tkt;
        #region IContentPage Implementation
        public string PageTitle { get { return "Invoice Details"; } }
        public event EventHandler ReviewModeChanged;
        public bool ReviewMode { get; set; }

        public void EnableEditMode()
        {
            // not supported
        }
      #endregion
        /// <summary>
        /// Every child control gets the same part as its binding context, so edits made through any
        /// of them land on the one RepairOrderPart passed in.
        /// </summary>
        public InvoiceEditDetailsView(RENBEDOR.Mobile.Tech.Data.Models.RepairOrderPart currentItem, ReviewTicket tkt) :base(tkt)
        {
            InitializeComponent();
            this.tkt = tkt;
            entry_billNo.BindingContext = currentItem;          
            Part.BindingContext = currentItem;
            TextIntColor.BindingContext = currentItem;
            stepperQty.BindingContext = currentItem;
            Quan.BindingContext = currentItem;
            Description.BindingContext = currentItem;
            lblUom.BindingContext = currentItem;


            // IsNA is compared against 1, so any other value, including 0, takes the normal
            // billed-part layout.
            if (currentItem.IsNA == 1)
            {
                // Parts marked not applicable show the literal "N/A" in place of a bill part
                // number, and their quantity and unit controls are disabled.
                entry_billNo.Text = "N/A";
                lblUom.IsEnabled = false;
                stepperQty.IsEnabled = false;
                // A null Quan leaves the stepper at its default value, and the cast drops any
                // fraction, so a quantity of 2.7 shows as 2.
                if(currentItem.Quan.HasValue)
                    stepperQty.Value = (int)currentItem.Quan.Value;
                // The grid is rebuilt only for N/A parts; billed parts keep the layout declared in
                // XAML.
                reArrangeGrid();
            }
            else
            {
                entry_billNo.Text = currentItem.BillPartNo;

            }
            // lblbillNo is hidden here and made visible again three lines later, so it always ends
            // up visible, and txt_la13 always ends up hidden, whichever branch ran.
            lblbillNo.IsVisible = false;
            txtbillNo.IsVisible = true;
            txt_la13.IsVisible = false;
            lblbillNo.IsVisible = true;

        }

        /// <summary>
        /// Moves the controls of an N/A part into new rows and columns of PageGrid. Each control is
        /// removed and added again with explicit coordinates, and those coordinates are what take
        /// effect, overriding the Grid.SetRow and SetColumn calls made just before them.
        /// </summary>
        private void reArrangeGrid()
        {
            //Rearrange grid like this
            //Invoice Part	
            //------------------
            //Description lbl
            //Invoice Qty
            var isTablet = Device.Idiom == TargetIdiom.Tablet;
            var margin = 0d;
            Grid.SetRow(labelCurrentDate, 3);
            this.PageGrid.Children.Remove(labelCurrentDate);
            Grid.SetColumn(labelCurrentDate, 0);
            Grid.SetColumnSpan(labelCurrentDate, 6);
            // The right margin grows with the font size in use, plus 14 units. For example, a font
            // size of 16 gives a margin of 30.
            if (isTablet)
                margin = FontSizeService.TabletFontSize + 14d;
            else
                margin = FontSizeService.DeviceFontSize + 14d;
            
            labelCurrentDate.Margin = new Thickness(0, 0, margin, 0);
            // The span arguments are left, right, top, bottom, so this fills columns 0 to 5 of row
            // 3.
            this.PageGrid.Children.Add(labelCurrentDate, 0, 6, 3, 4);

            Grid.SetRow(txtbillNo, 4);
            Grid.SetColumnSpan(txtbillNo, 4);
            this.PageGrid.Children.Remove(txtbillNo);
            this.PageGrid.Children.Add(txtbillNo, 0, 4, 4, 5);

            Grid.SetRow(txt_la13, 4);
            Grid.SetColumn(txt_la13, 3);
            this.PageGrid.Children.Remove(txt_la13);
            // This overload takes column then row, so the label lands at column 3, row 5, not at
            // the row 4 set above.
            this.PageGrid.Children.Add(txt_la13, 3, 5);

            Grid.SetRow(Quan, 5);
            Grid.SetColumnSpan(Quan, 7);
            Quan.TextAlignment = TextAlignment.Start;
            this.PageGrid.Children.Remove(Quan);
            this.PageGrid.Children.Add(Quan, 0, 7, 5, 6);

            Grid.SetRow(TextIntColor, 7);
            Grid.SetColumn(TextIntColor, 1);
            this.PageGrid.Children.Remove(TextIntColor);
            this.PageGrid.Children.Add(TextIntColor, 0, 2, 7, 8);

            Grid.SetRow(txt_la14, 7);
            Grid.SetColumn(txt_la14, 3);

            Grid.SetRow(TextColor, 7);

            this.PageGrid.Children.Remove(TextColor);
            this.PageGrid.Children.Add(TextColor, 2, 4, 7, 8);

            // txt_la14 is added without being removed first; a view that already belongs to
            // PageGrid is only moved, not added twice.
            this.PageGrid.Children.Add(txt_la14, 5, 6, 7, 8);

            Grid.SetRow(stepperQty, 7);
            Grid.SetColumn(stepperQty, 6);
            this.PageGrid.Children.Remove(stepperQty);
            // Placed at column 6, row 1, so the stepper and unit label move up beside the top of
            // the grid rather than into row 7.
            this.PageGrid.Children.Add(stepperQty, 6, 1);

            Grid.SetRow(lblUom, 7);
            Grid.SetColumn(lblUom, 7);
            this.PageGrid.Children.Remove(lblUom);
            this.PageGrid.Children.Add(lblUom, 7, 1);

        }

        /// <summary>
        /// Looks in the page's own resources first and falls back to the application's. A key found
        /// in neither throws.
        /// </summary>
        private object GetResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            return Application.Current.Resources[key];
        }

        /// <summary>
        /// Builds a row template with part, quantity and amount across the top, the description
        /// under them, an icon in a fixed 25-unit column, and a one-unit separator line.
        /// </summary>
        private DataTemplate CreatePartItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid { Padding = new Thickness(0, 0) };
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.5, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(25) });

                var partLabel = new Label
                {
                    LineBreakMode = LineBreakMode.TailTruncation,
                    Style = (Style)GetResource("RegularBoldLabel"),
                    VerticalOptions = LayoutOptions.Center
                };
                partLabel.SetBinding(Label.TextProperty, "Part");
                // Every text label binds its colour to TextIntColor through the same converter, so
                // one value tints the whole row.
                partLabel.SetBinding(Label.TextColorProperty, "TextIntColor", converter: (IValueConverter)GetResource("IntColorValueConverter"));
                grid.Children.Add(partLabel, 0, 0);

                var quanLabel = new Label
                {
                    LineBreakMode = LineBreakMode.TailTruncation,
                    Style = (Style)GetResource("SmallLabel"),
                    VerticalOptions = LayoutOptions.Center
                };
                quanLabel.SetBinding(Label.TextProperty, "Quan");
                quanLabel.SetBinding(Label.TextColorProperty, "TextIntColor", converter: (IValueConverter)GetResource("IntColorValueConverter"));
                grid.Children.Add(quanLabel, 1, 0);

                var amountLabel = new Label
                {
                    LineBreakMode = LineBreakMode.TailTruncation,
                    Style = (Style)GetResource("SmallLabel"),
                    VerticalOptions = LayoutOptions.Center
                };
                amountLabel.SetBinding(Label.TextProperty, "Amount", converter: (IValueConverter)GetResource("MoneyDollarValueConverter"));
                amountLabel.SetBinding(Label.TextColorProperty, "TextIntColor", converter: (IValueConverter)GetResource("IntColorValueConverter"));
                grid.Children.Add(amountLabel, 2, 0);

                var descriptionLabel = new Label
                {
                    Style = (Style)GetResource("SmallLabel"),
                    VerticalOptions = LayoutOptions.Center
                };
                descriptionLabel.SetBinding(Label.TextProperty, "Description");
                descriptionLabel.SetBinding(Label.TextColorProperty, "TextIntColor", converter: (IValueConverter)GetResource("IntColorValueConverter"));
                grid.Children.Add(descriptionLabel, 0, 3, 1, 2);

                var iconLabel = new Label
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(0, 4, 0, 0),
                    FontFamily = (string)GetResource("MaterialFontFamily"),
                    Style = (Style)GetResource("NavigationIconStyle"),
                    Text = "\uF142",
                    VerticalTextAlignment = TextAlignment.Center
                };
                // The icon spans both text rows so it stays centred beside the part and the
                // description.
                grid.Children.Add(iconLabel, 3, 4, 0, 2);

                var separator = new BoxView
                {
                    Style = (Style)GetResource("BlackSeparator")
                };
                grid.Children.Add(separator, 0, 4, 2, 3);

                return grid;
            });
        }


    }
}
