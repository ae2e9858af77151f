namespace IceStorm
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
    public sealed class TopicDictHelper
    {
        public static void write(Ice.OutputStream ostr, System.Collections.Generic.Dictionary<string, IceStorm.TopicPrx> v)
        {
            if(v == null)
            {
                ostr.writeSize(0);
            }
            else
            {
                ostr.writeSize(v.Count);
                foreach(System.Collections.Generic.KeyValuePair<string, IceStorm.TopicPrx> e in v)
                {
                    ostr.writeString(e.Key);
                    IceStorm.TopicPrxHelper.write(ostr, e.Value);
                }
            }
        }

        public static System.Collections.Generic.Dictionary<string, IceStorm.TopicPrx> read(Ice.InputStream istr)
        {
            int sz = istr.readSize();
            System.Collections.Generic.Dictionary<string, IceStorm.TopicPrx> r = new System.Collections.Generic.Dictionary<string, IceStorm.TopicPrx>();
            for(int i = 0; i < sz; ++i)
            {
                string k;
                k = istr.readString();
                IceStorm.TopicPrx v;
                v = IceStorm.TopicPrxHelper.read(istr);
                r[k] = v;
            }
            return r;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Serializable]
    public sealed class TopicManagerPrxHelper : Ice.ObjectPrxHelperBase, TopicManagerPrx
    {
        private static readonly string[] _ids =
        {
            "::Ice::Object",
            "::IceStorm::TopicManager"
        };

        private const string _create_name = "create";
        private const string _retrieve_name = "retrieve";
        private const string _retrieveAll_name = "retrieveAll";
        private const string _getSliceChecksums_name = "getSliceChecksums";

        public TopicPrx create(string name, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            try
            {
                return _iceI_createAsync(name, context, null, System.Threading.CancellationToken.None, true).Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public System.Threading.Tasks.Task<TopicPrx> createAsync(
            string name,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            System.IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_createAsync(name, context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task<TopicPrx> _iceI_createAsync(
            string iceP_name,
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_create_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<TopicPrx>(progress, cancel);
            _iceI_create(iceP_name, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_create(
            string iceP_name,
            System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<TopicPrx> outgoing = getOutgoingAsync<TopicPrx>(completed);
            outgoing.invoke(_create_name,
                            Ice.OperationMode.Normal,
                            Ice.FormatType.DefaultFormat,
                            context,
                            synchronous,
                            (Ice.OutputStream ostr) =>
                            {
                                ostr.writeString(iceP_name);
                            },
                            (Ice.UserException ex) =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch(IceStorm.TopicExists)
                                {
                                    throw;
                                }
                                catch(Ice.UserException)
                                {
                                }
                            },
                            (Ice.InputStream istr) =>
                            {
                                return TopicPrxHelper.read(istr);
                            });
        }

        public TopicPrx retrieve(string name, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            try
            {
                return _iceI_retrieveAsync(name, context, null, System.Threading.CancellationToken.None, true).Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public System.Threading.Tasks.Task<TopicPrx> retrieveAsync(
            string name,
            Ice.OptionalContext context = default(Ice.OptionalContext),
            System.IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_retrieveAsync(name, context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task<TopicPrx> _iceI_retrieveAsync(
            string iceP_name,
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_retrieve_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<TopicPrx>(progress, cancel);
            _iceI_retrieve(iceP_name, context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_retrieve(
            string iceP_name,
            System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<TopicPrx> outgoing = getOutgoingAsync<TopicPrx>(completed);
            outgoing.invoke(_retrieve_name,
                            Ice.OperationMode.Nonmutating,
                            Ice.FormatType.DefaultFormat,
                            context,
                            synchronous,
                            (Ice.OutputStream ostr) =>
                            {
                                ostr.writeString(iceP_name);
                            },
                            (Ice.UserException ex) =>
                            {
                                try
                                {
                                    throw ex;
                                }
                                catch(IceStorm.NoSuchTopic)
                                {
                                    throw;
                                }
                                catch(Ice.UserException)
                                {
                                }
                            },
                            (Ice.InputStream istr) =>
                            {
                                return TopicPrxHelper.read(istr);
                            });
        }

        public System.Collections.Generic.Dictionary<string, TopicPrx> retrieveAll(Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            try
            {
                return _iceI_retrieveAllAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, TopicPrx>> retrieveAllAsync(
            Ice.OptionalContext context = default(Ice.OptionalContext),
            System.IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_retrieveAllAsync(context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, TopicPrx>> _iceI_retrieveAllAsync(
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_retrieveAll_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.Dictionary<string, TopicPrx>>(progress, cancel);
            _iceI_retrieveAll(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_retrieveAll(
            System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<System.Collections.Generic.Dictionary<string, TopicPrx>> outgoing = getOutgoingAsync<System.Collections.Generic.Dictionary<string, TopicPrx>>(completed);
            outgoing.invoke(_retrieveAll_name,
                            Ice.OperationMode.Nonmutating,
                            Ice.FormatType.DefaultFormat,
                            context,
                            synchronous,
                            null,
                            null,
                            (Ice.InputStream istr) =>
                            {
                                return TopicDictHelper.read(istr);
                            });
        }

        public System.Collections.Generic.Dictionary<string, string> getSliceChecksums(Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            try
            {
                return _iceI_getSliceChecksumsAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> getSliceChecksumsAsync(
            Ice.OptionalContext context = default(Ice.OptionalContext),
            System.IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_getSliceChecksumsAsync(context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> _iceI_getSliceChecksumsAsync(
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_getSliceChecksums_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<System.Collections.Generic.Dictionary<string, string>>(progress, cancel);
            _iceI_getSliceChecksums(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_getSliceChecksums(
            System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<System.Collections.Generic.Dictionary<string, string>> outgoing = getOutgoingAsync<System.Collections.Generic.Dictionary<string, string>>(completed);
            outgoing.invoke(_getSliceChecksums_name,
                            Ice.OperationMode.Nonmutating,
                            Ice.FormatType.DefaultFormat,
                            context,
                            synchronous,
                            null,
                            null,
                            (Ice.InputStream istr) =>
                            {
                                return Ice.SliceChecksumDictHelper.read(istr);
                            });
        }

        public Ice.AsyncResult<IceStorm.Callback_TopicManager_create> begin_create(string name, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_create(name, (System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public Ice.AsyncResult begin_create(string name, Ice.AsyncCallback callback, object cookie)
        {
            return begin_create(name, null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_create(string name, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_create(name, (System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        public TopicPrx end_create(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _create_name);
            return ((IceInternal.OutgoingAsyncT<TopicPrx>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<IceStorm.Callback_TopicManager_create> begin_create(string iceP_name, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_create_name);
            var result =  new IceInternal.OperationAsyncResultCompletionCallback<IceStorm.Callback_TopicManager_create, TopicPrx>(
                (IceStorm.Callback_TopicManager_create cb, TopicPrx ret) =>
                {
                    if(cb != null)
                    {
                        cb(ret);
                    }
                },
                this, _create_name, cookie, completedCallback);
            _iceI_create(iceP_name, context, synchronous, result);
            return result;
        }

        public Ice.AsyncResult<IceStorm.Callback_TopicManager_retrieve> begin_retrieve(string name, Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_retrieve(name, (System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public Ice.AsyncResult begin_retrieve(string name, Ice.AsyncCallback callback, object cookie)
        {
            return begin_retrieve(name, null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_retrieve(string name, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_retrieve(name, (System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        public TopicPrx end_retrieve(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _retrieve_name);
            return ((IceInternal.OutgoingAsyncT<TopicPrx>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<IceStorm.Callback_TopicManager_retrieve> begin_retrieve(string iceP_name, System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_retrieve_name);
            var result =  new IceInternal.OperationAsyncResultCompletionCallback<IceStorm.Callback_TopicManager_retrieve, TopicPrx>(
                (IceStorm.Callback_TopicManager_retrieve cb, TopicPrx ret) =>
                {
                    if(cb != null)
                    {
                        cb(ret);
                    }
                },
                this, _retrieve_name, cookie, completedCallback);
            _iceI_retrieve(iceP_name, context, synchronous, result);
            return result;
        }

        public Ice.AsyncResult<IceStorm.Callback_TopicManager_retrieveAll> begin_retrieveAll(Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_retrieveAll((System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public Ice.AsyncResult begin_retrieveAll(Ice.AsyncCallback callback, object cookie)
        {
            return begin_retrieveAll(null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_retrieveAll(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_retrieveAll((System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        public System.Collections.Generic.Dictionary<string, TopicPrx> end_retrieveAll(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _retrieveAll_name);
            return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.Dictionary<string, TopicPrx>>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<IceStorm.Callback_TopicManager_retrieveAll> begin_retrieveAll(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_retrieveAll_name);
            var result =  new IceInternal.OperationAsyncResultCompletionCallback<IceStorm.Callback_TopicManager_retrieveAll,  System.Collections.Generic.Dictionary<string, TopicPrx>>(
                (IceStorm.Callback_TopicManager_retrieveAll cb,  System.Collections.Generic.Dictionary<string, TopicPrx> ret) =>
                {
                    if(cb != null)
                    {
                        cb(ret);
                    }
                },
                this, _retrieveAll_name, cookie, completedCallback);
            _iceI_retrieveAll(context, synchronous, result);
            return result;
        }

        public Ice.AsyncResult<IceStorm.Callback_TopicManager_getSliceChecksums> begin_getSliceChecksums(Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_getSliceChecksums((System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public Ice.AsyncResult begin_getSliceChecksums(Ice.AsyncCallback callback, object cookie)
        {
            return begin_getSliceChecksums(null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_getSliceChecksums(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_getSliceChecksums((System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        public System.Collections.Generic.Dictionary<string, string> end_getSliceChecksums(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _getSliceChecksums_name);
            return ((IceInternal.OutgoingAsyncT<System.Collections.Generic.Dictionary<string, string>>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<IceStorm.Callback_TopicManager_getSliceChecksums> begin_getSliceChecksums(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_getSliceChecksums_name);
            var result =  new IceInternal.OperationAsyncResultCompletionCallback<IceStorm.Callback_TopicManager_getSliceChecksums,  System.Collections.Generic.Dictionary<string, string>>(
                (IceStorm.Callback_TopicManager_getSliceChecksums cb,  System.Collections.Generic.Dictionary<string, string> ret) =>
                {
                    if(cb != null)
                    {
                        cb(ret);
                    }
                },
                this, _getSliceChecksums_name, cookie, completedCallback);
            _iceI_getSliceChecksums(context, synchronous, result);
            return result;
        }

        public TopicManagerPrxHelper()
            : base()
        {
        }

        public static IceStorm.TopicManagerPrx checkedCast(Ice.ObjectPrx obj)
        {
            if(obj == null)
            {
                return null;
            }
            IceStorm.TopicManagerPrx r = obj as IceStorm.TopicManagerPrx;
            if((r == null) && obj.ice_isA(ice_staticId()))
            {
                var h = new TopicManagerPrxHelper();
                h.iceCopyFrom(obj);
                r = h;
            }
            return r;
        }

        public static IceStorm.TopicManagerPrx checkedCast(Ice.ObjectPrx obj, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(obj == null)
            {
                return null;
            }
            IceStorm.TopicManagerPrx r = obj as IceStorm.TopicManagerPrx;
            if(r == null && obj.ice_isA(ice_staticId(), ctx))
            {
                var h = new TopicManagerPrxHelper();
                h.iceCopyFrom(obj);
                r = h;
            }
            return r;
        }

        public static IceStorm.TopicManagerPrx checkedCast(Ice.ObjectPrx obj, string facet)
        {
            if(obj == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = obj.ice_facet(facet);
            try
            {
                if(bb.ice_isA(ice_staticId()))
                {
                    var h = new TopicManagerPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static IceStorm.TopicManagerPrx checkedCast(Ice.ObjectPrx obj, string facet, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(obj == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = obj.ice_facet(facet);
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    var h = new TopicManagerPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static IceStorm.TopicManagerPrx uncheckedCast(Ice.ObjectPrx obj)
        {
            if(obj == null)
            {
                return null;
            }
            IceStorm.TopicManagerPrx r = obj as IceStorm.TopicManagerPrx;
            if(r == null)
            {
                var h = new TopicManagerPrxHelper();
                h.iceCopyFrom(obj);
                r = h;
            }
            return r;
        }

        public static IceStorm.TopicManagerPrx uncheckedCast(Ice.ObjectPrx obj, string facet)
        {
            if(obj == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = obj.ice_facet(facet);
            var h = new TopicManagerPrxHelper();
            h.iceCopyFrom(bb);
            return h;
        }

        public static new string ice_staticId()
        {
            return _ids[1];
        }
        
        public static void write(Ice.OutputStream ostr, TopicManagerPrx v)
        {
            ostr.writeProxy(v);
        }
        
        public static TopicManagerPrx read(Ice.InputStream istr)
        {
            Ice.ObjectPrx proxy = istr.readProxy();
            if(proxy != null)
            {
                var result = new TopicManagerPrxHelper();
                result.iceCopyFrom(proxy);
                return result;
            }
            return null;
        }

#if !COMPACT && !SILVERLIGHT && !NETFX_CORE && !UNITY
        public TopicManagerPrxHelper(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
#endif
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Serializable]
    public sealed class FinderPrxHelper : Ice.ObjectPrxHelperBase, FinderPrx
    {
        private static readonly string[] _ids =
        {
            "::Ice::Object",
            "::IceStorm::Finder"
        };

        private const string _getTopicManager_name = "getTopicManager";

        public IceStorm.TopicManagerPrx getTopicManager(Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            try
            {
                return _iceI_getTopicManagerAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }

        public System.Threading.Tasks.Task<IceStorm.TopicManagerPrx> getTopicManagerAsync(
            Ice.OptionalContext context = default(Ice.OptionalContext),
            System.IProgress<bool> progress = null,
            System.Threading.CancellationToken cancel = new System.Threading.CancellationToken())
        {
            return _iceI_getTopicManagerAsync(context, progress, cancel, false);
        }

        private System.Threading.Tasks.Task<IceStorm.TopicManagerPrx> _iceI_getTopicManagerAsync(
            Ice.OptionalContext context,
            System.IProgress<bool> progress,
            System.Threading.CancellationToken cancel,
            bool synchronous)
        {
            iceCheckTwowayOnly(_getTopicManager_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<IceStorm.TopicManagerPrx>(progress, cancel);
            _iceI_getTopicManager(context, synchronous, completed);
            return completed.Task;
        }

        private void _iceI_getTopicManager(
            System.Collections.Generic.Dictionary<string, string> context,
            bool synchronous,
            IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            IceInternal.OutgoingAsyncT<IceStorm.TopicManagerPrx> outgoing = getOutgoingAsync<IceStorm.TopicManagerPrx>(completed);
            outgoing.invoke(_getTopicManager_name,
                            Ice.OperationMode.Normal,
                            Ice.FormatType.DefaultFormat,
                            context,
                            synchronous,
                            null,
                            null,
                            (Ice.InputStream istr) =>
                            {
                                return IceStorm.TopicManagerPrxHelper.read(istr);
                            });
        }

        public Ice.AsyncResult<IceStorm.Callback_Finder_getTopicManager> begin_getTopicManager(Ice.OptionalContext context = default(Ice.OptionalContext))
        {
            return begin_getTopicManager((System.Collections.Generic.Dictionary<string, string>)context, null, null, false);
        }

        public Ice.AsyncResult begin_getTopicManager(Ice.AsyncCallback callback, object cookie)
        {
            return begin_getTopicManager(null, callback, cookie, false);
        }

        public Ice.AsyncResult begin_getTopicManager(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_getTopicManager((System.Collections.Generic.Dictionary<string, string>)context, callback, cookie, false);
        }

        public IceStorm.TopicManagerPrx end_getTopicManager(Ice.AsyncResult asyncResult)
        {
            IceInternal.AsyncResultI result = IceInternal.AsyncResultI.check(asyncResult, this, _getTopicManager_name);
            return ((IceInternal.OutgoingAsyncT<IceStorm.TopicManagerPrx>)result.OutgoingAsync).getResult(result.wait());
        }

        private Ice.AsyncResult<IceStorm.Callback_Finder_getTopicManager> begin_getTopicManager(System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_getTopicManager_name);
            var result =  new IceInternal.OperationAsyncResultCompletionCallback<IceStorm.Callback_Finder_getTopicManager, IceStorm.TopicManagerPrx>(
                (IceStorm.Callback_Finder_getTopicManager cb, IceStorm.TopicManagerPrx ret) =>
                {
                    if(cb != null)
                    {
                        cb(ret);
                    }
                },
                this, _getTopicManager_name, cookie, completedCallback);
            _iceI_getTopicManager(context, synchronous, result);
            return result;
        }

        public FinderPrxHelper()
            : base()
        {
        }

        public static IceStorm.FinderPrx checkedCast(Ice.ObjectPrx obj)
        {
            if(obj == null)
            {
                return null;
            }
            IceStorm.FinderPrx r = obj as IceStorm.FinderPrx;
            if((r == null) && obj.ice_isA(ice_staticId()))
            {
                var h = new FinderPrxHelper();
                h.iceCopyFrom(obj);
                r = h;
            }
            return r;
        }

        public static IceStorm.FinderPrx checkedCast(Ice.ObjectPrx obj, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(obj == null)
            {
                return null;
            }
            IceStorm.FinderPrx r = obj as IceStorm.FinderPrx;
            if(r == null && obj.ice_isA(ice_staticId(), ctx))
            {
                var h = new FinderPrxHelper();
                h.iceCopyFrom(obj);
                r = h;
            }
            return r;
        }

        public static IceStorm.FinderPrx checkedCast(Ice.ObjectPrx obj, string facet)
        {
            if(obj == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = obj.ice_facet(facet);
            try
            {
                if(bb.ice_isA(ice_staticId()))
                {
                    var h = new FinderPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static IceStorm.FinderPrx checkedCast(Ice.ObjectPrx obj, string facet, System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(obj == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = obj.ice_facet(facet);
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    var h = new FinderPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        public static IceStorm.FinderPrx uncheckedCast(Ice.ObjectPrx obj)
        {
            if(obj == null)
            {
                return null;
            }
            IceStorm.FinderPrx r = obj as IceStorm.FinderPrx;
            if(r == null)
            {
                var h = new FinderPrxHelper();
                h.iceCopyFrom(obj);
                r = h;
            }
            return r;
        }

        public static IceStorm.FinderPrx uncheckedCast(Ice.ObjectPrx obj, string facet)
        {
            if(obj == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = obj.ice_facet(facet);
            var h = new FinderPrxHelper();
            h.iceCopyFrom(bb);
            return h;
        }

        public static new string ice_staticId()
        {
            return _ids[1];
        }
        
        public static void write(Ice.OutputStream ostr, FinderPrx v)
        {
            ostr.writeProxy(v);
        }
        
        public static FinderPrx read(Ice.InputStream istr)
        {
            Ice.ObjectPrx proxy = istr.readProxy();
            if(proxy != null)
            {
                var result = new FinderPrxHelper();
                result.iceCopyFrom(proxy);
                return result;
            }
            return null;
        }

#if !COMPACT && !SILVERLIGHT && !NETFX_CORE && !UNITY
        public FinderPrxHelper(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
#endif
    }
}
