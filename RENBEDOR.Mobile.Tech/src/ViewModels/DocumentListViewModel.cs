/*
 * Lists documents for a customer location or a dispatch, downloads and shows a selected one, and
 * starts taking or picking a photo to attach. Init, or ReloadFromBundle after a state restore,
 * sets the dispatch, customer, location and source. StartCommand then loads either the server's
 * attachment list for the location or the dispatch held in Globals. Photos are started with a
 * chosen size and handed to the image service, and the new image comes back through a subscribed
 * message that opens the picture preview for the current dispatch. A second message re-runs
 * StartCommand so the list reloads; IsBusy and StatusText are shared by the load, download and
 * photo paths.
 */
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Utilities;
using RENBEDOR.Mobile.Tech.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using RENBEDOR.Mobile.Tech.Models;
using Microsoft.AppCenter.Crashes;
using System.IO;
using RENBEDOR.Mobile.Tech.Messages;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using PermissionStatus = Plugin.Permissions.Abstractions.PermissionStatus;
using RENBEDOR.Mobile.Tech.Helpers;
using System.Windows;
using RalroVo.NET;

namespace RENBEDOR.Mobile.Tech.ViewModels
{
	public class DocumentListViewModel : RenbedorViewModel
	{
		/// <summary>
		/// Picks the dispatch read from Globals when the source is Dispatch, and is saved to the
		/// state bundle.
		/// </summary>
		private string _dispatchID;
		private string _custNo;
		private string _locNo;
		/// <summary>
		/// Decides which branch StartCommand takes; it is stored in the bundle as its int value.
		/// </summary>
		private DocumentListSource _source;
        private MobileDispatch m_dispatch;

		/// <summary>
		/// Reset to 70 before each photo and set to 90 when High is chosen.
		/// </summary>
		public int Quality { get; set; } = 70;
		/// <summary>
		/// Passed to the image service as the first size argument, with half of it as the second;
		/// Normal gives 800 and 400, High gives 1600 and 800.
		/// </summary>
		public int PixelDimension { get; set; } = 800;

        public DocumentListViewModel()
		{
			// Each instance subscribes once, in its constructor.
			SubscribeToMessages();
		}

		private void SubscribeToMessages()
		{
			Notify.SubscribeNewAttachmentImage(async (sender) =>
			{
				// Waits 1.5 seconds after the message before switching to the main thread and
				// opening the preview.
				await Task.Delay(1500);
				Device.BeginInvokeOnMainThread(async () =>
				{
					try
					{
						// A null or empty path does nothing; otherwise the preview opens with the
						// full path.
						if (!string.IsNullOrEmpty(sender.Path))
						{
							IsBusy = true;
							var index = sender.Path.LastIndexOf('/');
							string imageName = sender.Path.Substring(index + 1);
							// Dispatch is read here, so it must already be set (StartCommand sets
							// it for the Dispatch source); any exception is only tracked, and
							// IsBusy is cleared either way.
							await NavigateIntoPicturePreviewViewModel(Dispatch.DispatchID, sender.Path);
						}
					}
					catch (Exception ex)
					{
						Crashes.TrackError(ex);
					}
					finally
					{
						IsBusy = false;
					}
				});
			});
			Notify.SubscribeRefreshDocumentList(() =>
			{
				// Reloads through the same command the view uses, with the same busy handling.
				StartCommand.Execute(null);
			});
		}

		public DocumentListSource Source => _source;

		/// <summary>
		/// True only for the Customer source.
		/// </summary>
		public bool DisplayDocumentListAttachedToLocation => Source == DocumentListSource.Customer;

        public MobileDispatch Dispatch
        {
            get { return m_dispatch; }
            set
            {
                m_dispatch = value;
                RaisePropertyChanged("Dispatch");
            }
        }

		public void Init(string dispatchId, string custNo, string locNo, DocumentListSource source)
		{
			_dispatchID = dispatchId;
			_custNo = custNo;
			_locNo = locNo;
			_source = source;
		}

		/// <summary>
		/// The keys written here must match those read in ReloadFromBundle; the base data is
		/// written first.
		/// </summary>
		public override void SaveStateToBundle(RENBEDOR.Mobile.Tech.Models.SaveStateBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data.Add<string>("DispatchID", _dispatchID);
            bundle.Data.Add<string>("CustNo", _custNo);
            bundle.Data.Add<string>("LocNo", _locNo);
            bundle.Data.Add<int>("Source", (int)_source);
        }
        public override void ReloadFromBundle(RENBEDOR.Mobile.Tech.Models.SaveStateBundle bundle)
        {
            base.ReloadFromBundle(bundle);
            _dispatchID = bundle.Data.Get<string>("DispatchID");
            _custNo = bundle.Data.Get<string>("CustNo");
            _locNo = bundle.Data.Get<string>("LocNo");
            _source = (RENBEDOR.Mobile.Tech.Models.DocumentListSource)bundle.Data.Get<int>("Source");
        }

