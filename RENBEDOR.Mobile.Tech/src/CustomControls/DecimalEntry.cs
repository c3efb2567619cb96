/*
 * Keeps a bindable decimal value behind an Entry and swaps the text between a formatted display
 * and a raw edit form. On focus it enters edit mode, shows the value in invariant "G29" form and
 * raises SelectAllTextEvent. While editing, each text change is checked against a pattern built
 * from MaxDigits and Precision, or two decimals for currency, and rejected changes are undone. On
 * unfocus the text is parsed back, and the result is either reformatted directly or written to
 * DecimalValue, whose change callback formats the text.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.CustomControls
{
    public class DecimalEntry : Entry
    {
        private int _precision = 6;
        private int _maxDigits = 6;
        /// <summary>
        /// Built on the first edit and then reused, so later changes to IsCurrency, Precision or
        /// MaxDigits do not change the pattern.
        /// </summary>
        Regex _regex;
        bool _editMode;
        private bool _isCurrency;

        public event EventHandler SelectAllTextEvent;

        public void SelectAllText()
        {
            SelectAllTextEvent?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName]string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            if (propertyName == "IsFocused")
            {
                if (IsFocused)
                {
                    DecimalEntry_Focused();
                }
                else
                {
                    DecimalEntry_Unfocused();
                }
            }
        }

        void DecimalEntry_Focused()
        {
            _editMode = true;
            Text = DecimalValue.ToString("G29", CultureInfo.InvariantCulture);
            SelectAllText();
        }

        void DecimalEntry_Unfocused()
        {
            _editMode = false;
            decimal n = ConvertToDecimal(Text);
            // An equal value would not raise the DecimalValue change callback, so the text is
            // reformatted here; otherwise the callback does it.
            if (DecimalValue == n)
                Text = ConvertToString(n, IsCurrency, Precision);
            else
            {
                DecimalValue = n;
            }
        }

        protected override void OnTextChanged(string oldValue, string newValue)
        {
            base.OnTextChanged(oldValue, newValue);

            // Outside edit mode the text is set in code, for example as a currency string that
            // would fail the pattern.
            if (_editMode == false || string.IsNullOrEmpty(newValue))
                return;

            if (_regex == null)
            {
                if (IsCurrency)
                    _regex = new Regex(@"^-?\d{0," + MaxDigits + @"}([.]\d{0,2})?$");
                else
                    _regex = new Regex(@"^-?\d{0," + MaxDigits + @"}([.]\d{0," + Precision + @"})?$");
            }

            // With MaxDigits 6, typing "1234567" after "123456" restores "123456". Setting Text to
            // the old value comes back through here, but the old value matches, so nothing more is
            // undone.
            if (!_regex.IsMatch(newValue) && (string.IsNullOrEmpty(oldValue) || _regex.IsMatch(oldValue)))
            {
                Text = oldValue;
            }
        }

        public bool IsCurrency
        {
            get { return _isCurrency; }
            set { _isCurrency = value; }
        }
        
        public int Precision
        {
            get { return _precision; }
            set { _precision = value; }
        }

        public int MaxDigits
        {
            get { return _maxDigits; }
            set { _maxDigits = value; }
        }

        public decimal DecimalValue
        {
            get { return (decimal)GetValue(DecimalValueProperty); }
            set { SetValue(DecimalValueProperty, value); }
        }


        public static BindableProperty DecimalValueProperty =
                                        BindableProperty.Create(propertyName: "DecimalValue",
                                                                returnType: typeof(decimal),
                                                                declaringType: typeof(DecimalEntry),
                                                                defaultValue: decimal.MinValue,
                                                                defaultBindingMode: BindingMode.TwoWay,
                                                                propertyChanged: DecimalValuePropertyChanged);


        static void DecimalValuePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var c = bindable as DecimalEntry;

            if (newValue != null)
                c.Text = ConvertToString((decimal)newValue, c.IsCurrency, c.Precision);
        }

        private static decimal ConvertToDecimal(string value)
        {
            decimal d;
            if (decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out d))
            {
                return d;
            }
            // Empty or unparsable text becomes 0.
            return 0;
        }


        private static string ConvertToString(decimal value, bool isCurrency, int precision)
        {
            if (isCurrency)
                return value.ToString("C2");

            return value.ToString();
        }


    }
}
