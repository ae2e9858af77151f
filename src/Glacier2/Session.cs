#pragma warning disable 1591

namespace Glacier2
{

    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
    public sealed class SessionControlPrxHelper : Ice.ObjectPrxHelperBase, SessionControlPrx
    {
        private const string _categories_name = "categories";
        private const string _adapterIds_name = "adapterIds";
        private const string _identities_name = "identities";
        private const string _getSessionTimeout_name = "getSessionTimeout";
        private const string _destroy_name = "destroy";

        public StringSetPrx categories(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_categoriesAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public global::System.Threading.Tasks.Task<StringSetPrx> categoriesAsync(Ice.OptionalContext context = default, 
            global::System.IProgress<bool> progress = null, 
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_categoriesAsync(context, progress, cancel, false);
        }
        private global::System.Threading.Tasks.Task<StringSetPrx> _iceI_categoriesAsync(Ice.OptionalContext context, global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            iceCheckTwowayOnly(_categories_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<StringSetPrx>(progress, cancel);
            _iceI_categories(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_categories(
            System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<StringSetPrx>(completed).invoke(_categories_name,
                                                              Ice.OperationMode.Normal,
                                                              Ice.FormatType.DefaultFormat,
                                                              context,
                                                              synchronous,
                                                              null,
                                                              null,
                                                              istr =>
                                                              {
                                                                  StringSetPrx ret;
                                                                  ret = StringSetPrxHelper.read(istr);
                                                                  return ret;
                                                              });
        }

        public StringSetPrx adapterIds(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_adapterIdsAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public global::System.Threading.Tasks.Task<StringSetPrx> adapterIdsAsync(Ice.OptionalContext context = default, 
            global::System.IProgress<bool> progress = null, 
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_adapterIdsAsync(context, progress, cancel, false);
        }
        private global::System.Threading.Tasks.Task<StringSetPrx> _iceI_adapterIdsAsync(Ice.OptionalContext context, global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            iceCheckTwowayOnly(_adapterIds_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<StringSetPrx>(progress, cancel);
            _iceI_adapterIds(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_adapterIds(
            System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<StringSetPrx>(completed).invoke(_adapterIds_name,
                                                              Ice.OperationMode.Normal,
                                                              Ice.FormatType.DefaultFormat,
                                                              context,
                                                              synchronous,
                                                              null,
                                                              null,
                                                              istr =>
                                                              {
                                                                  StringSetPrx ret;
                                                                  ret = StringSetPrxHelper.read(istr);
                                                                  return ret;
                                                              });
        }

        public IdentitySetPrx identities(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_identitiesAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public global::System.Threading.Tasks.Task<IdentitySetPrx> identitiesAsync(Ice.OptionalContext context = default, 
            global::System.IProgress<bool> progress = null, 
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_identitiesAsync(context, progress, cancel, false);
        }
        private global::System.Threading.Tasks.Task<IdentitySetPrx> _iceI_identitiesAsync(Ice.OptionalContext context, global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            iceCheckTwowayOnly(_identities_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<IdentitySetPrx>(progress, cancel);
            _iceI_identities(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_identities(
            System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<IdentitySetPrx>(completed).invoke(_identities_name,
                                                                Ice.OperationMode.Normal,
                                                                Ice.FormatType.DefaultFormat,
                                                                context,
                                                                synchronous,
                                                                null,
                                                                null,
                                                                istr =>
                                                                {
                                                                    IdentitySetPrx ret;
                                                                    ret = IdentitySetPrxHelper.read(istr);
                                                                    return ret;
                                                                });
        }

        public int getSessionTimeout(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_getSessionTimeoutAsync(context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public global::System.Threading.Tasks.Task<int> getSessionTimeoutAsync(Ice.OptionalContext context = default, 
            global::System.IProgress<bool> progress = null, 
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_getSessionTimeoutAsync(context, progress, cancel, false);
        }
        private global::System.Threading.Tasks.Task<int> _iceI_getSessionTimeoutAsync(Ice.OptionalContext context, global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            iceCheckTwowayOnly(_getSessionTimeout_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<int>(progress, cancel);
            _iceI_getSessionTimeout(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_getSessionTimeout(
            System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<int>(completed).invoke(_getSessionTimeout_name,
                                                     Ice.OperationMode.Idempotent,
                                                     Ice.FormatType.DefaultFormat,
                                                     context,
                                                     synchronous,
                                                     null,
                                                     null,
                                                     istr =>
                                                     {
                                                         int ret;
                                                         ret = istr.readInt();
                                                         return ret;
                                                     });
        }

        public void destroy(Ice.OptionalContext context = default)
        {
            try
            {
                _iceI_destroyAsync(context, null, global::System.Threading.CancellationToken.None, true).Wait();
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public global::System.Threading.Tasks.Task destroyAsync(Ice.OptionalContext context = default, 
            global::System.IProgress<bool> progress = null, 
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_destroyAsync(context, progress, cancel, false);
        }
        private global::System.Threading.Tasks.Task _iceI_destroyAsync(Ice.OptionalContext context, global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            var completed = new IceInternal.OperationTaskCompletionCallback<object>(progress, cancel);
            _iceI_destroy(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_destroy(
            System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<object>(completed).invoke(_destroy_name,
                                                        Ice.OperationMode.Normal,
                                                        Ice.FormatType.DefaultFormat,
                                                        context,
                                                        synchronous,
                                                        null,
                                                        null,
                                                        null);
        }

        public Ice.AsyncResult<Callback_SessionControl_categories> begin_categories(Ice.OptionalContext context = default)
        {
            return begin_categories(context, null, null, false);
        }

        public Ice.AsyncResult begin_categories(Ice.AsyncCallback callback, object cookie)
        {
            return begin_categories(null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_categories(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_categories(context, callback, cookie, false);
        }

        public StringSetPrx end_categories(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _categories_name);
            return (((IceInternal.OutgoingAsyncT<StringSetPrx>)result.OutgoingAsync).getResult(result.wait()));
        }

        private Ice.AsyncResult<Callback_SessionControl_categories> begin_categories(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie,
                                                              bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_categories_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_SessionControl_categories, StringSetPrx>(
                (Callback_SessionControl_categories cb, StringSetPrx ret) =>
                {
                    if(cb != null)
                    {
                        cb(ret);
                    }
                },
                this, _categories_name, cookie, completedCallback);
            _iceI_categories(context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_SessionControl_adapterIds> begin_adapterIds(Ice.OptionalContext context = default)
        {
            return begin_adapterIds(context, null, null, false);
        }

        public Ice.AsyncResult begin_adapterIds(Ice.AsyncCallback callback, object cookie)
        {
            return begin_adapterIds(null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_adapterIds(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_adapterIds(context, callback, cookie, false);
        }

        public StringSetPrx end_adapterIds(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _adapterIds_name);
            return (((IceInternal.OutgoingAsyncT<StringSetPrx>)result.OutgoingAsync).getResult(result.wait()));
        }

        private Ice.AsyncResult<Callback_SessionControl_adapterIds> begin_adapterIds(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie,
                                                              bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_adapterIds_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_SessionControl_adapterIds, StringSetPrx>(
                (Callback_SessionControl_adapterIds cb, StringSetPrx ret) =>
                {
                    if(cb != null)
                    {
                        cb(ret);
                    }
                },
                this, _adapterIds_name, cookie, completedCallback);
            _iceI_adapterIds(context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_SessionControl_identities> begin_identities(Ice.OptionalContext context = default)
        {
            return begin_identities(context, null, null, false);
        }

        public Ice.AsyncResult begin_identities(Ice.AsyncCallback callback, object cookie)
        {
            return begin_identities(null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_identities(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_identities(context, callback, cookie, false);
        }

        public IdentitySetPrx end_identities(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _identities_name);
            return (((IceInternal.OutgoingAsyncT<IdentitySetPrx>)result.OutgoingAsync).getResult(result.wait()));
        }

        private Ice.AsyncResult<Callback_SessionControl_identities> begin_identities(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie,
                                                              bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_identities_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_SessionControl_identities, IdentitySetPrx>(
                (Callback_SessionControl_identities cb, IdentitySetPrx ret) =>
                {
                    if(cb != null)
                    {
                        cb(ret);
                    }
                },
                this, _identities_name, cookie, completedCallback);
            _iceI_identities(context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_SessionControl_getSessionTimeout> begin_getSessionTimeout(Ice.OptionalContext context = default)
        {
            return begin_getSessionTimeout(context, null, null, false);
        }

        public Ice.AsyncResult begin_getSessionTimeout(Ice.AsyncCallback callback, object cookie)
        {
            return begin_getSessionTimeout(null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_getSessionTimeout(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_getSessionTimeout(context, callback, cookie, false);
        }

        public int end_getSessionTimeout(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _getSessionTimeout_name);
            return (((IceInternal.OutgoingAsyncT<int>)result.OutgoingAsync).getResult(result.wait()));
        }

        private Ice.AsyncResult<Callback_SessionControl_getSessionTimeout> begin_getSessionTimeout(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie,
                                                              bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_getSessionTimeout_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_SessionControl_getSessionTimeout, int>(
                (Callback_SessionControl_getSessionTimeout cb, int ret) =>
                {
                    if(cb != null)
                    {
                        cb(ret);
                    }
                },
                this, _getSessionTimeout_name, cookie, completedCallback);
            _iceI_getSessionTimeout(context, synchronous, completed);
            return completed;
        }

        public Ice.AsyncResult<Callback_SessionControl_destroy> begin_destroy(Ice.OptionalContext context = default)
        {
            return begin_destroy(context, null, null, false);
        }

        public Ice.AsyncResult begin_destroy(Ice.AsyncCallback callback, object cookie)
        {
            return begin_destroy(null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_destroy(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_destroy(context, callback, cookie, false);
        }

        public void end_destroy(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _destroy_name);
            ((IceInternal.OutgoingAsyncT<object>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<Callback_SessionControl_destroy> begin_destroy(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie,
                                                              bool synchronous)
        {
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_SessionControl_destroy, object>(
                (Callback_SessionControl_destroy cb, object ret) =>
                {
                    if(cb != null)
                    {
                        cb();
                    }
                },
                this, _destroy_name, cookie, completedCallback);
            _iceI_destroy(context, synchronous, completed);
            return completed;
        }

        public static SessionControlPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            var c = b as SessionControlPrx;
            if(c == null)
            {
                if(b.ice_isA(ice_staticId()))
                {
                    var h = new SessionControlPrxHelper();
                    h.iceCopyFrom(b);
                    c = h;
                }
            }
            return c;
        }

        public static SessionControlPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            var c = b as SessionControlPrx;
            if(c == null && b.ice_isA(ice_staticId(), ctx))
            {
                var h = new SessionControlPrxHelper();
                h.iceCopyFrom(b);
                c = h;
            }
            return c;
        }

        public static SessionControlPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            var bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId()))
                {
                    var h = new SessionControlPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {}
            return null;
        }

        public static SessionControlPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            var bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    var h = new SessionControlPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {}
            return null;
        }

        public static SessionControlPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            var c = b as SessionControlPrx;
            if(c == null)
            {
                var h = new SessionControlPrxHelper();
                h.iceCopyFrom(b);
                c = h;
            }
            return c;
        }

        public static SessionControlPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            var bb = b.ice_facet(f);
            var h = new SessionControlPrxHelper();
            h.iceCopyFrom(bb);
            return h;
        }

        private static readonly string[] _ids =
        {
            "::Glacier2::SessionControl",
            "::Ice::Object"
        };

        public SessionControlPrxHelper()
        {
        }

        public SessionControlPrxHelper(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        public static string ice_staticId()
        {
            return _ids[0];
        }
        public static void write(Ice.OutputStream ostr, SessionControlPrx v)
        {
            ostr.writeProxy(v);
        }

        public static SessionControlPrx read(Ice.InputStream istr)
        {
            Ice.ObjectPrx proxy = istr.readProxy();
            if(proxy != null)
            {
                var result = new SessionControlPrxHelper();
                result.iceCopyFrom(proxy);
                return result;
            }
            return null;
        }
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    [global::System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
    public sealed class SessionManagerPrxHelper : Ice.ObjectPrxHelperBase, SessionManagerPrx
    {
        private const string _create_name = "create";

        public SessionPrx create(string userId, SessionControlPrx control, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_createAsync(userId, control, context, null, global::System.Threading.CancellationToken.None, true).Result;
            }
            catch(global::System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public global::System.Threading.Tasks.Task<SessionPrx> createAsync(string userId, SessionControlPrx control, Ice.OptionalContext context = default, 
            global::System.IProgress<bool> progress = null, 
            global::System.Threading.CancellationToken cancel = new global::System.Threading.CancellationToken())
        {
            return _iceI_createAsync(userId, control, context, progress, cancel, false);
        }
        private global::System.Threading.Tasks.Task<SessionPrx> _iceI_createAsync(
            string iceP_userId, SessionControlPrx iceP_control, Ice.OptionalContext context, global::System.IProgress<bool> progress,
            global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            iceCheckTwowayOnly(_create_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<SessionPrx>(progress, cancel);
            _iceI_create(iceP_userId, iceP_control, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_create(
            string iceP_userId, SessionControlPrx iceP_control,
            System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            getOutgoingAsync<SessionPrx>(completed).invoke(_create_name,
                                                            Ice.OperationMode.Normal,
                                                            Ice.FormatType.SlicedFormat,
                                                            context,
                                                            synchronous,
                                                            ostr =>
                                                            {
                                                                ostr.writeString(iceP_userId);
                                                                SessionControlPrxHelper.write(ostr, iceP_control);
                                                            },
                                                            ex =>
                                                            {
                                                                try
                                                                {
                                                                    throw ex;
                                                                }
                                                                catch(CannotCreateSessionException)
                                                                {
                                                                    throw;
                                                                }
                                                                catch(Ice.UserException)
                                                                {}
                                                            },
                                                            istr =>
                                                            {
                                                                SessionPrx ret;
                                                                ret = SessionPrxHelper.read(istr);
                                                                return ret;
                                                            });
        }

        public Ice.AsyncResult<Callback_SessionManager_create> begin_create(string userId, SessionControlPrx control, Ice.OptionalContext context = default)
        {
            return begin_create(userId, control, context, null, null, false);
        }

        public Ice.AsyncResult begin_create(string userId, SessionControlPrx control, Ice.AsyncCallback callback, object cookie)
        {
            return begin_create(userId, control, null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_create(string userId, SessionControlPrx control, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_create(userId, control, context, callback, cookie, false);
        }

        public SessionPrx end_create(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _create_name);
            return (((IceInternal.OutgoingAsyncT<SessionPrx>)result.OutgoingAsync).getResult(result.wait()));
        }

        private Ice.AsyncResult<Callback_SessionManager_create> begin_create(string iceP_userId, SessionControlPrx iceP_control, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie,
                                                              bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_create_name);
            var completed = new IceInternal.OperationAsyncResultCompletionCallback<Callback_SessionManager_create, SessionPrx>(
                (Callback_SessionManager_create cb, SessionPrx ret) =>
                {
                    if(cb != null)
                    {
                        cb(ret);
                    }
                },
                this, _create_name, cookie, completedCallback);
            _iceI_create(iceP_userId, iceP_control, context, synchronous, completed);
            return completed;
        }

        public static SessionManagerPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            var c = b as SessionManagerPrx;
            if(c == null)
            {
                if(b.ice_isA(ice_staticId()))
                {
                    var h = new SessionManagerPrxHelper();
                    h.iceCopyFrom(b);
                    c = h;
                }
            }
            return c;
        }

        public static SessionManagerPrx checkedCast(Ice.ObjectPrx b, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            var c = b as SessionManagerPrx;
            if(c == null && b.ice_isA(ice_staticId(), ctx))
            {
                var h = new SessionManagerPrxHelper();
                h.iceCopyFrom(b);
                c = h;
            }
            return c;
        }

        public static SessionManagerPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            var bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId()))
                {
                    var h = new SessionManagerPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {}
            return null;
        }

        public static SessionManagerPrx checkedCast(Ice.ObjectPrx b, string f, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            var bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    var h = new SessionManagerPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {}
            return null;
        }

        public static SessionManagerPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            var c = b as SessionManagerPrx;
            if(c == null)
            {
                var h = new SessionManagerPrxHelper();
                h.iceCopyFrom(b);
                c = h;
            }
            return c;
        }

        public static SessionManagerPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            var bb = b.ice_facet(f);
            var h = new SessionManagerPrxHelper();
            h.iceCopyFrom(bb);
            return h;
        }

        private static readonly string[] _ids =
        {
            "::Glacier2::SessionManager",
            "::Ice::Object"
        };

        public SessionManagerPrxHelper()
        {
        }

        public SessionManagerPrxHelper(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        public static string ice_staticId()
        {
            return _ids[0];
        }
        public static void write(Ice.OutputStream ostr, SessionManagerPrx v)
        {
            ostr.writeProxy(v);
        }

        public static SessionManagerPrx read(Ice.InputStream istr)
        {
            Ice.ObjectPrx proxy = istr.readProxy();
            if(proxy != null)
            {
                var result = new SessionManagerPrxHelper();
                result.iceCopyFrom(proxy);
                return result;
            }
            return null;
        }
    }
}
