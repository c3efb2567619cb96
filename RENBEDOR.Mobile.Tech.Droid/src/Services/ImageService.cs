/*
 * Captures or picks images on Android and normalises them into JPEG files under the app's external
 * Pictures folder. TakePhoto and PickPhoto compute a target path, store it in ICacheService along
 * with an optional "w:h" size limit and the image source, and then launch the camera or picker
 * activity. The SendImageReadyMessage overloads read those cache entries back, copy or downsample
 * the image into the stored path, clear the entries, and raise a NewImageMessage. Every resize
 * helper follows the same steps: a bounds-only decode, an integer sample size, a second decode, an
 * EXIF orientation fix, and a JPEG re-encode at quality 85.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using RENBEDOR.Mobile.Tech.Droid.Services;
using RENBEDOR.Mobile.Tech.Helpers;
using RENBEDOR.Mobile.Tech.Messages;
using RENBEDOR.Mobile.Tech.Services;
using Plugin.CurrentActivity;
using System;
using System.IO;
using System.Threading.Tasks;

[assembly: Xamarin.Forms.Dependency(typeof(RENBEDOR.Mobile.Tech.Droid.Services.ImageService))]
namespace RENBEDOR.Mobile.Tech.Droid.Services
{
    public class ImageService : IImageService
    {
        /// <summary>
        /// These request codes go to StartActivityForResult, so the activity result can tell a
        /// camera capture from a gallery pick.
        /// </summary>
        public const int CAMERA_REQUEST = 6;
        public const int PICKER_REQUEST = 7;
        /// <summary>
        /// These cache keys carry state from the TakePhoto/PickPhoto calls to the later
        /// SendImageReadyMessage call. The stored size has the form "width:height".
        /// </summary>
        public const string IMAGE_PATH_KEY = "ImagePath";
        public const string MAX_SIZE_KEY = "MaxSize";
        public const string IMAGE_FROM_KEY = "ImageFrom";

        /// <summary>
        /// This JPEG quality (0–100) is used for every re-encode in this class.
        /// </summary>
        private const int IMAGE_COMPRESS_QUALITY = 85;

        /// <summary>
        /// This handles an image already written to the stored file path. Because it is async void
        /// with every exception swallowed, callers cannot await it or see failures; the raised
        /// message is the only completion signal.
        /// </summary>
        public async void SendImageReadyMessage(bool canceled = false)
        {
            Task resize = null;
            int maxWidth;
            int maxHeight;
            string path = "";
            try
            {
                var _cacheService = IoCContainer.Resolve<ICacheService>();
                if (_cacheService is null)
                {
                    return;
                }

                // Cancelling clears the path and size so they cannot leak into the next capture.
                // Path stays "", so a message with an empty path is still raised further down.
                if (canceled)
                {
                    _cacheService.Set(IMAGE_PATH_KEY, "");
                    _cacheService.Set(MAX_SIZE_KEY, "");
                }
                else
                {
                    path = _cacheService.Get<string>(IMAGE_PATH_KEY);
                    if (!string.IsNullOrEmpty(path))
                    {
                        // The album copy is made before any resize, so the public folder receives
                        // the full-size file.
                        SaveImageToAlbum(path);

                        string size = _cacheService.Get<string>(MAX_SIZE_KEY);
                        if (!string.IsNullOrEmpty(size))
                        {
                            // For example, "1024:768" gives maxWidth 1024 and maxHeight 768. A
                            // value that does not split into two integers skips resizing, but the
                            // path is still reported.
                            string[] dim = size.Split(':');
                            if (dim.Length == 2 && int.TryParse(dim[0], out maxWidth)
                                && int.TryParse(dim[1], out maxHeight))
                            {
                                // The size entry is cleared only after a successful parse; a
                                // malformed value stays in the cache.
                                _cacheService.Set(MAX_SIZE_KEY, "");
                                // The resize runs in the background and is awaited before the
                                // new-image message below goes out.
                                resize = Task.Run(async () =>
                                {
                                    await ResizeAndReplace(path, maxWidth, maxHeight);
                                });
                            }
                        }
                        // The cache entry is cleared at once, but the local path keeps its value
                        // for the message sent after the resize.
                        _cacheService.Set(IMAGE_PATH_KEY, "");
                    }
                }

                if (resize != null)
                {
                    await resize;
                }
                RaiseNewImageMessage(_cacheService, path);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// A message is raised only when the stored source equals the default eImageFrom value. For
        /// any other source the file is still written, but nobody is notified here.
        /// </summary>
        private static void RaiseNewImageMessage(ICacheService _cacheService, string path)
        {
            eImageFrom from = _cacheService.Get<eImageFrom>(IMAGE_FROM_KEY);
            if (from == default(eImageFrom))
            {
                Notify.RaiseNewAttachmentImage(new NewImageMessage
                {
                    Path = path
                });
            }
        }

        /// <summary>
        /// This holds the MediaStore content URI that TakePhoto creates on newer SDKs, as a string.
        /// The URI overload of SendImageReadyMessage resets it in its finally block.
        /// </summary>
        public static string PictureUri = string.Empty;
        /// <summary>
        /// This copies the image content behind a URI into the stored file path, resizing it when a
        /// valid size is stored. Unlike the other overload, it does not copy the result to the
        /// public album. A null or empty URI is treated the same as a cancel.
        /// </summary>
        public async void SendImageReadyMessage(string uri, bool canceled = false)
        {
            Task copy = null;
            Android.Net.Uri _uri;
            string path = "";
            try
            {
                var _cacheService = IoCContainer.Resolve<ICacheService>();
                if (_cacheService is null)
                {
                    return;
                }

                if (canceled || string.IsNullOrEmpty(uri))
                {
                    _cacheService.Set(IMAGE_PATH_KEY, "");
                    _cacheService.Set(MAX_SIZE_KEY, "");
                }
                else
                {
                    // The URI is parsed before the stored path is checked. With no stored path,
                    // nothing is copied and the message carries "".
                    _uri = Android.Net.Uri.Parse(uri);
                    path = _cacheService.Get<string>(IMAGE_PATH_KEY);
                    if (!string.IsNullOrEmpty(path))
                    {
                        string size = _cacheService.Get<string>(MAX_SIZE_KEY);
                        if (!string.IsNullOrEmpty(size))
                        {
                            string[] dim = size.Split(':');
                            if (dim.Length == 2 && int.TryParse(dim[0], out int maxWidth)
                                && int.TryParse(dim[1], out int maxHeight))
                            {
                                _cacheService.Set(MAX_SIZE_KEY, "");
                                // The URI bytes are first written to the file and then downsampled
                                // in place, because BitmapFactory and ExifInterface here work from
                                // a file path.
                                copy = Task.Run(async () =>
                                {
                                    await ResizeAndSaveFromUri(_uri, path, maxWidth, maxHeight);
                                });
                            }
                            else
                            {
                                // Reached only when a size string is stored but does not parse as
                                // "w:h". With no size stored at all, the branch below copies the
                                // URI content without resizing.
                                copy = Task.Run(() =>
                                {
                                    SaveFromUri(_uri, path);
                                });
                            }
                        }
                        else
                        {
                            // With no size stored, the content is copied at full resolution,
                            // corrected for orientation and re-encoded as JPEG.
                            copy = Task.Run(() =>
                            {
                                SaveFromUri(_uri, path);
                            });
                        }
                        // As in the other overload, the path entry is cleared before the
                        // background copy finishes. The local path variable still feeds the
                        // message.
                        _cacheService.Set(IMAGE_PATH_KEY, "");
                    }
                }
                if (copy != null)
                {
                    await copy;
                }
                RaiseNewImageMessage(_cacheService, path);
            }
            catch (Exception)
            {
            }
            finally
            {
                // The finally block also runs on the early return when no cache service resolves
                // and after a swallowed exception, so PictureUri is always reset.
                PictureUri = string.Empty;
            }
        }
        /// <summary>
        /// This stores the size limit and then delegates to the plain overload. For example, 800
        /// and 600 are stored as "800:600" and parsed back in SendImageReadyMessage.
        /// </summary>
        public void TakePhoto(string fileName, string directory, int maxWidth, int maxHeight, eImageFrom from)
        {
            try
            {
                var _cacheService = IoCContainer.Resolve<ICacheService>();
                if (_cacheService is null)
                {
                    return;
                }

                _cacheService.Set(MAX_SIZE_KEY, maxWidth.ToString() + ":" + maxHeight.ToString());

                TakePhoto(fileName, directory, from);

            }
            catch (Exception)
            {
            }
        }
        public void TakePhoto(string fileName, string directory, eImageFrom from)
        {
            try
            {
                var _cacheService = IoCContainer.Resolve<ICacheService>();
                if (_cacheService is null)
                {
                    return;
                }
                // The source is stored before the activity starts, because RaiseNewImageMessage
                // later decides from it whether to notify.
                _cacheService.Set(IMAGE_FROM_KEY, from);

                var _imagePath=string.Empty;
                // This is the app-specific external Pictures directory. The empty child name makes
                // the Java file point at that directory itself.
                using (var mediaDirectory = new Java.IO.File(Application.Context.GetExternalFilesDir(Android.OS.Environment.DirectoryPictures), ""))
                {
                    // The target is <Pictures>/<directory>/<fileName>. CreateDirectory makes sure
                    // the subfolder exists before anything writes there, and it does nothing when
                    // the folder is already present.
                    _imagePath = System.IO.Path.Combine(mediaDirectory.Path, directory, fileName);
                    Directory.CreateDirectory(System.IO.Path.Combine(mediaDirectory.Path, directory));
                    _cacheService.Set(IMAGE_PATH_KEY, _imagePath);
                }

                // Above API level 29 the camera writes into a new MediaStore row instead of the
                // file path. The row's URI is kept in PictureUri, and the URI overload of
                // SendImageReadyMessage can copy content from such a URI into the stored path.
                if ((int)Android.OS.Build.VERSION.SdkInt > 29)
                {
                    #region New Code  

                    // If ContentResolver.Insert returns null, the ToString call throws and the
                    // catch ends the call without launching the camera.
                    ContentValues _contentValues = new ContentValues(1);
                    _contentValues.Put(MediaStore.Images.ImageColumns.MimeType, "image/jpg");
                    Android.Net.Uri saveUri = Application.Context.ContentResolver.Insert(MediaStore.Images.Media.ExternalContentUri, _contentValues);


                    PictureUri = saveUri.ToString();

                    Intent takePictureIntent = new Intent(MediaStore.ActionImageCapture);
                    // These grant flags let the camera app read and write the content URI it
                    // receives.
                    takePictureIntent.AddFlags(ActivityFlags.GrantReadUriPermission | ActivityFlags.GrantWriteUriPermission);
                    takePictureIntent.PutExtra(MediaStore.ExtraOutput, saveUri);
                    CrossCurrentActivity.Current.Activity.StartActivityForResult(takePictureIntent, CAMERA_REQUEST);
                    #endregion New Code
                }
                else
                {
                    #region Old Code  
                    Intent cameraIntent = new Intent(MediaStore.ActionImageCapture);
                    cameraIntent.PutExtra(MediaStore.ExtraOutput, Android.Net.Uri.FromFile(new Java.IO.File(_imagePath)));
                    CrossCurrentActivity.Current.Activity.StartActivityForResult(cameraIntent, CAMERA_REQUEST);
                    #endregion Old Code
                }

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This stores the target path and source, then opens a picker filtered to image MIME
        /// types. No output URI is created here; the picked item's URI comes back with the activity
        /// result.
        /// </summary>
        public void PickPhoto(string fileName, string directory, eImageFrom from)
        {
            try
            {
                var _cacheService = IoCContainer.Resolve<ICacheService>();
                if (_cacheService is null)
                {
                    return;
                }
                _cacheService.Set(IMAGE_FROM_KEY, from);

                string _mediaPath = Android.OS.Environment.DirectoryPictures;
                using (var mediaDirectory = new Java.IO.File(Application.Context.GetExternalFilesDir(_mediaPath), ""))
                {
                    var _imagePath= System.IO.Path.Combine(mediaDirectory.Path, directory, fileName);
                    Directory.CreateDirectory(System.IO.Path.Combine(mediaDirectory.Path, directory));
                    _cacheService.Set(IMAGE_PATH_KEY, _imagePath);

                    Intent pickIntent = new Intent(Intent.ActionPick);
                    pickIntent.SetType("image/*");

                    CrossCurrentActivity.Current.Activity.StartActivityForResult(pickIntent, PICKER_REQUEST);
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Like the sized TakePhoto overload, this stores the size as "w:h" before delegating. The
        /// URI overload of SendImageReadyMessage then resizes the picked image.
        /// </summary>
        public void PickPhoto(string fileName, string directory, int maxWidth, int maxHeight, eImageFrom from)
        {
            try
            {
                var _cacheService = IoCContainer.Resolve<ICacheService>();
                if (_cacheService is null)
                {
                    return;
                }

                _cacheService.Set(MAX_SIZE_KEY, maxWidth.ToString() + ":" + maxHeight.ToString());

                PickPhoto(fileName, directory, from);

            }
            catch(Exception)
            {
            }
        }

        /// <summary>
        /// Returns a path inside the public Pictures/RENBEDOR.Mobile.2.0 folder, creating the
        /// folder on first use. The file itself is not created.
        /// </summary>
        public string GetPublicPath(string name)
        {
            string _dicectory = Android.OS.Environment.DirectoryPictures;
            var mediaDirectory = Android.OS.Environment.GetExternalStoragePublicDirectory(_dicectory);
            using (var join = new Java.IO.File(mediaDirectory, "RENBEDOR.Mobile.2.0"))
            {
                var dir = join;
                if (!dir.Exists())
                {
                    // Mkdirs also creates missing parent folders, and its boolean result is not
                    // checked.
                    dir.Mkdirs();
                }
                return System.IO.Path.Combine(dir.Path, name);
            }
        }

        /// <summary>
        /// This copies the file byte for byte into the public Pictures subfolder under the same
        /// name, replacing any file already there. It then inserts a MediaStore row pointing at the
        /// copy and broadcasts a media-scan request. Any failure is only logged to the console, so
        /// the caller goes on to its resize step either way.
        /// </summary>
        public void SaveImageToAlbum(string path)
        {
            try
            {
                string filename = System.IO.Path.GetFileName(path);
                string extension = System.IO.Path.GetExtension(filename);
                string publicPath = GetPublicPath(filename);
                using (var input = File.OpenRead(path))
                {
                    using (var output = File.Create(publicPath))
                    {
                        input.CopyTo(output);
                    }
                }
                using (var dir = new Java.IO.File(publicPath))
                {
                    var context = Application.Context;
                    var values = new ContentValues();
                    values.Put(MediaStore.Images.ImageColumns.Title, System.IO.Path.GetFileNameWithoutExtension(dir.AbsolutePath));
                    values.Put(MediaStore.Images.ImageColumns.Description, string.Empty);
                    values.Put(MediaStore.Images.ImageColumns.DateTaken, Java.Lang.JavaSystem.CurrentTimeMillis());
                    values.Put(MediaStore.Images.ImageColumns.DateAdded, Java.Lang.JavaSystem.CurrentTimeMillis());
                    // The bucket id is derived from the hash of the copy's lower-cased full path
                    // string.
                    values.Put(MediaStore.Images.ImageColumns.BucketId, dir.ToString().ToLowerInvariant().GetHashCode());
                    values.Put(MediaStore.Images.ImageColumns.BucketDisplayName, dir.Name.ToLowerInvariant());
                    values.Put(MediaStore.Images.ImageColumns.Data, dir.AbsolutePath);
                    context.ContentResolver.Insert(MediaStore.Images.Media.ExternalContentUri, values);
                    Android.Net.Uri fUri = Android.Net.Uri.FromFile(dir);
                    Intent mediaScanIntent = new Intent(Intent.ActionMediaScannerScanFile, fUri);
                    context.SendBroadcast(mediaScanIntent);
                }
            }
            catch (System.Exception e)
            {
                Console.WriteLine("Unable to save to gallery: " + e);
            }
        }

        /// <summary>
        /// This downsamples in two passes. Example: a 4000x3000 image with a 1000x1000 limit
        /// exceeds the width; height is not larger than width, so sampleSize = 4000/1000 = 4, and
        /// the second decode yields roughly 1000x750. Integer division truncates, so 1500x1000
        /// against the same limit gives a sample size of 1, meaning a full-size decode. The result
        /// is always JPEG, whatever the input format was.
        /// </summary>
        public async Task<byte[]> ResizeImage(byte[] imageData, int maxWidth, int maxHeight)
        {
            // With InJustDecodeBounds set, the decode allocates no pixels and only fills OutWidth
            // and OutHeight.
            var options = new BitmapFactory.Options { InJustDecodeBounds = true };

            BitmapFactory.DecodeByteArray(imageData, 0, imageData.Length, options);

            int imageHeight = options.OutHeight;
            int imageWidth = options.OutWidth;
            int sampleSize = 1;

            if (imageHeight > maxHeight || imageWidth > maxWidth)
            {
                sampleSize = imageHeight > imageWidth ? imageHeight / maxHeight : imageWidth / maxWidth;
            }

            // The same options object is reused, now with the bounds-only flag off, so the next
            // decode returns a real, subsampled bitmap.
            options.InSampleSize = sampleSize;
            options.InJustDecodeBounds = false;

            using (var resizedImage = BitmapFactory.DecodeByteArray(imageData, 0, imageData.Length, options))
            using (var ms = new MemoryStream())
            {
                await resizedImage.CompressAsync(Bitmap.CompressFormat.Jpeg, IMAGE_COMPRESS_QUALITY, ms);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// This overwrites the file at path with a downsampled, orientation-corrected JPEG. The
        /// first decode only measures the image, so its returned value is replaced.
        /// </summary>
        public async Task ResizeAndReplace(string path, int maxWidth, int maxHeight)
        {
            var options = new BitmapFactory.Options { InJustDecodeBounds = true };
            Bitmap resizedImage = await BitmapFactory.DecodeFileAsync(path, options);

            int imageHeight = options.OutHeight;
            int imageWidth = options.OutWidth;
            int sampleSize = 1;

            if (imageHeight > maxHeight || imageWidth > maxWidth)
            {
                sampleSize = imageHeight > imageWidth ? imageHeight / maxHeight : imageWidth / maxWidth;
            }

            options.InSampleSize = sampleSize;
            options.InJustDecodeBounds = false;

            resizedImage = await BitmapFactory.DecodeFileAsync(path, options);
            using (var ms = new MemoryStream())
            {
                // The orientation must be read from the original file's EXIF before the following
                // WriteAllBytes replaces that file.
                resizedImage = FixOrientation(resizedImage, path);
                await resizedImage.CompressAsync(Bitmap.CompressFormat.Jpeg, IMAGE_COMPRESS_QUALITY, ms);
                File.WriteAllBytes(path, ms.ToArray());
            }
            // Recycle frees the bitmap's native pixel memory right away, instead of waiting for
            // the managed wrapper to be collected.
            resizedImage.Recycle();
            resizedImage.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// This works like ResizeAndReplace, but it leaves the original file untouched and writes
        /// the result to newPath. The folder of newPath must already exist, because nothing here
        /// creates it.
        /// </summary>
        public async Task ResizeAndSave(string originalPath, string newPath, int maxWidth, int maxHeight)
        {
            var options = new BitmapFactory.Options { InJustDecodeBounds = true };
            Bitmap resizedImage = await BitmapFactory.DecodeFileAsync(originalPath, options);

            int imageHeight = options.OutHeight;
            int imageWidth = options.OutWidth;
            int sampleSize = 1;

            if (imageHeight > maxHeight || imageWidth > maxWidth)
            {
                sampleSize = imageHeight > imageWidth ? imageHeight / maxHeight : imageWidth / maxWidth;
            }

            options.InSampleSize = sampleSize;
            options.InJustDecodeBounds = false;

            resizedImage = await BitmapFactory.DecodeFileAsync(originalPath, options);
            using (var ms = new MemoryStream())
            {
                resizedImage = FixOrientation(resizedImage, originalPath);
                await resizedImage.CompressAsync(Bitmap.CompressFormat.Jpeg, IMAGE_COMPRESS_QUALITY, ms);
                File.WriteAllBytes(newPath, ms.ToArray());
            }
            resizedImage.Recycle();
            resizedImage.Dispose();
            GC.Collect();
        }
        /// <summary>
        /// Resize image name, save under temp directory directory=TempMedia , fileName=test.jpg
        /// </summary>
        /// <param name="path"></param>
        /// <param name="fileName"></param>
        /// <param name="maxWidth"></param>
        /// <param name="maxHeight"></param>
        /// <returns></returns>
        public async Task<string> ResizeAndSave(string originalPath,string directory, string fileName, int maxWidth, int maxHeight)
        {
            var options = new BitmapFactory.Options { InJustDecodeBounds = true };
            Bitmap resizedImage=await BitmapFactory.DecodeFileAsync(originalPath,options);

            int imageHeight = options.OutHeight;
            int imageWidth = options.OutWidth;
            int sampleSize = 1;

            if (imageHeight > maxHeight || imageWidth > maxWidth)
            {
                sampleSize = imageHeight > imageWidth ? imageHeight / maxHeight : imageWidth / maxWidth;
            }

            options.InSampleSize = sampleSize;
            options.InJustDecodeBounds = false;

            resizedImage = await BitmapFactory.DecodeFileAsync(originalPath, options);

            string _mediaPath = Android.OS.Environment.DirectoryPictures;
            var newPath = "";
            using (var mediaDirectory = new Java.IO.File(Application.Context.GetExternalFilesDir(_mediaPath), ""))
            using (var ms = new MemoryStream())
            {
                resizedImage = FixOrientation(resizedImage, originalPath);
                // The output path is built under the app's external Pictures folder. Its subfolder
                // is created just before the write.
                newPath = System.IO.Path.Combine(mediaDirectory.Path, directory, fileName);
                await resizedImage.CompressAsync(Bitmap.CompressFormat.Jpeg, IMAGE_COMPRESS_QUALITY, ms);
                Directory.CreateDirectory(System.IO.Path.Combine(mediaDirectory.Path, directory));
                File.WriteAllBytes(newPath, ms.ToArray());
            }

            resizedImage.Recycle();
            resizedImage.Dispose();
            GC.Collect();

            return newPath;
        }

        /// <summary>
        /// This makes no size change. It only applies the orientation fix and re-encodes
        /// originalPath as a JPEG at newPath.
        /// </summary>
        public async Task SaveImage(string originalPath, string newPath)
        {
            var options = new BitmapFactory.Options { InJustDecodeBounds = false };
            Bitmap image = await BitmapFactory.DecodeFileAsync(originalPath, options);
            using (var ms = new MemoryStream())
            {
                image = FixOrientation(image, originalPath);
                await image.CompressAsync(Bitmap.CompressFormat.Jpeg, IMAGE_COMPRESS_QUALITY, ms);
                File.WriteAllBytes(newPath, ms.ToArray());
            }
            image.Recycle();
            image.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// This copies the raw bytes from the content URI to newPath using the current activity's
        /// ContentResolver. It then measures, downsamples and fixes the orientation from that file,
        /// and overwrites it in place with the JPEG result.
        /// </summary>
        private async Task ResizeAndSaveFromUri(Android.Net.Uri uri, string newPath, int maxWidth, int maxHeight)
        {
            using (var memStream = new System.IO.MemoryStream())
            {
                var androidContext = (Android.Content.Context)CrossCurrentActivity.Current.Activity;
                var contentResolver = androidContext.ContentResolver;
                using (var inputStream = contentResolver.OpenInputStream(uri))
                {
                    inputStream.CopyTo(memStream);
                    File.WriteAllBytes(newPath, memStream.ToArray());
                }
            }

            var options = new BitmapFactory.Options { InJustDecodeBounds = true };
            await BitmapFactory.DecodeFileAsync(newPath, options);

            int imageHeight = options.OutHeight;
            int imageWidth = options.OutWidth;
            int sampleSize = 1;

            if (imageHeight > maxHeight || imageWidth > maxWidth)
            {
                sampleSize = imageHeight > imageWidth ? imageHeight / maxHeight : imageWidth / maxWidth;
            }

            options.InSampleSize = sampleSize;
            options.InJustDecodeBounds = false;

            Bitmap resizedImage = await BitmapFactory.DecodeFileAsync(newPath, options);
            // The EXIF orientation is read from the raw copy, which still holds the source's
            // metadata, before that copy is overwritten.
            resizedImage = FixOrientation(resizedImage, newPath);
            using (var ms = new MemoryStream())
            {
                await resizedImage.CompressAsync(Bitmap.CompressFormat.Jpeg, IMAGE_COMPRESS_QUALITY, ms);
                File.WriteAllBytes(newPath, ms.ToArray());
            }

            resizedImage.Recycle();
            resizedImage.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// This is the same copy-then-overwrite sequence as ResizeAndSaveFromUri, but without a
        /// sample size, so the whole image is decoded at full resolution.
        /// </summary>
        private void SaveFromUri(Android.Net.Uri uri, string newPath)
        {
            using (var memStream = new System.IO.MemoryStream())
            {
                var androidContext = (Android.Content.Context)CrossCurrentActivity.Current.Activity;
                var contentResolver = androidContext.ContentResolver;
                using (var inputStream = contentResolver.OpenInputStream(uri))
                {
                    inputStream.CopyTo(memStream);
                    File.WriteAllBytes(newPath, memStream.ToArray());
                }
            }

            Android.Graphics.Bitmap resizedImage = Android.Graphics.BitmapFactory.DecodeFile(newPath);
            resizedImage = FixOrientation(resizedImage, newPath);
            using (var ms = new MemoryStream())
            {
                // This uses synchronous Compress because the method is synchronous and runs inside
                // Task.Run.
                resizedImage.Compress(Android.Graphics.Bitmap.CompressFormat.Jpeg, IMAGE_COMPRESS_QUALITY, ms);
                File.WriteAllBytes(newPath, ms.ToArray());
            }

            resizedImage.Recycle();
            resizedImage.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// This reads the EXIF orientation from the file at path, not from the bitmap, and returns
        /// a rotated or mirrored copy. Normal, Undefined and any value not listed, such as
        /// Transpose or Transverse, return the input bitmap unchanged.
        /// </summary>
        private Bitmap FixOrientation(Bitmap image, string path)
        {
            var ei = new ExifInterface(path);
            Orientation orientation = (Orientation)ei.GetAttributeInt(ExifInterface.TagOrientation,
                (int)Orientation.Undefined);

            switch (orientation)
            {
                case Orientation.FlipHorizontal:
                    return flip(image, true, false);
                case Orientation.FlipVertical:
                    return flip(image, false, true);
                case Orientation.Normal:
                    return image;
                case Orientation.Rotate180:
                    return rotate(image, 180);
                case Orientation.Rotate270:
                    return rotate(image, 270);
                case Orientation.Rotate90:
                    return rotate(image, 90);
                case Orientation.Undefined:
                    return image;
            }

            return image;
        }

        /// <summary>
        /// This returns a new bitmap drawn through a rotation matrix, with filtering off. Rotating
        /// by 90 or 270 swaps the dimensions, so 4000x3000 becomes 3000x4000.
        /// </summary>
        public static Android.Graphics.Bitmap rotate(
            Android.Graphics.Bitmap bitmap,
            float degrees)
        {
            using (Android.Graphics.Matrix matrix = new Android.Graphics.Matrix())
            {
                matrix.PostRotate(degrees);
                return Android.Graphics.Bitmap.CreateBitmap(bitmap,
                    0,
                    0,
                    bitmap.Width,
                    bitmap.Height,
                    matrix,
                    false);
            }
        }

        /// <summary>
        /// A scale of -1 on an axis mirrors the image along that axis. The returned copy keeps the
        /// original width and height.
        /// </summary>
        public static Android.Graphics.Bitmap flip(
            Android.Graphics.Bitmap bitmap,
            bool horizontal,
            bool vertical)
        {
            using (Android.Graphics.Matrix matrix = new Android.Graphics.Matrix())
            {
                matrix.PreScale(
                    horizontal ? -1 : 1,
                    vertical ? -1 : 1);
                return Android.Graphics.Bitmap.CreateBitmap(bitmap,
                    0,
                    0,
                    bitmap.Width,
                    bitmap.Height,
                    matrix,
                    false);
            }
        }
        /// <summary>
        /// For an existing file, this decodes it at full size and re-encodes it as JPEG at quality
        /// 85 on every call, without any orientation fix. A missing file returns null.
        /// </summary>
        public async Task<byte[]> ImageRetrieve(string path)
        {
            if (!File.Exists(path))
                return null;

            const int _quality = 85;
            using (var originalImage = BitmapFactory.DecodeFile(path))
            using (var ms = new MemoryStream())
            {
                await originalImage.CompressAsync(Bitmap.CompressFormat.Jpeg, _quality, ms);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// A missing file returns false and nothing is deleted. Otherwise the file is deleted and
        /// the method returns true.
        /// </summary>
        public bool DeleteImage(string path)
        {
            if (!File.Exists(path))
            {
                return false;
            }

            File.Delete(path);
            return true;
        }
        public bool CheckFileExist(string path)
        {
            return File.Exists(path);
        }

        public void CreateAlbumGallery()
        {
        }
    }
}
