/*
 * Fetches the signed-in tech's dispatches from the server each time the view appears and groups
 * them by week, starting Monday, and then by day. It publishes the result as a list of WeekEntry
 * groups with per-week totals and a grand total. Each WeekEntry is itself the list of rows for its
 * week and also carries a range label and an hour total. Assigning Document opens it at once; on
 * Android, storage permission is checked first.
 */
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Utilities;
using NorlaVo.RestControllers;
using RalroVo.NET;
using SolveTia.Models;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using RENBEDOR.Mobile.Tech.Services;
using Microsoft.AppCenter.Crashes;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
	/// <summary>
	/// Shows the tech's dispatch hours grouped by week, then by day, with week and grand totals.
	/// </summary>
	public class TimesheetViewModel : RenbedorViewModel
	{
		private string m_techID;
		/// <summary>
		/// Starts as an empty list, so bindings see no null before the first load finishes.
		/// </summary>
		private List<WeekEntry> _timesheetList = new List<WeekEntry>();
		private double _grandTotalHours;
		private string documentPath;
		public byte[] document;

		public TimesheetViewModel()
		{
			if (Globals.HasCredentials())
			{
				m_techID = RestBaseController.Credentials.TechNo;
			}
			else
			{
				// Without credentials the view closes itself; m_techID stays null.
				CloseViewCommand.Execute(null);
			}
		}

		/// <summary>
		/// Every appearance reloads from the server rather than reusing the last result.
		/// </summary>
		public override ICommand OnAppearCommand => new RelayCommand(async () => { await RetrieveTimeSheetData(); });

		public async Task RetrieveTimeSheetData()
		{
			if (IsBusy)
			{
				return;
			}
			IsBusy = true;
			// Only the signed-in technician's hours show, never the last one's.
			TimesheetList = new List<WeekEntry>();
			GrandTotalHours = 0;

			try
			{
				m_techID = RestBaseController.Credentials.TechNo;
				// If any returned dispatch lacks an off time, a .Value read below throws, and the
				// catch leaves the cleared empty list and zero total.
				List<ViewListDispatchesModel> viewListDispatchesList =
					await DispatchController.ListViewListDispatches(m_techID);

				var groupedViewListDispatchesList = new List<WeekEntry>();
				double grandTotalHours = 0;

				// With no dispatches, no week is built, so the view gets an empty list and a grand
				// total of zero.
				if (viewListDispatchesList.Any())
				{
					// Group by Week
					foreach (var weekEntry in viewListDispatchesList.GroupBy(x => FirstDayOfWeek(x.Date_And_Time_Off.Value.Date)))
					{
						// Rows for one week, with each day's header row placed just before that
						// day's entries.
						var timesheetEntries = new List<TimesheetEntryModel>();

						// Group by Date
						foreach (var dateEntry in weekEntry.GroupBy(y => y.Date_And_Time_Off.Value.Date))
						{
							// A header row per day, carrying only the date, precedes that day's
							// entries and is excluded from totals.
							timesheetEntries.Add(new TimesheetEntryModel {IsDateHeader = true, Date_Time_Off = dateEntry.Key});
							// Hours are off time minus on time as fractional hours, e.g. 8:00 to
							// 12:30 gives 4.5.
							timesheetEntries.AddRange(dateEntry.Select(entry => new TimesheetEntryModel
							{
								Dispatch = entry.Dispatch,
								Date_Time_On = entry.Date_And_Time_On.Value,
								Date_Time_Off = entry.Date_And_Time_Off.Value,
								Hours_On = entry.Date_And_Time_Off.Value.Subtract(entry.Date_And_Time_On.Value).TotalHours
							}));
						}

						// Header rows are filtered out; every other row already belongs to this
						// week's key, so the date check passes for all of them.
						var totalWeekHours = timesheetEntries.Where(x => !x.IsDateHeader && FirstDayOfWeek(x.Date_Time_Off.Date) == weekEntry.Key).Sum(y => y.Hours_On);

						grandTotalHours += totalWeekHours;

						// Label runs Monday to Sunday, e.g. a week starting 6 May reads "5/6 -
						// 5/12" in a US format.
						groupedViewListDispatchesList.Add(new WeekEntry(weekEntry.Key.ToShortDateString() + " - " + weekEntry.Key.AddDays(6).ToShortDateString(), totalWeekHours, timesheetEntries));
					}
				}

				// Results are published only after the whole build succeeds, so a failure part way
				// never shows partial weeks.
				TimesheetList = groupedViewListDispatchesList;
				GrandTotalHours = grandTotalHours;
			}
			catch(Exception ex)
			{
				// Failures are only logged; the user sees the empty state set before the try.
				Crashes.TrackError(ex);
			}
			finally
			{
				IsBusy = false;
			}
		}

		public DateTime FirstDayOfWeek(DateTime date)
		{
			// Weeks start on Monday: Wednesday gives 1-3 = -2, two days back; Sunday gives 1,
			// pushed to -6, the previous Monday.
			int ints = 1 - (int)date.DayOfWeek;
			if (ints > 0) ints -= 7;
			// Callers pass a .Date value, so the returned Monday is at midnight and matches across
			// entries used as a group key.
			return date.AddDays(ints);
		}

		public List<WeekEntry> TimesheetList
		{
			get
			{
				return _timesheetList;
			}

			set
			{
				_timesheetList = value;
				RaisePropertyChanged("TimesheetList");
			}
		}

		public double GrandTotalHours
		{
			get
			{
				return _grandTotalHours;
			}

			set
			{
				_grandTotalHours = value;
				RaisePropertyChanged("GrandTotalHours");
			}
		}

		public string DocumentPath
		{
			get
			{
				return documentPath;
			}
			set
			{
				documentPath = value;
				RaisePropertyChanged("DocumentPath");
			}
		}

		public byte[] Document
		{
			get
			{
				return document;
			}
			set
			{
				// Only this setter triggers display; writing the public document field directly
				// does not.
				document = value;
				// Setting a document opens it right away.
				DisplayDocumentCommand.Execute(null);
			}
		}

		public ICommand DisplayDocumentCommand
		{
			get
			{
				return new RelayCommand(() =>
				{
					if (Document != null)
					{
						// On platforms other than Android, the document is displayed at once, with
						// no permission check.
						if (Device.RuntimePlatform == Device.Android)
						{
							Device.BeginInvokeOnMainThread(async () =>
							{
								// Android needs storage permission before the PDF is handed to the
								// displayer.
								if (await CrossPermissions.Current.CheckPermissionStatusAsync<StoragePermission>() !=
									PermissionStatus.Granted)
								{
									if (await CrossPermissions.Current.RequestPermissionAsync<StoragePermission>() ==
										PermissionStatus.Granted)
									{
										DisplayDocumentMethod(Document);
									}
									else
									{
										await DisplayMessageAsync("", "Storage permissions not granted.", () =>
										{
											IsBusy = false;
										});
									}
								}
								else
								{
									DisplayDocumentMethod(Document);
								}
							});
						}
						else
						{
							DisplayDocumentMethod(Document);
						}
					}
				});
			}
		}

		private void DisplayDocumentMethod(byte[] document)
		{
			// The bytes are always handed over as type "pdf"; both callbacks are empty, so nothing
			// happens here when display ends.
			DependencyService.Get<IDocumentDisplayerService>().DisplayDocument("pdf", "", document, () =>
			{
			}, () =>
			{
			});
		}
	}

	public class WeekEntry : List<TimesheetEntryModel>
	{
		private string _weekDateRange;
		private double _totalWeekHours;

		/// <summary>
		/// The base List constructor copies the given entries into this group.
		/// </summary>
		public WeekEntry(string weekDateRange, double totalWeekHours, List<TimesheetEntryModel> timesheetEntries) : 
			base(timesheetEntries)
		{
			WeekDateRange = weekDateRange;
			TotalWeekHours = totalWeekHours;
		}

		public string WeekDateRange
		{
			get
			{
				return _weekDateRange;
			}
			set
			{
				_weekDateRange = value;
			}
		}

		public double TotalWeekHours
		{
			get
			{
				return _totalWeekHours;
			}
			set
			{
				_totalWeekHours = value;
			}
		}


	}
}
