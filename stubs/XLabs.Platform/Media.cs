// Stand-in for XLabs.Platform's media picker (package XLabs.Platform, namespace XLabs.Platform.Services.Media):
// IMediaPicker, CameraMediaStorageOptions, CameraDevice and MediaFile with the members the app uses, and
// MediaPicker, the device implementation, which takes the photo the device's `pick PATH` command chooses.
using System;
using System.Threading.Tasks;

namespace XLabs.Platform.Services.Media
{
    public enum CameraDevice
    {
        Rear,
        Front
    }

    public class CameraMediaStorageOptions
    {
        public CameraDevice DefaultCamera { get; set; }

        public int? MaxPixelDimension { get; set; }
    }

    public class MediaFile
    {
        public MediaFile(string path)
        {
            Path = path;
        }

        public string Path { get; private set; }
    }

    public interface IMediaPicker
    {
        Task<MediaFile> SelectPhotoAsync(CameraMediaStorageOptions options);
    }

    /// <summary>
    /// The picker on the device: SelectPhotoAsync opens the picker (PickRequested tells the device) and
    /// completes when the device answers through Pick.
    /// </summary>
    public class MediaPicker : IMediaPicker
    {
        static readonly object locker = new object();
        static TaskCompletionSource<MediaFile> pending;

        /// <summary>
        /// Raised when the app asks for a photo; sender is the CameraMediaStorageOptions.
        /// </summary>
        public static event EventHandler PickRequested;

        /// <summary>
        /// True while a SelectPhotoAsync call waits for the device's choice.
        /// </summary>
        public static bool IsPicking
        {
            get { lock (locker) { return pending != null; } }
        }

        public Task<MediaFile> SelectPhotoAsync(CameraMediaStorageOptions options)
        {
            TaskCompletionSource<MediaFile> tcs = new TaskCompletionSource<MediaFile>(TaskCreationOptions.RunContinuationsAsynchronously);
            TaskCompletionSource<MediaFile> old;
            lock (locker)
            {
                old = pending;
                pending = tcs;
            }
            if (old != null)
                old.TrySetCanceled();
            PickRequested?.Invoke(options, EventArgs.Empty);
            return tcs.Task;
        }

        /// <summary>
        /// The device's choice: a file path, or null/empty when the user cancels the picker.
        /// </summary>
        public static void Pick(string path)
        {
            TaskCompletionSource<MediaFile> tcs;
            lock (locker)
            {
                tcs = pending;
                pending = null;
            }
            if (tcs == null)
                return;
            if (string.IsNullOrEmpty(path))
                tcs.TrySetCanceled();
            else
                tcs.TrySetResult(new MediaFile(path));
        }
    }
}
