/*
 * Runs remote storage operations without blocking by layering the event-based async pattern over a
 * channel's Begin/End method pairs. A public ...Async method lazily caches three delegates and
 * hands them to ClientBase.InvokeAsync, along with its arguments packed into an object array.
 * InvokeAsync calls the OnBegin delegate, which unpacks that array by position and calls the
 * explicit interface Begin member that forwards to base.Channel. When the call finishes,
 * InvokeAsync runs the OnEnd delegate, whose one-element result array becomes e.Results. It then
 * posts the On...Completed callback through the synchronization context captured when the call
 * started, and that callback raises the matching Completed event if any handler is attached.
 */
namespace GravidaAssessmentDoctor.IMService
{
    using System;

    using System.Collections.ObjectModel;

    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract
    {
        /// <summary>
        /// This is the EndOperationDelegate for GetTalkableUsersTS, which InvokeAsync calls once
        /// the channel reports completion. It goes through the interface cast so that it reaches
        /// the contract's End member.
        /// </summary>
        private object[] OnEndGetTalkableUsersTS(System.IAsyncResult result)
        {
            // If the service call failed, End throws here; InvokeAsync catches that and reports it
            // as e.Error, with e.Results left null, instead of letting it escape.
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> retVal = ((IMStorageContract)(this)).EndGetTalkableUsersTS(result);
            // The collection goes in slot 0 because InvokeAsync hands results on as object[], and
            // the completed event args read the value back from that slot.
            return new object[] {
                retVal};
        }
        /// <summary>
        /// This SendOrPostCallback is posted by InvokeAsync to the synchronization context captured
        /// at the start of the call, so on a UI thread the handlers run on that thread.
        /// </summary>
        private void OnGetTalkableUsersTSCompleted(object state)
        {
            // When no handler is subscribed, the finished result is simply dropped and nothing
            // else observes it.
            if ((this.GetTalkableUsersTSCompleted != null))
            {
                // state is always the InvokeAsyncCompletedEventArgs that InvokeAsync built,
                // holding the results array, the error, the cancelled flag and the caller's
                // userState, so this cast matches what InvokeAsync posts.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // All four values are copied into the typed args, so a handler sees a failure
                // through Error rather than through an exception thrown here.
                this.GetTalkableUsersTSCompleted(this, new GetTalkableUsersTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes null as userState, so handlers of concurrent calls made through it
        /// cannot tell them apart by e.UserState.
        /// </summary>
        public void GetTalkableUsersTSAsync(string ownerJid, string sTimeSpan)
        {
            this.GetTalkableUsersTSAsync(ownerJid, sTimeSpan, null);
        }

        /// <summary>
        /// Each delegate is created on the first call and kept in its field, so later calls reuse
        /// the same instances instead of allocating new ones.
        /// </summary>
        public void GetTalkableUsersTSAsync(string ownerJid, string sTimeSpan, object userState)
        {
            if ((this.onBeginGetTalkableUsersTSDelegate == null))
            {
                this.onBeginGetTalkableUsersTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetTalkableUsersTS);
            }
            if ((this.onEndGetTalkableUsersTSDelegate == null))
            {
                this.onEndGetTalkableUsersTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetTalkableUsersTS);
            }
            if ((this.onGetTalkableUsersTSCompletedDelegate == null))
            {
                this.onGetTalkableUsersTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTalkableUsersTSCompleted);
            }
            // The order ownerJid, then sTimeSpan is the order OnBeginGetTalkableUsersTS receives
            // as inValues. Both are strings, so swapping them here would not fail a cast and would
            // reach the service swapped.
            base.InvokeAsync(this.onBeginGetTalkableUsersTSDelegate, new object[] {
                    ownerJid,
                    sTimeSpan}, this.onEndGetTalkableUsersTSDelegate, this.onGetTalkableUsersTSCompletedDelegate, userState);
        }
        /// <summary>
        /// This explicit interface member is hidden from IntelliSense by the Advanced setting. It
        /// forwards straight to the channel, so code holding an IMStorageContract reference can
        /// still drive the Begin/End pair itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetAllCatalogsUsers(string ownerJid, System.AsyncCallback callback, object asyncState)
        {
            // callback and asyncState are passed through untouched. When the call comes from
            // GetAllCatalogsUsersAsync, callback is InvokeAsync's own completion hook, which later
            // runs OnEndGetAllCatalogsUsers.
            return base.Channel.BeginGetAllCatalogsUsers(ownerJid, callback, asyncState);
        }

        /// <summary>
        /// result must be the IAsyncResult that BeginGetAllCatalogsUsers returned. As with any
        /// Begin/End pair, End waits if the call has not yet finished, and a service fault surfaces
        /// as an exception here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetAllCatalogsUsers(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllCatalogsUsers(result);
        }