		public override ICommand OnAppearCommand
		{
			get
			{
				return new RelayCommand(() =>
					{

						// Clearing the status and re-raising IsAttachedListEmpty makes the bound
						// view re-read it each time the page appears.
						StatusText = "";
						RaisePropertyChanged("IsAttachedListEmpty");
					});
			}
		}
		public ICommand StartCommand
        {
            get
            {
                return new RelayCommand(async () =>
                    {
                        IsBusy = true;
                        try
                        {
                            // Any other source leaves both the list and Dispatch unchanged; errors
                            // go to SetErrorText.
                            switch (Source)
                            {
                                case DocumentListSource.Customer:
                                    var list = await NorlaVo.RestControllers.AttachedDocumentsController.List(_custNo, _locNo);
                                    List<AttachedDocumentEntry> documents = new List<AttachedDocumentEntry>();
                                    // Only ID and Name are copied into each entry, and a later
                                    // download looks the document up by that ID.
                                    foreach (var doc in list)
                                    {
                                        AttachedDocumentEntry entry = new AttachedDocumentEntry()
                                        {
                                            ID = doc.ID,
                                            Name = doc.Name
                                        };
                                        documents.Add(entry);
                                    }
                                    // A new collection replaces the old one, and since its private
                                    // setter raises nothing, the change is raised by hand.
                                    DocumentList = new ObservableCollection<AttachedDocumentEntry>(documents);
                                    RaisePropertyChanged("DocumentList");
                                    break;
                                case DocumentListSource.Dispatch:
                                    Dispatch = Globals.GetDispatch(_dispatchID);
                                    break;
                            }
                        }
                        catch (Exception ex)
                        {
                            SetErrorText(ex.Message);
                        }
                        finally
                        {
                            IsBusy = false;
                        }
                    });
            }
        }

		public ICommand CloseCommand
        {
            get
            {
                return new RelayCommand(async () =>
                    {
                        await IoCContainer.Resolve<INavigationService>().ClosePopOver();
                    });
            }
        }

		public bool IsAttachedListEmpty
		{
			// Reads the attachments of the loaded dispatch; a null list and a list with zero
			// entries both count as empty.
			get { return m_dispatch.AttachedDocuments == null || m_dispatch.AttachedDocuments.Count == 0; }
		}

		public bool IsAttachedListNotEmpty
		{
			get { return m_dispatch.AttachedDocuments != null && m_dispatch.AttachedDocuments.Count > 0; }
		}

        public object CurrentView { get; set; }

        public AttachedDocumentEntry SelectedDocument
        {
            // The getter returns null, so a bound list reads no selection back; each non-null
            // value set runs DocumentSelectedCommand.
            get { return null; }
            set
            {
                if (value == null) return;
                DocumentSelectedCommand.Execute(value);
                RaisePropertyChanged("SelectedDocument");
            }
        }

