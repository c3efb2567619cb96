/*
 * Routes user actions on the invoice details page to their handlers: scan and other-hours clicks
 * call the page's own DoScan and DoOtherHoursLink, while picker, text and date/time changes are
 * passed straight to the ViewModel. Time pickers have no selection event here, so their generic
 * PropertyChanged is filtered down to the Time property.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using RalroVo.Common;

using RENBEDOR.Mobile.Tech.Controls;
using RENBEDOR.Mobile.Tech.Modals;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.Shared;
using RENBEDOR.Mobile.Tech.ViewModels;

using NP = Xamarin.Essentials;

namespace RENBEDOR.Mobile.Tech.Views
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class InvoiceEditDetailsView : RenbedorContentPage, Navigation.IContentPage
	{
		#region Event Handlers

		private void scanIcon_Clicked(object sender, System.EventArgs e)
		{
			this.DoScan();
		}

		private void otherHoursLink_Clicked(object sender, EventArgs e)
		{
			this.DoOtherHoursLink();
		}

		private void regularHoursPicker_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Reads the index from the picker itself rather than the event args; Xamarin.Forms
			// reports -1 when nothing is selected.
			ViewModel.OnRegularHoursPickerSelectedIndexChanged(this.regularHoursPicker.SelectedIndex);
		}

		private void otherHoursPicker_SelectedIndexChanged(object sender, EventArgs e)
		{
			ViewModel.OnOtherHoursPickerSelectedIndexChanged(this.otherHoursPicker.SelectedIndex);
		}

		private void partScan_TextChanged(object sender, TextChangedEventArgs e)
		{
			ViewModel.OnPartScanTextChanged(e.NewTextValue);
		}

		private void arrivalDatePicker_DateSelected(object sender, DateChangedEventArgs e)
		{
			// Both old and new dates are forwarded so the ViewModel can compare the change.
			ViewModel.OnArrivalDatePickerDateSelected(e.OldDate, e.NewDate);
		}

		private void arrivalTimePicker_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// PropertyChanged fires for every bound property, so only Time changes reach the
			// ViewModel.
			if (e.PropertyName == TimePicker.TimeProperty.PropertyName)
			{
				ViewModel.OnArrivalTimePickerTimeSelected(arrivalTimePicker.Time);
			}
		}

		private void departureDatePicker_DateSelected(object sender, DateChangedEventArgs e)
		{
			ViewModel.OnDepartureDatePickerDateSelected(e.OldDate, e.NewDate);
		}

		private void departureTimePicker_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Same Time-only filter as the arrival time handler.
			if (e.PropertyName == TimePicker.TimeProperty.PropertyName)
			{
				ViewModel.OnDepartureTimePickerTimeSelected(departureTimePicker.Time);
			}
		}

		#endregion
	}
}
