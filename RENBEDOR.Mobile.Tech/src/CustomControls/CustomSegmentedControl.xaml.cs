/*
 * Implements a two-option segmented control: each option is a box view with a label, and tapping
 * one makes it the selected option. Look and text come from bindable properties. OnParentSet
 * copies them onto the XAML-defined views and attaches the tap recognizers, and afterwards
 * OnPropertyChanged re-applies a single property whenever it changes. A tap that changes the
 * selection writes SelectedOptionIndex, which repaints the options through OnPropertyChanged. It
 * then raises OptionSelectedEvent and executes OptionSelectedCommand, both with the new index.
 * Coloring is split between two helpers: one paints the option at the index and the other paints
 * the remaining option.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Input;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.CustomControls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomSegmentedControl : ContentView
    {
        /// <summary>
        /// Column spacing between the two options when AddSeparation is true; when it is false the
        /// spacing is 0.
        /// </summary>
        const int Option_Separation = 1;

        #region Events

        /// <summary>
        /// Raised with 0 or 1, only when a tap changes the selection, and before
        /// OptionSelectedCommand is executed.
        /// </summary>
        public event Action<int> OptionSelectedEvent;

        #endregion

        #region BindableProperty

        public static BindableProperty AddSeparationProperty = BindableProperty.Create(nameof(AddSeparation), typeof(bool), typeof(CustomSegmentedControl), default(bool),
            defaultBindingMode: BindingMode.OneWay);

        public static BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(CustomSegmentedControl), Color.Transparent,
            defaultBindingMode: BindingMode.OneWay);

        public static BindableProperty SelectedTextColorProperty = BindableProperty.Create(nameof(SelectedTextColor), typeof(Color), typeof(CustomSegmentedControl), Color.Transparent,
            defaultBindingMode: BindingMode.OneWay);

        public static BindableProperty SelectedBackgroundColorProperty = BindableProperty.Create(nameof(SelectedBackgroundColor), typeof(Color), typeof(CustomSegmentedControl), Color.Transparent,
            defaultBindingMode: BindingMode.OneWay);

        public static BindableProperty UnSelectedTextColorProperty = BindableProperty.Create(nameof(UnSelectedTextColor), typeof(Color), typeof(CustomSegmentedControl), Color.Transparent,
            defaultBindingMode: BindingMode.OneWay);

        public static BindableProperty UnSelectedBackgroundColorProperty = BindableProperty.Create(nameof(UnSelectedBackgroundColor), typeof(Color), typeof(CustomSegmentedControl), Color.Transparent,
            defaultBindingMode: BindingMode.OneWay);

        public static BindableProperty Option1TextProperty = BindableProperty.Create(nameof(Option1Text), typeof(string), typeof(CustomSegmentedControl), string.Empty,
            defaultBindingMode: BindingMode.OneWay);

        public static BindableProperty Option2TextProperty = BindableProperty.Create(nameof(Option2Text), typeof(string), typeof(CustomSegmentedControl), string.Empty,
            defaultBindingMode: BindingMode.OneWay);

        public static BindableProperty FontSizeProperty = BindableProperty.Create(nameof(FontSize), typeof(double), typeof(CustomSegmentedControl), 12.00,
            defaultBindingMode: BindingMode.OneWay);

        public static BindableProperty OptionSelectedCommandProperty = BindableProperty.Create(nameof(OptionSelectedCommand), typeof(ICommand), typeof(CustomSegmentedControl),
            defaultValue: null,
            defaultBindingMode: BindingMode.OneWay);

        /// <summary>
        /// Binds TwoWay by default, so a tap-driven change flows back to a bound source. The
        /// helpers treat 0 as the first option and every other value as the second.
        /// </summary>
        public static BindableProperty SelectedOptionIndexProperty = BindableProperty.Create(nameof(SelectedOptionIndex), typeof(int), typeof(CustomSegmentedControl), default(int), BindingMode.TwoWay);

        #endregion

        #region Properties

        public bool AddSeparation
        {
            get => (bool)GetValue(AddSeparationProperty);
            set => SetValue(AddSeparationProperty, value);
        }

        public Color BorderColor
        {
            get => (Color)GetValue(BorderColorProperty);
            set => SetValue(BorderColorProperty, value);
        }

        public Color SelectedTextColor
        {
            get => (Color)GetValue(SelectedTextColorProperty);
            set => SetValue(SelectedTextColorProperty, value);
        }

        public Color SelectedBackgroundColor
        {
            get => (Color)GetValue(SelectedBackgroundColorProperty);
            set => SetValue(SelectedBackgroundColorProperty, value);
        }

        public Color UnSelectedTextColor
        {
            get => (Color)GetValue(UnSelectedTextColorProperty);
            set => SetValue(UnSelectedTextColorProperty, value);
        }

        public Color UnSelectedBackgroundColor
        {
            get => (Color)GetValue(UnSelectedBackgroundColorProperty);
            set => SetValue(UnSelectedBackgroundColorProperty, value);
        }

        public string Option1Text
        {
            get => (string)GetValue(Option1TextProperty);
            set => SetValue(Option1TextProperty, value);
        }

        public string Option2Text
        {
            get => (string)GetValue(Option2TextProperty);
            set => SetValue(Option2TextProperty, value);
        }

        public double FontSize
        {
            get => (double)GetValue(FontSizeProperty);
            set => SetValue(FontSizeProperty, value);
        }

        public ICommand OptionSelectedCommand
        {
            get => (ICommand)GetValue(OptionSelectedCommandProperty);
            set => SetValue(OptionSelectedCommandProperty, value);
        }

        public int SelectedOptionIndex
        {
            get => (int)GetValue(SelectedOptionIndexProperty);
            set => SetValue(SelectedOptionIndexProperty, value);
        }

        #endregion

        public CustomSegmentedControl()
        {
            InitializeComponent();
        }

        #region Methods

        /// <summary>
        /// Runs when the control is given a parent. It pushes the current property values onto the
        /// views and wires one tap recognizer to each option box.
        /// </summary>
        protected override void OnParentSet()
        {
            base.OnParentSet(); 

            FrameView.BorderColor = BorderColor;
            // With separation on, the frame background is transparent so the one-unit gap between
            // the columns shows what lies behind the control.
            FrameView.BackgroundColor = AddSeparation ? Color.Transparent : Color.Default;
            SegmentedMainGrid.ColumnSpacing = AddSeparation ? Option_Separation : 0;

            SetFontSize();

            Option1LabelView.Text = Option1Text;
            Option2LabelView.Text = Option2Text;

            // Both helpers take the same index and together cover both boxes. For example, index 1
            // gives option 2 the selected colors and option 1 the unselected colors.
            SetSelectedColor(SelectedOptionIndex);
            SetUnselectedColor(SelectedOptionIndex);

            // Each box gets its own recognizer, so the handler that runs already identifies which
            // index was tapped.
            var tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.Tapped += Option1GestureRecognizer_Tapped;
            Option1BoxView.GestureRecognizers.Add(tapGestureRecognizer);

            var tapGestureRecognizer2 = new TapGestureRecognizer();
            tapGestureRecognizer2.Tapped += Option2GestureRecognizer_Tapped;
            Option2BoxView.GestureRecognizers.Add(tapGestureRecognizer2);
        }

        void Option1GestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // Tapping the option that is already selected is a no-op: no property change, no event
            // and no command.
            if(SelectedOptionIndex == 0)
                return;
            
            // SetValue reports the change to OnPropertyChanged, which repaints both options before
            // the event and the command run.
            SelectedOptionIndex = 0;
            OptionSelectedEvent?.Invoke(0);
            // The command receives the new index as its parameter.
            OptionSelectedCommand?.Execute(SelectedOptionIndex);
        }

        void Option2GestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // Same guard as for option 1: re-tapping the selected second option changes nothing.
            if (SelectedOptionIndex == 1)
                return;

            // Setting the index repaints the options through OnPropertyChanged before listeners
            // are notified.
            SelectedOptionIndex = 1;
            OptionSelectedEvent?.Invoke(1);
            OptionSelectedCommand?.Execute(SelectedOptionIndex);
        }

        /// <summary>
        /// Paints only the option at the index. Anything other than 0 selects option 2, so index 5
        /// paints option 2 with the selected colors.
        /// </summary>
        private void SetSelectedColor(int selectedOptionIndex)
        {
            if (selectedOptionIndex == 0)
            {
                Option1BoxView.Color = SelectedBackgroundColor;
                Option1LabelView.TextColor = SelectedTextColor;
            }
            else
            {
                Option2BoxView.Color = SelectedBackgroundColor;
                Option2LabelView.TextColor = SelectedTextColor;
            }
        }

        /// <summary>
        /// Mirror of SetSelectedColor: it paints the option that is not at the index. Index 0
        /// paints option 2, and any other value paints option 1.
        /// </summary>
        private void SetUnselectedColor(int selectedOptionIndex)
        {
            if (selectedOptionIndex == 0)
            {
                Option2BoxView.Color = UnSelectedBackgroundColor;
                Option2LabelView.TextColor = UnSelectedTextColor;
            }
            else
            {
                Option1BoxView.Color = UnSelectedBackgroundColor;
                Option1LabelView.TextColor = UnSelectedTextColor;
            }
        }

        private void SetFontSize()
        {
            // The chained assignment gives both labels the same size, so the options always match.
            Option1LabelView.FontSize = Option2LabelView.FontSize = FontSize;
        }

        /// <summary>
        /// Every bindable property change arrives here by name. Each case updates only the views
        /// that depend on that property.
        /// </summary>
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            // A null or empty name carries no property to map, so nothing beyond the base handling
            // runs.
            if (string.IsNullOrEmpty(propertyName))
                return;

            switch (propertyName)
            {
                case nameof(AddSeparation):
                    // Same rule as in OnParentSet. The frame background and the column spacing are
                    // updated together, so the gap and its see-through background stay in step.
                    FrameView.BackgroundColor = AddSeparation ? Color.Transparent : Color.Default;
                    SegmentedMainGrid.ColumnSpacing = AddSeparation ? Option_Separation : 0;
                    break;
                case nameof(BorderColor):
                    FrameView.BorderColor = BorderColor;
                    break;
                // A change to the selected colors repaints only the option at the current index.
                // The other option keeps its unselected colors.
                case nameof(SelectedTextColor):
                case nameof(SelectedBackgroundColor):
                    SetSelectedColor(SelectedOptionIndex);
                    break;
                // Likewise, only the option that is not selected is repainted.
                case nameof(UnSelectedBackgroundColor):
                case nameof(UnSelectedTextColor):
                    SetUnselectedColor(SelectedOptionIndex);
                    break;
                case nameof(Option1Text):
                    Option1LabelView.Text = Option1Text;
                    break;
                case nameof(Option2Text):
                    Option2LabelView.Text = Option2Text;
                    break;
                case nameof(FontSize):
                    SetFontSize();
                    break;
                // A selection change repaints both options, because the previously selected one
                // must switch to the unselected colors.
                case nameof(SelectedOptionIndex):
                    SetSelectedColor(SelectedOptionIndex);
                    SetUnselectedColor(SelectedOptionIndex);
                    break;
            }
        }

        #endregion
    }
}