        public ICommand DocumentSelectedCommand
        {
            get
            {
                return new RelayCommand<AttachedDocumentEntry>(
                    async (m) =>
                    {
                        // Selections are ignored while another load or download holds IsBusy.
                        if (IsBusy)
                            return;
                        IsBusy = true;
                        StatusText = "Downloading";
                        try
                        {
                            try
                            {
                                var doc = await NorlaVo.RestControllers.AttachedDocumentsController.Load(m.ID, NorlaVo.RestControllers.RestBaseController.Credentials.TechNo, NorlaVo.RestControllers.RestBaseController.Credentials.UserName);
                                // On Android the display is queued on the main thread, so the
                                // finally clears IsBusy and StatusText without waiting for the
                                // permission prompt.
                                if (Device.RuntimePlatform == Device.Android)
                                {
                                    Device.BeginInvokeOnMainThread(async () =>
                                    {
                                        if (await CrossPermissions.Current.CheckPermissionStatusAsync<StoragePermission>() != PermissionStatus.Granted)
                                        {
                                            if (await CrossPermissions.Current.RequestPermissionAsync<StoragePermission>() == PermissionStatus.Granted)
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
                            catch (Exception ex)
                            {
                                // A download failure shows a dialog, and the outer finally then
                                // resets the busy state and status.
                                await DisplayMessageAsync("Error", ex.Message, "OK");
                            }
                        }
                        finally
                        {
                            IsBusy = false;
                            StatusText = "";
                        }
                    });
            }
        }

        private void DisplayDocument(SolveTia.Models.AttachedDocumentModel doc)
        {
            DependencyService.Get<IDocumentDisplayerService>().DisplayDocument(doc.Extension, doc.Name, doc.Document, () => { }, () => { });
        }

		public ICommand TakePictureCommand
		{
			get
			{
				return new RelayCommand(() =>
					{
						// The command returns at once; all the work runs later on the main thread,
						// and any exception there is only tracked.
						Device.BeginInvokeOnMainThread(async () =>
							{
								try
								{
									StatusText = "Please Wait";
									if (Device.RuntimePlatform == Device.Android)
									{
										Device.BeginInvokeOnMainThread(async () =>
										{
											var status = await CrossPermissions.Current.CheckPermissionStatusAsync<StoragePermission>();
											// The second check covers the camera; either one not
											// granted leads to the storage request and then a
											// camera request.
											if (status != PermissionStatus.Granted || await CrossPermissions.Current.CheckPermissionStatusAsync<CameraPermission>() != PermissionStatus.Granted)
											{
												// Storage is requested before the camera, and the
												// camera only once storage is granted.
												var status2 = await CrossPermissions.Current.RequestPermissionAsync<StoragePermission>();
												if (status2 != PermissionStatus.Granted)
												{
													await DisplayMessageAsync("", "Storage permissions not granted.", () => { IsBusy = false; });
												}
												else if (await CrossPermissions.Current.RequestPermissionAsync<CameraPermission>() == PermissionStatus.Granted)
												{
													await TakePicture();
												}
												else
												{
													await DisplayMessageAsync("", "Storage permissions not granted.", () => { IsBusy = false; });
												}
											}
											else
											{
												await TakePicture();
											}
										});
									}
									else
									{
										// On other platforms the picture is taken with no
										// permission checks here.
										await TakePicture();
									}
								}
								catch (Exception ex)
								{
									Crashes.TrackError(ex);
								}
							});
					});
			}
		}
		private async Task TakePicture()
		{
			// Resetting first keeps a High choice from an earlier photo from carrying over to a
			// Normal one.
			PixelDimension = 800;
			Quality = 70;
			var selections = new string[] { ImageQualityEnum.Normal.ToString(), ImageQualityEnum.High.ToString() };
			var seletionTxt = "Please select the image quality";

			var answer =await DisplayActionSheetAsync(seletionTxt, "Cancel", selections);
			// "Cancel" or a dismissed sheet maps to None and ends the method without a photo.
			var qualityEnum = ImageQualityNameToType(answer);
			if (qualityEnum == ImageQualityEnum.None)
				return;
			else if (qualityEnum == ImageQualityEnum.High)
			{
				PixelDimension = 1600;
				Quality = 90;
			}

			var service = DependencyService.Get<IImageService>();

			// The file name is "Document", a random number from 0 to 999999 and ".jpg", e.g.
			// "Document48213.jpg"; with no IImageService registered, the null-conditional call
			// does nothing.
			service?.TakePhoto("Document" + new Random().Next(0, 1000000).ToString() + ".jpg", "Documents", PixelDimension, PixelDimension / 2, eImageFrom.DocumentList); // no quality yet
	}

	public ICommand ChoosePictureCommand
		{
			get
			{
				// Same quality choice as TakePicture, but picks an existing photo and makes no
				// permission checks.
				return new RelayCommand(async () =>
					{
						PixelDimension = 800;
						Quality = 70;
						var selections = new string[] { ImageQualityEnum.Normal.ToString(), ImageQualityEnum.High.ToString() };
						var seletionTxt = "Please select the image quality";

						var answer = await DisplayActionSheetAsync(seletionTxt, "Cancel", selections);
						var qualityEnum = ImageQualityNameToType(answer);
						if (qualityEnum == ImageQualityEnum.None)
							return;
						else if (qualityEnum == ImageQualityEnum.High)
						{
							PixelDimension = 1600;
							Quality = 90;
						}

						var service = DependencyService.Get<IImageService>();

						service?.PickPhoto("Document" + new Random().Next(0, 1000000).ToString() + ".jpg", "Documents", PixelDimension, PixelDimension / 2, eImageFrom.DocumentList); // no quality yet
					});
			}
		}

        /// <summary>
        /// Filled only by StartCommand for the Customer source.
        /// </summary>
        public ObservableCollection<RalroVo.NET.AttachedDocumentEntry> DocumentList { get; private set; }

		public async Task NavigateIntoPicturePreviewViewModel(string dispatchId, string imagePath)
        {
            try
            {
                // A failed navigation to the preview is tracked and not shown to the user.
                await IoCContainer.Resolve<INavigationService>().NavigateToAsync(nameof(Views.PicturePreviewView),
                    new PicturePreviewViewParameters() { DispatchId = dispatchId, ImagePath = imagePath });
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);   
            }
        }

        public virtual void NavigateIntoImageViewerViewModel(string imageName)
		{
		}

		private static ImageQualityEnum ImageQualityNameToType(string name)
		{
			// Matches the action sheet labels built from the ImageQualityEnum Normal and High
			// names; any other text, including "Cancel", gives None.
			switch (name)
			{
				case "High":
					return ImageQualityEnum.High;
				case "Normal":
					return ImageQualityEnum.Normal;
				default:
					return ImageQualityEnum.None;
			}
		}
	}
}
