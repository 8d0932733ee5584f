/*
 * Holds the outcome of one media pick request, identified by RequestId: an error, a cancellation,
 * or a picked MediaFile. The constructors enforce that each outcome carries what it needs, and
 * ToTask turns that outcome into an already completed Task.
 */
using System;
using System.Threading.Tasks;
using XLabs.Platform.Services.Media;

namespace GravidaAssessmentDoctor.Droid.Media
{
    class MediaPickedEventArgs : EventArgs
    {
        public MediaPickedEventArgs(int id, Exception error)
        {
            RequestId = id;
            // Rejecting a null error ensures that an error result always carries an exception.
            Error = error ?? throw new ArgumentNullException("error");
        }

        public MediaPickedEventArgs(int id, bool isCanceled, MediaFile media = null)
        {
            RequestId = id;
            IsCanceled = isCanceled;
            // A result that is not cancelled must carry media, while a cancelled result may leave
            // Media null.
            if (!IsCanceled && media == null)
                throw new ArgumentNullException("media");

            this.Media = media;
        }

        public int RequestId
        {
            get;
            private set;
        }

        /// <summary>
        /// Image picking cancelled.
        /// </summary>
        public bool IsCanceled
        {
            get;
            private set;
        }

        public Exception Error
        {
            get;
            private set;
        }

        public MediaFile Media
        {
            get;
            private set;
        }

        public Task<MediaFile> ToTask()
        {
            var tcs = new TaskCompletionSource<MediaFile>();
            // Cancellation is checked first, then Error. The returned task is therefore already
            // completed, whether cancelled, faulted with Error, or holding Media, so awaiting it
            // never waits.
            if (IsCanceled)
                tcs.SetCanceled();
            else if (Error != null)
                tcs.SetException(Error);
            else
                tcs.SetResult(this.Media);

            return tcs.Task;
        }
    }
}
