using System;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.CustomControls
{
    /// <summary>A label whose text the user can select and copy (the platform renderer makes it selectable).</summary>
    public class SelectableLabel : Label
    {
    }

    /// <summary>The app's picker; its platform renderer draws it without the default underline.</summary>
    public class CustomPicker : Picker
    {
    }

    /// <summary>An entry that can select all its text when it gets the focus.</summary>
    public class EnhancedEntry : Entry
    {
        public static readonly BindableProperty SelectAllProperty =
            BindableProperty.Create(nameof(SelectAll), typeof(bool), typeof(EnhancedEntry), false);

        public bool SelectAll
        {
            get => (bool)GetValue(SelectAllProperty);
            set => SetValue(SelectAllProperty, value);
        }

        public EnhancedEntry()
        {
            Focused += (s, e) =>
            {
                if (SelectAll && !string.IsNullOrEmpty(Text))
                {
                    CursorPosition = 0;
                    SelectionLength = Text.Length;
                }
            };
        }
    }

    /// <summary>
    /// A date picker whose date may be empty: NullableDate is null until the user picks a date.
    /// </summary>
    public class NullableDatePicker : DatePicker
    {
        public static readonly BindableProperty NullableDateProperty =
            BindableProperty.Create(nameof(NullableDate), typeof(DateTime?), typeof(NullableDatePicker), null,
                BindingMode.TwoWay, propertyChanged: (b, o, n) => ((NullableDatePicker)b).ShowNullableDate());

        public DateTime? NullableDate
        {
            get => (DateTime?)GetValue(NullableDateProperty);
            set => SetValue(NullableDateProperty, value);
        }

        public NullableDatePicker()
        {
            Format = "d";
            DateSelected += (s, e) => NullableDate = e.NewDate;
            // A date left as shown is recorded once the user confirms it (the picker's dialog closes).
            Unfocused += (s, e) => NullableDate = Date;
        }

        void ShowNullableDate()
        {
            if (NullableDate.HasValue)
            {
                Date = NullableDate.Value;
                Format = "d";
            }
            else
                Format = " ";
        }
    }
}
