/*
 * Client-side proxy calls for an instant-messaging storage service, built on WCF's ClientBase:
 * saving and reading the last message log ID for a chat partner or a group, saving and paging work
 * logs, deleting work logs by ID, and fetching chat sessions. Each operation is built in layers:
 * explicit interface Begin/End methods forward straight to the channel, private OnBegin/OnEnd
 * adapters convert between the positional object[] form that ClientBase.InvokeAsync works with and
 * the typed Begin/End calls, an OnCompleted handler turns the completion state into a typed event,
 * and a public XxxAsync method starts the chain. Arguments travel from the array built in XxxAsync
 * into OnBegin by index, and the reply comes back from OnEnd as a one-element array that becomes
 * Results on the completion args. The three delegates each operation needs are stored in instance
 * fields on first use and reused by later calls.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;

namespace GravidaAssessmentDoctor.IMService
{
    public partial class MStorageContractClient : ClientBase<IMStorageContract>, IMStorageContract
    {
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an
        /// IMStorageContract reference, which is why the adapters below cast this to the interface.
        /// EditorBrowsable Advanced hides it from IntelliSense unless advanced members are shown.
        /// It passes every argument, including the callback and state that InvokeAsync supplies,
        /// unchanged to the channel, which sends the request.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IMStorageContract.BeginSaveLastP2PMsgLogID(string ownerJid, string toJid, int nLastLogID, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveLastP2PMsgLogID(ownerJid, toJid, nLastLogID, callback, asyncState);
        }

        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. The channel then
        /// yields the bool reply or throws the fault or communication error; when called from
        /// InvokeAsync, that exception ends up in the completion args' Error instead of reaching
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndSaveLastP2PMsgLogID(IAsyncResult result)
        {
            return base.Channel.EndSaveLastP2PMsgLogID(result);
        }

        /// <summary>
        /// Adapter with the BeginOperationDelegate signature that unpacks the array built in
        /// SaveLastP2PMsgLogIDAsync. The index order here must match that array: for
        /// SaveLastP2PMsgLogIDAsync("a", "b", 42) the array is {"a", "b", 42}, so slot 0 becomes
        /// ownerJid, slot 1 toJid, and the boxed 42 in slot 2 unboxes to nLastLogID. Swapping or
        /// dropping entries would throw InvalidCastException or IndexOutOfRangeException here.
        /// </summary>
        private IAsyncResult OnBeginSaveLastP2PMsgLogID(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string ownerJid = (string)inValues[0];
            string toJid = (string)inValues[1];
            int nLastLogID = (int)inValues[2];
            return ((IMStorageContract)this).BeginSaveLastP2PMsgLogID(ownerJid, toJid, nLastLogID, callback, asyncState);
        }

        /// <summary>
        /// Adapter with the EndOperationDelegate signature: the bool reply is boxed into a
        /// one-element array, and InvokeAsync hands this array on as Results, so the reply is
        /// always at position 0.
        /// </summary>
        private object[] OnEndSaveLastP2PMsgLogID(IAsyncResult result)
        {
            bool retVal = ((IMStorageContract)this).EndSaveLastP2PMsgLogID(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// InvokeAsync posts this through the SendOrPostCallback, so it runs on the synchronization
        /// context captured when the call started, such as a UI thread. With no handler attached,
        /// the outcome, errors included, is dropped without notice. Otherwise the results, error,
        /// cancel flag and the caller's user state are copied into the typed args.
        /// </summary>
        private void OnSaveLastP2PMsgLogIDCompleted(object state)
        {
            if (SaveLastP2PMsgLogIDCompleted != null)
            {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                SaveLastP2PMsgLogIDCompleted(this, new SaveLastP2PMsgLogIDCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes null as the user state, so handlers see a null
        /// UserState.
        /// </summary>
        public void SaveLastP2PMsgLogIDAsync(string ownerJid, string toJid, int nLastLogID)
        {
            SaveLastP2PMsgLogIDAsync(ownerJid, toJid, nLastLogID, null);
        }

        /// <summary>
        /// Creates the three delegates only while their fields are still null and keeps them, so
        /// repeated calls reuse the same instances. The method returns once the call has been
        /// handed to InvokeAsync, and the outcome reaches the caller only through
        /// SaveLastP2PMsgLogIDCompleted.
        /// </summary>
        public void SaveLastP2PMsgLogIDAsync(string ownerJid, string toJid, int nLastLogID, object userState)
        {
            if (onBeginSaveLastP2PMsgLogIDDelegate == null)
            {
                onBeginSaveLastP2PMsgLogIDDelegate = new BeginOperationDelegate(OnBeginSaveLastP2PMsgLogID);
            }
            if (onEndSaveLastP2PMsgLogIDDelegate == null)
            {
                onEndSaveLastP2PMsgLogIDDelegate = new EndOperationDelegate(OnEndSaveLastP2PMsgLogID);
            }
            if (onSaveLastP2PMsgLogIDCompletedDelegate == null)
            {
                onSaveLastP2PMsgLogIDCompletedDelegate = new SendOrPostCallback(OnSaveLastP2PMsgLogIDCompleted);
            }
            // userState is passed through untouched, which lets handlers tell apart several
            // overlapping calls that raise the same event.
            base.InvokeAsync(onBeginSaveLastP2PMsgLogIDDelegate, new object[] { ownerJid, toJid, nLastLogID }, onEndSaveLastP2PMsgLogIDDelegate, onSaveLastP2PMsgLogIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Same forwarding as the save variant, but with only the two identifiers and no log ID,
        /// because this operation reads the stored value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IMStorageContract.BeginReadLastP2PMsgLogID(string ownerJid, string toJid, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReadLastP2PMsgLogID(ownerJid, toJid, callback, asyncState);
        }

        /// <summary>
        /// Returns the int log ID sent by the service; a service fault or a broken channel surfaces
        /// here as an exception.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        int IMStorageContract.EndReadLastP2PMsgLogID(IAsyncResult result)
        {
            return base.Channel.EndReadLastP2PMsgLogID(result);
        }

        /// <summary>
        /// Expects a two-element array in the order ownerJid, toJid, matching the array built in
        /// ReadLastP2PMsgLogIDAsync.
        /// </summary>
        private IAsyncResult OnBeginReadLastP2PMsgLogID(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string ownerJid = (string)inValues[0];
            string toJid = (string)inValues[1];
            return ((IMStorageContract)this).BeginReadLastP2PMsgLogID(ownerJid, toJid, callback, asyncState);
        }

        /// <summary>
        /// The int reply is boxed at position 0 of the results array.
        /// </summary>
        private object[] OnEndReadLastP2PMsgLogID(IAsyncResult result)
        {
            int retVal = ((IMStorageContract)this).EndReadLastP2PMsgLogID(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Same raise-if-subscribed pattern; on failure Error is set and Results carries no reply
        /// for handlers to read.
        /// </summary>
        private void OnReadLastP2PMsgLogIDCompleted(object state)
        {
            if (ReadLastP2PMsgLogIDCompleted != null)
            {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                ReadLastP2PMsgLogIDCompleted(this, new ReadLastP2PMsgLogIDCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void ReadLastP2PMsgLogIDAsync(string ownerJid, string toJid)
        {
            ReadLastP2PMsgLogIDAsync(ownerJid, toJid, null);
        }

        /// <summary>
        /// Same lazy caching as the save operation, but with its own three fields, so the two
        /// operations never share delegates.
        /// </summary>
        public void ReadLastP2PMsgLogIDAsync(string ownerJid, string toJid, object userState)
        {
            if (onBeginReadLastP2PMsgLogIDDelegate == null)
            {
                onBeginReadLastP2PMsgLogIDDelegate = new BeginOperationDelegate(OnBeginReadLastP2PMsgLogID);
            }
            if (onEndReadLastP2PMsgLogIDDelegate == null)
            {
                onEndReadLastP2PMsgLogIDDelegate = new EndOperationDelegate(OnEndReadLastP2PMsgLogID);
            }
            if (onReadLastP2PMsgLogIDCompletedDelegate == null)
            {
                onReadLastP2PMsgLogIDCompletedDelegate = new SendOrPostCallback(OnReadLastP2PMsgLogIDCompleted);
            }
            // Two-element array; its order must stay ownerJid, toJid to match
            // OnBeginReadLastP2PMsgLogID.
            base.InvokeAsync(onBeginReadLastP2PMsgLogIDDelegate, new object[] { ownerJid, toJid }, onEndReadLastP2PMsgLogIDDelegate, onReadLastP2PMsgLogIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Group counterpart of the P2P save: groupJid fills the second argument where the P2P form
        /// takes toJid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IMStorageContract.BeginSaveLastGroupMsgLogID(string ownerJid, string groupJid, int nLastLogID, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveLastGroupMsgLogID(ownerJid, groupJid, nLastLogID, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool the service sends for the group save.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndSaveLastGroupMsgLogID(IAsyncResult result)
        {
            return base.Channel.EndSaveLastGroupMsgLogID(result);
        }

        /// <summary>
        /// Slot 1 holds groupJid here; slot 2 must be a boxed int, which SaveLastGroupMsgLogIDAsync
        /// guarantees because its parameter is int.
        /// </summary>
        private IAsyncResult OnBeginSaveLastGroupMsgLogID(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string ownerJid = (string)inValues[0];
            string groupJid = (string)inValues[1];
            int nLastLogID = (int)inValues[2];
            return ((IMStorageContract)this).BeginSaveLastGroupMsgLogID(ownerJid, groupJid, nLastLogID, callback, asyncState);
        }

        /// <summary>
        /// Boxes the bool reply as the single results entry.
        /// </summary>
        private object[] OnEndSaveLastGroupMsgLogID(IAsyncResult result)
        {
            bool retVal = ((IMStorageContract)this).EndSaveLastGroupMsgLogID(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raises SaveLastGroupMsgLogIDCompleted only if a handler is attached; the completion is
        /// otherwise discarded.
        /// </summary>
        private void OnSaveLastGroupMsgLogIDCompleted(object state)
        {
            if (SaveLastGroupMsgLogIDCompleted != null)
            {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                SaveLastGroupMsgLogIDCompleted(this, new SaveLastGroupMsgLogIDCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void SaveLastGroupMsgLogIDAsync(string ownerJid, string groupJid, int nLastLogID)
        {
            SaveLastGroupMsgLogIDAsync(ownerJid, groupJid, nLastLogID, null);
        }

        /// <summary>
        /// Caches its delegates on first use, then starts the group save through InvokeAsync with
        /// the three values in ownerJid, groupJid, nLastLogID order.
        /// </summary>
        public void SaveLastGroupMsgLogIDAsync(string ownerJid, string groupJid, int nLastLogID, object userState)
        {
            if (onBeginSaveLastGroupMsgLogIDDelegate == null)
            {
                onBeginSaveLastGroupMsgLogIDDelegate = new BeginOperationDelegate(OnBeginSaveLastGroupMsgLogID);
            }
            if (onEndSaveLastGroupMsgLogIDDelegate == null)
            {
                onEndSaveLastGroupMsgLogIDDelegate = new EndOperationDelegate(OnEndSaveLastGroupMsgLogID);
            }
            if (onSaveLastGroupMsgLogIDCompletedDelegate == null)
            {
                onSaveLastGroupMsgLogIDCompletedDelegate = new SendOrPostCallback(OnSaveLastGroupMsgLogIDCompleted);
            }
            base.InvokeAsync(onBeginSaveLastGroupMsgLogIDDelegate, new object[] { ownerJid, groupJid, nLastLogID }, onEndSaveLastGroupMsgLogIDDelegate, onSaveLastGroupMsgLogIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the group read, which takes only the owner and group identifiers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IMStorageContract.BeginReadLastGroupMsgLogID(string ownerJid, string groupJid, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReadLastGroupMsgLogID(ownerJid, groupJid, callback, asyncState);
        }

        /// <summary>
        /// Returns the int log ID the service sends for the group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        int IMStorageContract.EndReadLastGroupMsgLogID(IAsyncResult result)
        {
            return base.Channel.EndReadLastGroupMsgLogID(result);
        }

        /// <summary>
        /// Unpacks ownerJid from slot 0 and groupJid from slot 1.
        /// </summary>
        private IAsyncResult OnBeginReadLastGroupMsgLogID(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string ownerJid = (string)inValues[0];
            string groupJid = (string)inValues[1];
            return ((IMStorageContract)this).BeginReadLastGroupMsgLogID(ownerJid, groupJid, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int reply at position 0.
        /// </summary>
        private object[] OnEndReadLastGroupMsgLogID(IAsyncResult result)
        {
            int retVal = ((IMStorageContract)this).EndReadLastGroupMsgLogID(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raises ReadLastGroupMsgLogIDCompleted with the copied completion details when a handler
        /// is attached.
        /// </summary>
        private void OnReadLastGroupMsgLogIDCompleted(object state)
        {
            if (ReadLastGroupMsgLogIDCompleted != null)
            {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                ReadLastGroupMsgLogIDCompleted(this, new ReadLastGroupMsgLogIDCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void ReadLastGroupMsgLogIDAsync(string ownerJid, string groupJid)
        {
            ReadLastGroupMsgLogIDAsync(ownerJid, groupJid, null);
        }

        /// <summary>
        /// Same pattern as the other reads: lazy delegate creation, then a two-element argument
        /// array.
        /// </summary>
        public void ReadLastGroupMsgLogIDAsync(string ownerJid, string groupJid, object userState)
        {
            if (onBeginReadLastGroupMsgLogIDDelegate == null)
            {
                onBeginReadLastGroupMsgLogIDDelegate = new BeginOperationDelegate(OnBeginReadLastGroupMsgLogID);
            }
            if (onEndReadLastGroupMsgLogIDDelegate == null)
            {
                onEndReadLastGroupMsgLogIDDelegate = new EndOperationDelegate(OnEndReadLastGroupMsgLogID);
            }
            if (onReadLastGroupMsgLogIDCompletedDelegate == null)
            {
                onReadLastGroupMsgLogIDCompletedDelegate = new SendOrPostCallback(OnReadLastGroupMsgLogIDCompleted);
            }
            base.InvokeAsync(onBeginReadLastGroupMsgLogIDDelegate, new object[] { ownerJid, groupJid }, onEndReadLastGroupMsgLogIDDelegate, onReadLastGroupMsgLogIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a whole IMWorkLOG object rather than separate fields; the proxy passes the
        /// reference to the channel without checking it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IMStorageContract.BeginSaveWorkLog(IMWorkLOG workLog, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveWorkLog(workLog, callback, asyncState);
        }

        /// <summary>
        /// The reply is an IMWorkLOG sent back by the service. This proxy gives it to the handlers
        /// and never writes it into the workLog argument, so callers must read the reply from the
        /// event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IMWorkLOG IMStorageContract.EndSaveWorkLog(IAsyncResult result)
        {
            return base.Channel.EndSaveWorkLog(result);
        }

        /// <summary>
        /// A single slot; a null workLog survives this cast, because casting a null reference
        /// succeeds, and is passed on to the channel.
        /// </summary>
        private IAsyncResult OnBeginSaveWorkLog(object[] inValues, AsyncCallback callback, object asyncState)
        {
            IMWorkLOG workLog = (IMWorkLOG)inValues[0];
            return ((IMStorageContract)this).BeginSaveWorkLog(workLog, callback, asyncState);
        }

        /// <summary>
        /// The returned IMWorkLOG becomes the only results entry.
        /// </summary>
        private object[] OnEndSaveWorkLog(IAsyncResult result)
        {
            IMWorkLOG retVal = ((IMStorageContract)this).EndSaveWorkLog(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Delivers the saved work log to SaveWorkLogCompleted handlers on the captured context.
        /// </summary>
        private void OnSaveWorkLogCompleted(object state)
        {
            if (SaveWorkLogCompleted != null)
            {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                SaveWorkLogCompleted(this, new SaveWorkLogCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void SaveWorkLogAsync(IMWorkLOG workLog)
        {
            SaveWorkLogAsync(workLog, null);
        }

        /// <summary>
        /// Wraps workLog in a one-element array for InvokeAsync after making sure the delegates
        /// exist.
        /// </summary>
        public void SaveWorkLogAsync(IMWorkLOG workLog, object userState)
        {
            if (onBeginSaveWorkLogDelegate == null)
            {
                onBeginSaveWorkLogDelegate = new BeginOperationDelegate(OnBeginSaveWorkLog);
            }
            if (onEndSaveWorkLogDelegate == null)
            {
                onEndSaveWorkLogDelegate = new EndOperationDelegate(OnEndSaveWorkLog);
            }
            if (onSaveWorkLogCompletedDelegate == null)
            {
                onSaveWorkLogCompletedDelegate = new SendOrPostCallback(OnSaveWorkLogCompleted);
            }
            base.InvokeAsync(onBeginSaveWorkLogDelegate, new object[] { workLog }, onEndSaveWorkLogDelegate, onSaveWorkLogCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the paging and time-range values as given; no check is made here that sStart is
        /// before sEnd or that page values are positive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IMStorageContract.BeginGetWorkLogsByPageTS(string sUserJID, DateTime sStart, DateTime sEnd, int nPageNo, int nPageSize, string sTimeSpan, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetWorkLogsByPageTS(sUserJID, sStart, sEnd, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }

        /// <summary>
        /// Returns the page of work logs as an ObservableCollection built by the channel from the
        /// reply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ObservableCollection<IMWorkLOG> IMStorageContract.EndGetWorkLogsByPageTS(IAsyncResult result)
        {
            return base.Channel.EndGetWorkLogsByPageTS(result);
        }

        /// <summary>
        /// Six positional slots, in the order sUserJID, sStart, sEnd, nPageNo, nPageSize,
        /// sTimeSpan. The DateTime and int slots are unboxed, so each must hold exactly that type;
        /// GetWorkLogsByPageTSAsync guarantees this through its typed parameters.
        /// </summary>
        private IAsyncResult OnBeginGetWorkLogsByPageTS(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string sUserJID = (string)inValues[0];
            DateTime sStart = (DateTime)inValues[1];
            DateTime sEnd = (DateTime)inValues[2];
            int nPageNo = (int)inValues[3];
            int nPageSize = (int)inValues[4];
            string sTimeSpan = (string)inValues[5];
            return ((IMStorageContract)this).BeginGetWorkLogsByPageTS(sUserJID, sStart, sEnd, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }

        /// <summary>
        /// Places the collection reference at position 0 of the results array.
        /// </summary>
        private object[] OnEndGetWorkLogsByPageTS(IAsyncResult result)
        {
            ObservableCollection<IMWorkLOG> retVal = ((IMStorageContract)this).EndGetWorkLogsByPageTS(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raises GetWorkLogsByPageTSCompleted only when a handler is attached.
        /// </summary>
        private void OnGetWorkLogsByPageTSCompleted(object state)
        {
            if (GetWorkLogsByPageTSCompleted != null)
            {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetWorkLogsByPageTSCompleted(this, new GetWorkLogsByPageTSCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetWorkLogsByPageTSAsync(string sUserJID, DateTime sStart, DateTime sEnd, int nPageNo, int nPageSize, string sTimeSpan)
        {
            GetWorkLogsByPageTSAsync(sUserJID, sStart, sEnd, nPageNo, nPageSize, sTimeSpan, null);
        }

        /// <summary>
        /// Builds the six-element array in the same order OnBeginGetWorkLogsByPageTS reads it;
        /// adding or reordering a parameter means changing both places together.
        /// </summary>
        public void GetWorkLogsByPageTSAsync(string sUserJID, DateTime sStart, DateTime sEnd, int nPageNo, int nPageSize, string sTimeSpan, object userState)
        {
            if (onBeginGetWorkLogsByPageTSDelegate == null)
            {
                onBeginGetWorkLogsByPageTSDelegate = new BeginOperationDelegate(OnBeginGetWorkLogsByPageTS);
            }
            if (onEndGetWorkLogsByPageTSDelegate == null)
            {
                onEndGetWorkLogsByPageTSDelegate = new EndOperationDelegate(OnEndGetWorkLogsByPageTS);
            }
            if (onGetWorkLogsByPageTSCompletedDelegate == null)
            {
                onGetWorkLogsByPageTSCompletedDelegate = new SendOrPostCallback(OnGetWorkLogsByPageTSCompleted);
            }
            base.InvokeAsync(onBeginGetWorkLogsByPageTSDelegate, new object[] { sUserJID, sStart, sEnd, nPageNo, nPageSize, sTimeSpan }, onEndGetWorkLogsByPageTSDelegate, onGetWorkLogsByPageTSCompletedDelegate, userState);
        }

        /// <summary>
        /// Same request shape as the TS variant without the sTimeSpan argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IMStorageContract.BeginGetWorkLogsByPageForWeb(string sUserJID, DateTime sStart, DateTime sEnd, int nPageNo, int nPageSize, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetWorkLogsByPageForWeb(sUserJID, sStart, sEnd, nPageNo, nPageSize, callback, asyncState);
        }

        /// <summary>
        /// Returns a page of work logs in the same collection type as the TS variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ObservableCollection<IMWorkLOG> IMStorageContract.EndGetWorkLogsByPageForWeb(IAsyncResult result)
        {
            return base.Channel.EndGetWorkLogsByPageForWeb(result);
        }

        /// <summary>
        /// Five slots, with page size last at index 4; unlike the TS variant there is no index 5.
        /// </summary>
        private IAsyncResult OnBeginGetWorkLogsByPageForWeb(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string sUserJID = (string)inValues[0];
            DateTime sStart = (DateTime)inValues[1];
            DateTime sEnd = (DateTime)inValues[2];
            int nPageNo = (int)inValues[3];
            int nPageSize = (int)inValues[4];
            return ((IMStorageContract)this).BeginGetWorkLogsByPageForWeb(sUserJID, sStart, sEnd, nPageNo, nPageSize, callback, asyncState);
        }

        /// <summary>
        /// Boxes nothing, since the collection is already a reference, and wraps it as the single
        /// results entry.
        /// </summary>
        private object[] OnEndGetWorkLogsByPageForWeb(IAsyncResult result)
        {
            ObservableCollection<IMWorkLOG> retVal = ((IMStorageContract)this).EndGetWorkLogsByPageForWeb(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raises GetWorkLogsByPageForWebCompleted on the captured synchronization context.
        /// </summary>
        private void OnGetWorkLogsByPageForWebCompleted(object state)
        {
            if (GetWorkLogsByPageForWebCompleted != null)
            {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetWorkLogsByPageForWebCompleted(this, new GetWorkLogsByPageForWebCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetWorkLogsByPageForWebAsync(string sUserJID, DateTime sStart, DateTime sEnd, int nPageNo, int nPageSize)
        {
            GetWorkLogsByPageForWebAsync(sUserJID, sStart, sEnd, nPageNo, nPageSize, null);
        }

        /// <summary>
        /// Argument array order must match the five reads in OnBeginGetWorkLogsByPageForWeb.
        /// </summary>
        public void GetWorkLogsByPageForWebAsync(string sUserJID, DateTime sStart, DateTime sEnd, int nPageNo, int nPageSize, object userState)
        {
            if (onBeginGetWorkLogsByPageForWebDelegate == null)
            {
                onBeginGetWorkLogsByPageForWebDelegate = new BeginOperationDelegate(OnBeginGetWorkLogsByPageForWeb);
            }
            if (onEndGetWorkLogsByPageForWebDelegate == null)
            {
                onEndGetWorkLogsByPageForWebDelegate = new EndOperationDelegate(OnEndGetWorkLogsByPageForWeb);
            }
            if (onGetWorkLogsByPageForWebCompletedDelegate == null)
            {
                onGetWorkLogsByPageForWebCompletedDelegate = new SendOrPostCallback(OnGetWorkLogsByPageForWebCompleted);
            }
            base.InvokeAsync(onBeginGetWorkLogsByPageForWebDelegate, new object[] { sUserJID, sStart, sEnd, nPageNo, nPageSize }, onEndGetWorkLogsByPageForWebDelegate, onGetWorkLogsByPageForWebCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes a collection of log IDs to delete in one request; the bool reply comes back
        /// through EndDeleteWorkLog_Deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IMStorageContract.BeginDeleteWorkLog_Deleted(ObservableCollection<string> LogIDs, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteWorkLog_Deleted(LogIDs, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool sent back by the service for the batch delete.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteWorkLog_Deleted(IAsyncResult result)
        {
            return base.Channel.EndDeleteWorkLog_Deleted(result);
        }

        /// <summary>
        /// The collection reference is unpacked from slot 0. A null collection passes the cast and
        /// reaches the channel, and an empty collection is forwarded as it is.
        /// </summary>
        private IAsyncResult OnBeginDeleteWorkLog_Deleted(object[] inValues, AsyncCallback callback, object asyncState)
        {
            ObservableCollection<string> logIDs = (ObservableCollection<string>)inValues[0];
            return ((IMStorageContract)this).BeginDeleteWorkLog_Deleted(logIDs, callback, asyncState);
        }

        /// <summary>
        /// Boxes the bool reply at position 0.
        /// </summary>
        private object[] OnEndDeleteWorkLog_Deleted(IAsyncResult result)
        {
            bool retVal = ((IMStorageContract)this).EndDeleteWorkLog_Deleted(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raises DeleteWorkLog_DeletedCompleted with the copied completion details.
        /// </summary>
        private void OnDeleteWorkLog_DeletedCompleted(object state)
        {
            if (DeleteWorkLog_DeletedCompleted != null)
            {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                DeleteWorkLog_DeletedCompleted(this, new DeleteWorkLog_DeletedCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void DeleteWorkLog_DeletedAsync(ObservableCollection<string> LogIDs)
        {
            DeleteWorkLog_DeletedAsync(LogIDs, null);
        }

        /// <summary>
        /// The caller's collection reference goes into the argument array as it is; this proxy
        /// makes no copy of it.
        /// </summary>
        public void DeleteWorkLog_DeletedAsync(ObservableCollection<string> LogIDs, object userState)
        {
            if (onBeginDeleteWorkLog_DeletedDelegate == null)
            {
                onBeginDeleteWorkLog_DeletedDelegate = new BeginOperationDelegate(OnBeginDeleteWorkLog_Deleted);
            }
            if (onEndDeleteWorkLog_DeletedDelegate == null)
            {
                onEndDeleteWorkLog_DeletedDelegate = new EndOperationDelegate(OnEndDeleteWorkLog_Deleted);
            }
            if (onDeleteWorkLog_DeletedCompletedDelegate == null)
            {
                onDeleteWorkLog_DeletedCompletedDelegate = new SendOrPostCallback(OnDeleteWorkLog_DeletedCompleted);
            }
            base.InvokeAsync(onBeginDeleteWorkLog_DeletedDelegate, new object[] { LogIDs }, onEndDeleteWorkLog_DeletedDelegate, onDeleteWorkLog_DeletedCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes fromJid and toJid, the two parties of a one-to-one session, and forwards them in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IMStorageContract.BeginGetP2pSession(string fromJid, string toJid, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetP2pSession(fromJid, toJid, callback, asyncState);
        }

        /// <summary>
        /// Returns the IMP2PSession object sent by the service.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IMP2PSession IMStorageContract.EndGetP2pSession(IAsyncResult result)
        {
            return base.Channel.EndGetP2pSession(result);
        }

        /// <summary>
        /// Slot 0 is fromJid and slot 1 is toJid; swapping them in the array would ask for the
        /// session with the parties reversed.
        /// </summary>
        private IAsyncResult OnBeginGetP2pSession(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string fromJid = (string)inValues[0];
            string toJid = (string)inValues[1];
            return ((IMStorageContract)this).BeginGetP2pSession(fromJid, toJid, callback, asyncState);
        }

        /// <summary>
        /// Wraps the session reply as the single results entry.
        /// </summary>
        private object[] OnEndGetP2pSession(IAsyncResult result)
        {
            IMP2PSession retVal = ((IMStorageContract)this).EndGetP2pSession(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raises GetP2pSessionCompleted only when a handler is attached.
        /// </summary>
        private void OnGetP2pSessionCompleted(object state)
        {
            if (GetP2pSessionCompleted != null)
            {
                InvokeAsyncCompletedEventArgs args = (InvokeAsyncCompletedEventArgs)state;
                GetP2pSessionCompleted(this, new GetP2pSessionCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        public void GetP2pSessionAsync(string fromJid, string toJid)
        {
            GetP2pSessionAsync(fromJid, toJid, null);
        }

        /// <summary>
        /// Lazily creates its delegates, then starts the call with the two identifiers in from, to
        /// order.
        /// </summary>
        public void GetP2pSessionAsync(string fromJid, string toJid, object userState)
        {
            if (onBeginGetP2pSessionDelegate == null)
            {
                onBeginGetP2pSessionDelegate = new BeginOperationDelegate(OnBeginGetP2pSession);
            }
            if (onEndGetP2pSessionDelegate == null)
            {
                onEndGetP2pSessionDelegate = new EndOperationDelegate(OnEndGetP2pSession);
            }
            if (onGetP2pSessionCompletedDelegate == null)
            {
                onGetP2pSessionCompletedDelegate = new SendOrPostCallback(OnGetP2pSessionCompleted);
            }
            base.InvokeAsync(onBeginGetP2pSessionDelegate, new object[] { fromJid, toJid }, onEndGetP2pSessionDelegate, onGetP2pSessionCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes only the owner's identifier and forwards it with the callback and state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult IMStorageContract.BeginGetSessions(string ownerJid, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessions(ownerJid, callback, asyncState);
        }

        /// <summary>
        /// Returns the owner's sessions as a collection of IMP2PSession.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ObservableCollection<IMP2PSession> IMStorageContract.EndGetSessions(IAsyncResult result)
        {
            return base.Channel.EndGetSessions(result);
        }

        /// <summary>
        /// A one-element array is expected, with ownerJid at index 0.
        /// </summary>
        private IAsyncResult OnBeginGetSessions(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string ownerJid = (string)inValues[0];
            return ((IMStorageContract)this).BeginGetSessions(ownerJid, callback, asyncState);
        }
    }
}