        /// <summary>
        /// This is the BeginOperationDelegate behind GetAllCatalogsUsersAsync; inValues is the
        /// one-slot array built there.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllCatalogsUsers(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The cast from object to string accepts null, so a null ownerJid reaches the channel
            // unchanged.
            string ownerJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetAllCatalogsUsers(ownerJid, callback, asyncState);
        }

        /// <summary>
        /// The collection is returned as the only element, which
        /// GetAllCatalogsUsersCompletedEventArgs receives as e.Results.
        /// </summary>
        private object[] OnEndGetAllCatalogsUsers(System.IAsyncResult result)
        {
            // The returned collection, null or empty, is passed on as is; there is no check on the
            // client side.
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog> retVal = ((IMStorageContract)(this)).EndGetAllCatalogsUsers(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// This is posted through the captured synchronization context once
        /// OnEndGetAllCatalogsUsers has run or has thrown.
        /// </summary>
        private void OnGetAllCatalogsUsersCompleted(object state)
        {
            // Without subscribers, the outcome of the call, including any error, goes unobserved.
            if ((this.GetAllCatalogsUsersCompleted != null))
            {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is null when End threw, so anything reading the result has to check
                // e.Error first.
                this.GetAllCatalogsUsersCompleted(this, new GetAllCatalogsUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void GetAllCatalogsUsersAsync(string ownerJid)
        {
            this.GetAllCatalogsUsersAsync(ownerJid, null);
        }

        /// <summary>
        /// This returns right after starting the call; the catalogs arrive only through
        /// GetAllCatalogsUsersCompleted.
        /// </summary>
        public void GetAllCatalogsUsersAsync(string ownerJid, object userState)
        {
            // Lazy creation makes the first call pay for building the delegates, and every later
            // call reuses them from the fields.
            if ((this.onBeginGetAllCatalogsUsersDelegate == null))
            {
                this.onBeginGetAllCatalogsUsersDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetAllCatalogsUsers);
            }
            if ((this.onEndGetAllCatalogsUsersDelegate == null))
            {
                this.onEndGetAllCatalogsUsersDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetAllCatalogsUsers);
            }
            if ((this.onGetAllCatalogsUsersCompletedDelegate == null))
            {
                this.onGetAllCatalogsUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllCatalogsUsersCompleted);
            }
            // The array carries exactly one value, which OnBeginGetAllCatalogsUsers reads back as
            // inValues[0].
            base.InvokeAsync(this.onBeginGetAllCatalogsUsersDelegate, new object[] {
                    ownerJid}, this.onEndGetAllCatalogsUsersDelegate, this.onGetAllCatalogsUsersCompletedDelegate, userState);
        }
        /// <summary>
        /// This is the GetAllCatalogsUsers operation with an extra sTimeSpan string that goes to
        /// the service as given, with no parsing on the client side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetAllCatalogsUsersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllCatalogsUsersTS(ownerJid, sTimeSpan, callback, asyncState);
        }

        /// <summary>
        /// Like the untimed variant, this returns an ObservableCollection of IMCatalog and waits if
        /// the call has not yet finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetAllCatalogsUsersTS(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllCatalogsUsersTS(result);
        }

        /// <summary>
        /// The array holds two slots as packed by GetAllCatalogsUsersTSAsync: index 0 is ownerJid
        /// and index 1 is sTimeSpan.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllCatalogsUsersTS(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetAllCatalogsUsersTS(ownerJid, sTimeSpan, callback, asyncState);
        }

        /// <summary>
        /// The collection is wrapped in a one-element array for
        /// GetAllCatalogsUsersTSCompletedEventArgs; the wrapper is rebuilt on each completion.
        /// </summary>
        private object[] OnEndGetAllCatalogsUsersTS(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog> retVal = ((IMStorageContract)(this)).EndGetAllCatalogsUsersTS(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// Only the handlers attached when this runs are called; a handler added later misses this
        /// completion.
        /// </summary>
        private void OnGetAllCatalogsUsersTSCompleted(object state)
        {
            if ((this.GetAllCatalogsUsersTSCompleted != null))
            {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllCatalogsUsersTSCompleted(this, new GetAllCatalogsUsersTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload supplies null as userState.
        /// </summary>
        public void GetAllCatalogsUsersTSAsync(string ownerJid, string sTimeSpan)
        {
            this.GetAllCatalogsUsersTSAsync(ownerJid, sTimeSpan, null);
        }

        /// <summary>
        /// The three delegate fields are separate from those of GetAllCatalogsUsers, so the two
        /// variants never share callbacks.
        /// </summary>
        public void GetAllCatalogsUsersTSAsync(string ownerJid, string sTimeSpan, object userState)
        {
            if ((this.onBeginGetAllCatalogsUsersTSDelegate == null))
            {
                this.onBeginGetAllCatalogsUsersTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetAllCatalogsUsersTS);
            }
            if ((this.onEndGetAllCatalogsUsersTSDelegate == null))
            {
                this.onEndGetAllCatalogsUsersTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetAllCatalogsUsersTS);
            }
            if ((this.onGetAllCatalogsUsersTSCompletedDelegate == null))
            {
                this.onGetAllCatalogsUsersTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllCatalogsUsersTSCompleted);
            }
            // The order ownerJid, then sTimeSpan must match the indexes in
            // OnBeginGetAllCatalogsUsersTS. For example, the call ("a", "5") gives the array {"a",
            // "5"}, whose index 1 becomes sTimeSpan "5".
            base.InvokeAsync(this.onBeginGetAllCatalogsUsersTSDelegate, new object[] {
                    ownerJid,
                    sTimeSpan}, this.onEndGetAllCatalogsUsersTSDelegate, this.onGetAllCatalogsUsersTSCompletedDelegate, userState);
        }
        /// <summary>
        /// Starts the profile item fetch for ownerJid on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetProfileItems(string ownerJid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetProfileItems(ownerJid, callback, asyncState);
        }

        /// <summary>
        /// This yields the IMProfileItem collection, or rethrows the service's failure for the call
        /// that result identifies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMProfileItem> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetProfileItems(System.IAsyncResult result)
        {
            return base.Channel.EndGetProfileItems(result);
        }

        /// <summary>
        /// This reads the single ownerJid slot that GetProfileItemsAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginGetProfileItems(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string ownerJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetProfileItems(ownerJid, callback, asyncState);
        }

        /// <summary>
        /// The collection becomes element 0 of the results that GetProfileItemsCompletedEventArgs
        /// is built from.
        /// </summary>
        private object[] OnEndGetProfileItems(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMProfileItem> retVal = ((IMStorageContract)(this)).EndGetProfileItems(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// This raises GetProfileItemsCompleted on the captured context; with no subscriber the
        /// fetched items are discarded.
        /// </summary>
        private void OnGetProfileItemsCompleted(object state)
        {
            if ((this.GetProfileItemsCompleted != null))
            {
                // The cast always holds because InvokeAsync is the only code that posts this
                // callback.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProfileItemsCompleted(this, new GetProfileItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void GetProfileItemsAsync(string ownerJid)
        {
            this.GetProfileItemsAsync(ownerJid, null);
        }

        /// <summary>
        /// Callers wanting to match a result to its request should use this overload and pass a
        /// userState, which comes back as e.UserState.
        /// </summary>
        public void GetProfileItemsAsync(string ownerJid, object userState)
        {
            if ((this.onBeginGetProfileItemsDelegate == null))
            {
                this.onBeginGetProfileItemsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetProfileItems);
            }
            if ((this.onEndGetProfileItemsDelegate == null))
            {
                this.onEndGetProfileItemsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetProfileItems);
            }
            if ((this.onGetProfileItemsCompletedDelegate == null))
            {
                this.onGetProfileItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProfileItemsCompleted);
            }
            // The single-element array is unpacked by OnBeginGetProfileItems at index 0.
            base.InvokeAsync(this.onBeginGetProfileItemsDelegate, new object[] {
                    ownerJid}, this.onEndGetProfileItemsDelegate, this.onGetProfileItemsCompletedDelegate, userState);
        }
        /// <summary>
        /// This is the profile item fetch with an extra sTimeSpan argument, passed to the channel
        /// as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetProfileItemsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetProfileItemsTS(ownerJid, sTimeSpan, callback, asyncState);
        }

        /// <summary>
        /// The return type matches GetProfileItems: an ObservableCollection of IMProfileItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMProfileItem> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetProfileItemsTS(System.IAsyncResult result)
        {
            return base.Channel.EndGetProfileItemsTS(result);
        }

        /// <summary>
        /// Index 0 holds ownerJid and index 1 holds sTimeSpan. Both casts are to string, so a
        /// reordered array would go unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginGetProfileItemsTS(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetProfileItemsTS(ownerJid, sTimeSpan, callback, asyncState);
        }

        /// <summary>
        /// This packs the fetched collection as the only result value.
        /// </summary>
        private object[] OnEndGetProfileItemsTS(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMProfileItem> retVal = ((IMStorageContract)(this)).EndGetProfileItemsTS(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// This posts the outcome to GetProfileItemsTSCompleted subscribers on the captured
        /// context.
        /// </summary>
        private void OnGetProfileItemsTSCompleted(object state)
        {
            if ((this.GetProfileItemsTSCompleted != null))
            {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProfileItemsTSCompleted(this, new GetProfileItemsTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes null as userState.
        /// </summary>
        public void GetProfileItemsTSAsync(string ownerJid, string sTimeSpan)
        {
            this.GetProfileItemsTSAsync(ownerJid, sTimeSpan, null);
        }

        /// <summary>
        /// This uses its own cached delegate trio, created once per client instance on the first
        /// call.
        /// </summary>
        public void GetProfileItemsTSAsync(string ownerJid, string sTimeSpan, object userState)
        {
            if ((this.onBeginGetProfileItemsTSDelegate == null))
            {
                this.onBeginGetProfileItemsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetProfileItemsTS);
            }
            if ((this.onEndGetProfileItemsTSDelegate == null))
            {
                this.onEndGetProfileItemsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetProfileItemsTS);
            }
            if ((this.onGetProfileItemsTSCompletedDelegate == null))
            {
                this.onGetProfileItemsTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProfileItemsTSCompleted);
            }
            // The order is ownerJid, then sTimeSpan, matching inValues[0] and inValues[1] in
            // OnBeginGetProfileItemsTS.
            base.InvokeAsync(this.onBeginGetProfileItemsTSDelegate, new object[] {
                    ownerJid,
                    sTimeSpan}, this.onEndGetProfileItemsTSDelegate, this.onGetProfileItemsTSCompletedDelegate, userState);
        }
        /// <summary>
        /// This sends item for ownerJid to the channel; the item object itself is handed over, not
        /// a copy made here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginSetProfileItem(string ownerJid, GravidaAssessmentDoctor.IMService.IMProfileItem item, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetProfileItem(ownerJid, item, callback, asyncState);
        }

        /// <summary>
        /// The bool reply comes from the service; this code gives its meaning no further
        /// interpretation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndSetProfileItem(System.IAsyncResult result)
        {
            return base.Channel.EndSetProfileItem(result);
        }

        /// <summary>
        /// The second slot is cast to IMProfileItem. This succeeds for null or an IMProfileItem,
        /// which is what SetProfileItemAsync always packs.
        /// </summary>
        private System.IAsyncResult OnBeginSetProfileItem(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string ownerJid = ((string)(inValues[0]));
            GravidaAssessmentDoctor.IMService.IMProfileItem item = ((GravidaAssessmentDoctor.IMService.IMProfileItem)(inValues[1]));
            return ((IMStorageContract)(this)).BeginSetProfileItem(ownerJid, item, callback, asyncState);
        }

        /// <summary>
        /// The bool is boxed into slot 0, so SetProfileItemCompletedEventArgs receives it as an
        /// object in e.Results.
        /// </summary>
        private object[] OnEndSetProfileItem(System.IAsyncResult result)
        {
            bool retVal = ((IMStorageContract)(this)).EndSetProfileItem(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// This raises SetProfileItemCompleted. A false reply and a failed call both arrive here,
        /// told apart by e.Error.
        /// </summary>
        private void OnSetProfileItemCompleted(object state)
        {
            if ((this.SetProfileItemCompleted != null))
            {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SetProfileItemCompleted(this, new SetProfileItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void SetProfileItemAsync(string ownerJid, GravidaAssessmentDoctor.IMService.IMProfileItem item)
        {
            this.SetProfileItemAsync(ownerJid, item, null);
        }

        /// <summary>
        /// item is held in the packed array until OnBeginSetProfileItem runs, so changes made to it
        /// before then can still reach the call.
        /// </summary>
        public void SetProfileItemAsync(string ownerJid, GravidaAssessmentDoctor.IMService.IMProfileItem item, object userState)
        {
            if ((this.onBeginSetProfileItemDelegate == null))
            {
                this.onBeginSetProfileItemDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSetProfileItem);
            }
            if ((this.onEndSetProfileItemDelegate == null))
            {
                this.onEndSetProfileItemDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSetProfileItem);
            }
            if ((this.onSetProfileItemCompletedDelegate == null))
            {
                this.onSetProfileItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetProfileItemCompleted);
            }
            // Index 0 is ownerJid and index 1 is item; a swapped order would make the cast in
            // OnBeginSetProfileItem throw InvalidCastException.
            base.InvokeAsync(this.onBeginSetProfileItemDelegate, new object[] {
                    ownerJid,
                    item}, this.onEndSetProfileItemDelegate, this.onSetProfileItemCompletedDelegate, userState);
        }
        /// <summary>
        /// This fetches one profile item identified by ownerJid, sSection and itemName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetProfileItem(string ownerJid, string sSection, string itemName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetProfileItem(ownerJid, sSection, itemName, callback, asyncState);
        }

        /// <summary>
        /// The single IMProfileItem returned is passed along as the service sent it, with no check
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.IMProfileItem GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetProfileItem(System.IAsyncResult result)
        {
            return base.Channel.EndGetProfileItem(result);
        }

        /// <summary>
        /// The array has three string slots. For example, GetProfileItemAsync("u", "sec", "name")
        /// packs {"u", "sec", "name"}, so index 1 gives sSection "sec" and index 2 gives itemName
        /// "name".
        /// </summary>
        private System.IAsyncResult OnBeginGetProfileItem(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string ownerJid = ((string)(inValues[0]));
            string sSection = ((string)(inValues[1]));
            string itemName = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetProfileItem(ownerJid, sSection, itemName, callback, asyncState);
        }

        /// <summary>
        /// The single item is wrapped as element 0 for GetProfileItemCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetProfileItem(System.IAsyncResult result)
        {
            GravidaAssessmentDoctor.IMService.IMProfileItem retVal = ((IMStorageContract)(this)).EndGetProfileItem(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// This reaches subscribers through the captured synchronization context, after
        /// OnEndGetProfileItem has completed or thrown.
        /// </summary>
        private void OnGetProfileItemCompleted(object state)
        {
            if ((this.GetProfileItemCompleted != null))
            {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProfileItemCompleted(this, new GetProfileItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload supplies null as userState.
        /// </summary>
        public void GetProfileItemAsync(string ownerJid, string sSection, string itemName)
        {
            this.GetProfileItemAsync(ownerJid, sSection, itemName, null);
        }

        /// <summary>
        /// This caches its delegates on the first use, exactly as the other Async methods do.
        /// </summary>
        public void GetProfileItemAsync(string ownerJid, string sSection, string itemName, object userState)
        {
            if ((this.onBeginGetProfileItemDelegate == null))
            {
                this.onBeginGetProfileItemDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetProfileItem);
            }
            if ((this.onEndGetProfileItemDelegate == null))
            {
                this.onEndGetProfileItemDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetProfileItem);
            }
            if ((this.onGetProfileItemCompletedDelegate == null))
            {
                this.onGetProfileItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProfileItemCompleted);
            }
            // The order ownerJid, sSection, itemName must not change. All three are strings, so a
            // reorder would send section and item name swapped without any cast error.
            base.InvokeAsync(this.onBeginGetProfileItemDelegate, new object[] {
                    ownerJid,
                    sSection,
                    itemName}, this.onEndGetProfileItemDelegate, this.onGetProfileItemCompletedDelegate, userState);
        }
        /// <summary>
        /// This is the single-item fetch with a fourth string, sTimeSpan, appended after itemName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetProfileItemTS(string ownerJid, string sSection, string itemName, string sTimeSpan, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetProfileItemTS(ownerJid, sSection, itemName, sTimeSpan, callback, asyncState);
        }

        /// <summary>
        /// This returns the IMProfileItem for the call identified by result, and rethrows any fault
        /// it carried.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.IMProfileItem GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetProfileItemTS(System.IAsyncResult result)
        {
            return base.Channel.EndGetProfileItemTS(result);
        }

        /// <summary>
        /// The array has four slots in the fixed order ownerJid, sSection, itemName, sTimeSpan, as
        /// packed by GetProfileItemTSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetProfileItemTS(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string ownerJid = ((string)(inValues[0]));
            string sSection = ((string)(inValues[1]));
            string itemName = ((string)(inValues[2]));
            string sTimeSpan = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetProfileItemTS(ownerJid, sSection, itemName, sTimeSpan, callback, asyncState);
        }

        /// <summary>
        /// This packs the single item as the only result value.
        /// </summary>
        private object[] OnEndGetProfileItemTS(System.IAsyncResult result)
        {
            GravidaAssessmentDoctor.IMService.IMProfileItem retVal = ((IMStorageContract)(this)).EndGetProfileItemTS(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// This raises GetProfileItemTSCompleted, and only when a handler is attached.
        /// </summary>
        private void OnGetProfileItemTSCompleted(object state)
        {
            if ((this.GetProfileItemTSCompleted != null))
            {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProfileItemTSCompleted(this, new GetProfileItemTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void GetProfileItemTSAsync(string ownerJid, string sSection, string itemName, string sTimeSpan)
        {
            this.GetProfileItemTSAsync(ownerJid, sSection, itemName, sTimeSpan, null);
        }

        /// <summary>
        /// This cached delegate trio belongs only to the timed single-item fetch.
        /// </summary>
        public void GetProfileItemTSAsync(string ownerJid, string sSection, string itemName, string sTimeSpan, object userState)
        {
            if ((this.onBeginGetProfileItemTSDelegate == null))
            {
                this.onBeginGetProfileItemTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetProfileItemTS);
            }
            if ((this.onEndGetProfileItemTSDelegate == null))
            {
                this.onEndGetProfileItemTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetProfileItemTS);
            }
            if ((this.onGetProfileItemTSCompletedDelegate == null))
            {
                this.onGetProfileItemTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProfileItemTSCompleted);
            }
            // For example, ("u", "sec", "name", "t") is packed so that inValues[3] is "t" and
            // becomes sTimeSpan.
            base.InvokeAsync(this.onBeginGetProfileItemTSDelegate, new object[] {
                    ownerJid,
                    sSection,
                    itemName,
                    sTimeSpan}, this.onEndGetProfileItemTSDelegate, this.onGetProfileItemTSCompletedDelegate, userState);
        }
        /// <summary>
        /// This asks the service to start a session between fromJid and toJid and returns
        /// immediately with the pending IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginStartP2pSession(string fromJid, string toJid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartP2pSession(fromJid, toJid, callback, asyncState);
        }

        /// <summary>
        /// The service answers with an int, which this code passes on without interpreting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int GravidaAssessmentDoctor.IMService.IMStorageContract.EndStartP2pSession(System.IAsyncResult result)
        {
            return base.Channel.EndStartP2pSession(result);
        }

        /// <summary>
        /// Index 0 is fromJid and index 1 is toJid. Both are strings, so a reversed array would
        /// start the session with the directions swapped.
        /// </summary>
        private System.IAsyncResult OnBeginStartP2pSession(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string fromJid = ((string)(inValues[0]));
            string toJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginStartP2pSession(fromJid, toJid, callback, asyncState);
        }

        /// <summary>
        /// The int reply is boxed into slot 0 for StartP2pSessionCompletedEventArgs.
        /// </summary>
        private object[] OnEndStartP2pSession(System.IAsyncResult result)
        {
            int retVal = ((IMStorageContract)(this)).EndStartP2pSession(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// This posts the int outcome, or the error, to StartP2pSessionCompleted subscribers on the
        /// captured context.
        /// </summary>
        private void OnStartP2pSessionCompleted(object state)
        {
            if ((this.StartP2pSessionCompleted != null))
            {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.StartP2pSessionCompleted(this, new StartP2pSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes null as userState.
        /// </summary>
        public void StartP2pSessionAsync(string fromJid, string toJid)
        {
            this.StartP2pSessionAsync(fromJid, toJid, null);
        }

        /// <summary>
        /// This creates its delegates on the first call and reuses them on every later call.
        /// </summary>
        public void StartP2pSessionAsync(string fromJid, string toJid, object userState)
        {
            if ((this.onBeginStartP2pSessionDelegate == null))
            {
                this.onBeginStartP2pSessionDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginStartP2pSession);
            }
            if ((this.onEndStartP2pSessionDelegate == null))
            {
                this.onEndStartP2pSessionDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndStartP2pSession);
            }
            if ((this.onStartP2pSessionCompletedDelegate == null))
            {
                this.onStartP2pSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartP2pSessionCompleted);
            }
            // The order fromJid, then toJid matches the indexes read in OnBeginStartP2pSession.
            base.InvokeAsync(this.onBeginStartP2pSessionDelegate, new object[] {
                    fromJid,
                    toJid}, this.onEndStartP2pSessionDelegate, this.onStartP2pSessionCompletedDelegate, userState);
        }
        /// <summary>
        /// This sends one message record, made of sessionID, both parties and the body, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginSaveP2pMsgLog(int sessionID, string fromJid, string toJid, string msgBody, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveP2pMsgLog(sessionID, fromJid, toJid, msgBody, callback, asyncState);
        }

        /// <summary>
        /// This returns the service's bool reply for the save started with result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndSaveP2pMsgLog(System.IAsyncResult result)
        {
            return base.Channel.EndSaveP2pMsgLog(result);
        }

        /// <summary>
        /// Slot 0 is unboxed with an int cast, which succeeds only because SaveP2pMsgLogAsync packs
        /// an int parameter there; a boxed value of any other type would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSaveP2pMsgLog(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int sessionID = ((int)(inValues[0]));
            string fromJid = ((string)(inValues[1]));
            string toJid = ((string)(inValues[2]));
            string msgBody = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginSaveP2pMsgLog(sessionID, fromJid, toJid, msgBody, callback, asyncState);
        }

        /// <summary>
        /// The bool is boxed as the only result value for SaveP2pMsgLogCompletedEventArgs.
        /// </summary>
        private object[] OnEndSaveP2pMsgLog(System.IAsyncResult result)
        {
            bool retVal = ((IMStorageContract)(this)).EndSaveP2pMsgLog(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// This raises SaveP2pMsgLogCompleted on the captured context; without a handler, a failed
        /// save goes unnoticed.
        /// </summary>
        private void OnSaveP2pMsgLogCompleted(object state)
        {
            if ((this.SaveP2pMsgLogCompleted != null))
            {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveP2pMsgLogCompleted(this, new SaveP2pMsgLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void SaveP2pMsgLogAsync(int sessionID, string fromJid, string toJid, string msgBody)
        {
            this.SaveP2pMsgLogAsync(sessionID, fromJid, toJid, msgBody, null);
        }

        /// <summary>
        /// This uses the same lazily built delegate scheme as the other operations, with fields
        /// specific to this save.
        /// </summary>
        public void SaveP2pMsgLogAsync(int sessionID, string fromJid, string toJid, string msgBody, object userState)
        {
            if ((this.onBeginSaveP2pMsgLogDelegate == null))
            {
                this.onBeginSaveP2pMsgLogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveP2pMsgLog);
            }
            if ((this.onEndSaveP2pMsgLogDelegate == null))
            {
                this.onEndSaveP2pMsgLogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveP2pMsgLog);
            }
            if ((this.onSaveP2pMsgLogCompletedDelegate == null))
            {
                this.onSaveP2pMsgLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveP2pMsgLogCompleted);
            }
            // For example, (7, "a", "b", "hi") is packed as {7, "a", "b", "hi"}.
            // OnBeginSaveP2pMsgLog unboxes 7 from index 0 and reads msgBody "hi" from index 3.
            base.InvokeAsync(this.onBeginSaveP2pMsgLogDelegate, new object[] {
                    sessionID,
                    fromJid,
                    toJid,
                    msgBody}, this.onEndSaveP2pMsgLogDelegate, this.onSaveP2pMsgLogCompletedDelegate, userState);
        }
        /// <summary>
        /// This takes the same four arguments as BeginSaveP2pMsgLog, but its End returns an int
        /// rather than a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginSaveP2pMsgLogEx(int sessionID, string fromJid, string toJid, string msgBody, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveP2pMsgLogEx(sessionID, fromJid, toJid, msgBody, callback, asyncState);
        }

        /// <summary>
        /// This passes on the service's int reply for the save identified by result, and rethrows a
        /// fault if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int GravidaAssessmentDoctor.IMService.IMStorageContract.EndSaveP2pMsgLogEx(System.IAsyncResult result)
        {
            return base.Channel.EndSaveP2pMsgLogEx(result);
        }

        /// <summary>
        /// The slot layout matches SaveP2pMsgLog: an int sessionID at index 0, unboxed, followed by
        /// three strings.
        /// </summary>
        private System.IAsyncResult OnBeginSaveP2pMsgLogEx(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int sessionID = ((int)(inValues[0]));
            string fromJid = ((string)(inValues[1]));
            string toJid = ((string)(inValues[2]));
            string msgBody = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginSaveP2pMsgLogEx(sessionID, fromJid, toJid, msgBody, callback, asyncState);
        }

        /// <summary>
        /// The int reply is boxed into a one-element array, the shape InvokeAsync expects from an
        /// EndOperationDelegate.
        /// </summary>
        private object[] OnEndSaveP2pMsgLogEx(System.IAsyncResult result)
        {
            int retVal = ((IMStorageContract)(this)).EndSaveP2pMsgLogEx(result);
            return new object[] {
                retVal};
        }
    }
}
