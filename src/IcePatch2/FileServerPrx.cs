/*
 * Client-side proxy for a remote FileServer object, offering six operations that list file infos,
 * fetch checksums and read compressed file chunks. Each operation can be called three ways:
 * blocking, Task-returning, or as a begin_/end_ pair. All three styles funnel into one private
 * _iceI_ method per operation, which writes the parameters, filters the user exceptions the
 * operation declares, and reads the reply. The blocking methods reuse the Task path with
 * synchronous set to true and wait on its Result. The begin_ methods pass an AsyncResult-style
 * completion callback into the same _iceI_ method instead of a Task callback. The static cast and
 * read methods turn a generic Ice proxy into this type by copying its state into a fresh helper.
 */
namespace IcePatch2
{
    [System.Serializable]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
    public sealed class FileServerPrxHelper : Ice.ObjectPrxHelperBase, FileServerPrx
    {
        /// <summary>
        /// The cast and read methods below use this constructor and then call iceCopyFrom to give
        /// the instance the identity and settings of an existing proxy.
        /// </summary>
        public FileServerPrxHelper()
        {
        }

        /// <summary>
        /// Serialization constructor matching the [Serializable] attribute; it only forwards the
        /// SerializationInfo and StreamingContext to the base proxy class.
        /// </summary>
        public FileServerPrxHelper(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        #region Synchronous operations

        /// <summary>
        /// Blocking call: it runs the shared Task path with synchronous set to true, no progress
        /// sink and no cancellation, then blocks on Task.Result.
        /// </summary>
        public FileInfo[] getFileInfoSeq(int partition, Ice.OptionalContext context = default)
        {
            try
            {
                // Task.Result wraps any failure in an AggregateException, so the catch below is
                // needed to surface the real error.
                return _iceI_getFileInfoSeqAsync(partition, context, null, System.Threading.CancellationToken.None, true).Result;
            }
            catch(System.AggregateException ex)
            {
                // Rethrows the inner exception so callers catch the Ice exception itself, such as
                // PartitionOutOfRangeException, rather than the wrapper.
                throw ex.InnerException;
            }
        }
        /// <summary>
        /// Operation name used in three places: the twoway check, as the operation passed to
        /// invoke, and in end_getFileInfoSeq to check the AsyncResult; all three must agree.
        /// </summary>
        private const string _getFileInfoSeq_name = "getFileInfoSeq";

        /// <summary>
        /// Blocking counterpart of getLargeFileInfoSeqAsync. It uses the same Result-and-unwrap
        /// pattern, so a PartitionOutOfRangeException reaches the caller directly.
        /// </summary>
        public LargeFileInfo[] getLargeFileInfoSeq(int partition, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_getLargeFileInfoSeqAsync(partition, context, null, System.Threading.CancellationToken.None, true).Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }
        private const string _getLargeFileInfoSeq_name = "getLargeFileInfoSeq";

        /// <summary>
        /// Blocking fetch of the checksum sequence. It takes no operation parameters, only an
        /// optional context.
        /// </summary>
        public byte[][] getChecksumSeq(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_getChecksumSeqAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }
        private const string _getChecksumSeq_name = "getChecksumSeq";

        /// <summary>
        /// Blocking fetch of a single checksum as a byte array, using the same unwrap pattern as
        /// the other blocking calls.
        /// </summary>
        public byte[] getChecksum(Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_getChecksumAsync(context, null, System.Threading.CancellationToken.None, true).Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }
        private const string _getChecksum_name = "getChecksum";

        /// <summary>
        /// Blocking read of a compressed chunk. The int pos and num are sent unchecked, so range
        /// problems come back from the server as FileSizeRangeException or FileAccessException.
        /// </summary>
        public byte[] getFileCompressed(string path, int pos, int num, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_getFileCompressedAsync(path, pos, num, context, null, System.Threading.CancellationToken.None, true).Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }
        private const string _getFileCompressed_name = "getFileCompressed";

        /// <summary>
        /// Same as getFileCompressed, but pos is a long. An offset such as 3,000,000,000 exceeds
        /// int's maximum of 2,147,483,647, yet fits here. The chunk length num stays an int.
        /// </summary>
        public byte[] getLargeFileCompressed(string path, long pos, int num, Ice.OptionalContext context = default)
        {
            try
            {
                return _iceI_getLargeFileCompressedAsync(path, pos, num, context, null, System.Threading.CancellationToken.None, true).Result;
            }
            catch(System.AggregateException ex)
            {
                throw ex.InnerException;
            }
        }
        private const string _getLargeFileCompressed_name = "getLargeFileCompressed";
        #endregion

        #region Asynchronous operations

        /// <summary>
        /// Public Task API. Passing synchronous false means the invocation does not block the
        /// calling thread, and the progress sink and cancellation token are handed to the
        /// completion callback.
        /// </summary>
        public global::System.Threading.Tasks.Task<FileInfo[]> getFileInfoSeqAsync(int partition, Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_getFileInfoSeqAsync(partition, context, progress, cancel, false);
        }

        /// <summary>
        /// Shared entry point for the blocking and Task styles. It checks the proxy mode, builds a
        /// Task-backed completion callback, starts the invocation, and returns the callback's Task,
        /// which may still be pending.
        /// </summary>
        private global::System.Threading.Tasks.Task<FileInfo[]> _iceI_getFileInfoSeqAsync(int iceP_partition, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            // Done before anything is created or sent, because this operation returns data and so
            // needs a twoway proxy to carry the reply.
            iceCheckTwowayOnly(_getFileInfoSeq_name);
            // The Task exposed by this callback is what both getFileInfoSeqAsync and the blocking
            // getFileInfoSeq hand back or wait on.
            var completed = new IceInternal.OperationTaskCompletionCallback<FileInfo[]>(progress, cancel);
            // OptionalContext is cast to the plain dictionary type that the invocation layer
            // takes.
            _iceI_getFileInfoSeq(iceP_partition, ((global::System.Collections.Generic.Dictionary<string, string>)context), synchronous, completed);
            return completed.Task;
        }
        /// <summary>
        /// Core invocation, shared by the Task path and begin_getFileInfoSeq. The completion
        /// parameter uses the base callback type so both callback kinds fit. It passes invoke three
        /// lambdas: one writes the parameters, one filters user exceptions, one reads the result.
        /// </summary>
        private void _iceI_getFileInfoSeq(int iceP_partition, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            // The generic argument fixes the result type, which end_getFileInfoSeq later relies on
            // when it casts OutgoingAsync back to OutgoingAsyncT<FileInfo[]>.
            var outAsync = getOutgoingAsync<FileInfo[]>(completed);
            // Nonmutating marks the call as not changing server state, and DefaultFormat is the
            // encoding format for class and exception data.
            outAsync.invoke(_getFileInfoSeq_name, Ice.OperationMode.Nonmutating, Ice.FormatType.DefaultFormat, context, synchronous, (Ice.OutputStream ostr) =>
            {
                // The partition goes out as a 4-byte int and is the only parameter.
                ostr.writeInt(iceP_partition);
            }
            , (Ice.UserException ex) =>
            {
                // Rethrowing ex inside a try lets the catch clauses sort it by type.
                // FileSizeRangeException and PartitionOutOfRangeException escape the lambda, while
                // any other UserException is caught below and the lambda returns without throwing.
                try
                {
                    throw ex;
                }
                catch(IcePatch2.FileSizeRangeException)
                {
                    throw;
                }
                catch(IcePatch2.PartitionOutOfRangeException)
                {
                    throw;
                }
                catch(Ice.UserException)
                {
                }
            }
            , (Ice.InputStream istr) =>
            {
                // Reads the reply as a FileInfo sequence through FileInfoSeqHelper.
                return IcePatch2.FileInfoSeqHelper.read(istr);
            }
            );
        }

        /// <summary>
        /// Task-returning form of getLargeFileInfoSeq, with synchronous set to false.
        /// </summary>
        public global::System.Threading.Tasks.Task<LargeFileInfo[]> getLargeFileInfoSeqAsync(int partition, Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_getLargeFileInfoSeqAsync(partition, context, progress, cancel, false);
        }

        /// <summary>
        /// Same flow as _iceI_getFileInfoSeqAsync, but typed for LargeFileInfo[].
        /// </summary>
        private global::System.Threading.Tasks.Task<LargeFileInfo[]> _iceI_getLargeFileInfoSeqAsync(int iceP_partition, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            iceCheckTwowayOnly(_getLargeFileInfoSeq_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<LargeFileInfo[]>(progress, cancel);
            _iceI_getLargeFileInfoSeq(iceP_partition, ((global::System.Collections.Generic.Dictionary<string, string>)context), synchronous, completed);
            return completed.Task;
        }
        /// <summary>
        /// Invocation for the large-file listing. It writes the same single int partition as
        /// getFileInfoSeq, but declares a narrower set of user exceptions.
        /// </summary>
        private void _iceI_getLargeFileInfoSeq(int iceP_partition, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            var outAsync = getOutgoingAsync<LargeFileInfo[]>(completed);
            outAsync.invoke(_getLargeFileInfoSeq_name, Ice.OperationMode.Nonmutating, Ice.FormatType.DefaultFormat, context, synchronous, (Ice.OutputStream ostr) =>
            {
                ostr.writeInt(iceP_partition);
            }
            , (Ice.UserException ex) =>
            {
                // Only PartitionOutOfRangeException is rethrown here; unlike getFileInfoSeq, a
                // FileSizeRangeException is not in this filter's list.
                try
                {
                    throw ex;
                }
                catch(IcePatch2.PartitionOutOfRangeException)
                {
                    throw;
                }
                catch(Ice.UserException)
                {
                }
            }
            , (Ice.InputStream istr) =>
            {
                // Decodes the reply with LargeFileInfoSeqHelper, so its element layout differs
                // from the FileInfo reply.
                return IcePatch2.LargeFileInfoSeqHelper.read(istr);
            }
            );
        }

        /// <summary>
        /// Task form of getChecksumSeq; apart from the context it has no inputs.
        /// </summary>
        public global::System.Threading.Tasks.Task<byte[][]> getChecksumSeqAsync(Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_getChecksumSeqAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Same check-then-invoke order as the other Task paths, typed for a sequence of byte
        /// arrays.
        /// </summary>
        private global::System.Threading.Tasks.Task<byte[][]> _iceI_getChecksumSeqAsync(Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            iceCheckTwowayOnly(_getChecksumSeq_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<byte[][]>(progress, cancel);
            _iceI_getChecksumSeq(((global::System.Collections.Generic.Dictionary<string, string>)context), synchronous, completed);
            return completed.Task;
        }
        private void _iceI_getChecksumSeq(global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            var outAsync = getOutgoingAsync<byte[][]>(completed);
            // The two nulls mean there are no parameters to write and no declared user exceptions
            // to filter for this operation.
            outAsync.invoke(_getChecksumSeq_name, Ice.OperationMode.Nonmutating, Ice.FormatType.DefaultFormat, context, synchronous, null
            , null
            , (Ice.InputStream istr) =>
            {
                // Reads a sequence of byte sequences, giving one byte[] per entry of the outer
                // array.
                return IcePatch2.ByteSeqSeqHelper.read(istr);
            }
            );
        }

        /// <summary>
        /// Task form of getChecksum.
        /// </summary>
        public global::System.Threading.Tasks.Task<byte[]> getChecksumAsync(Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_getChecksumAsync(context, progress, cancel, false);
        }

        /// <summary>
        /// Same flow as the other Task paths, typed for a single byte[].
        /// </summary>
        private global::System.Threading.Tasks.Task<byte[]> _iceI_getChecksumAsync(Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            iceCheckTwowayOnly(_getChecksum_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<byte[]>(progress, cancel);
            _iceI_getChecksum(((global::System.Collections.Generic.Dictionary<string, string>)context), synchronous, completed);
            return completed.Task;
        }
        private void _iceI_getChecksum(global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            var outAsync = getOutgoingAsync<byte[]>(completed);
            // Like getChecksumSeq, this call sends no parameters and declares no user exceptions.
            outAsync.invoke(_getChecksum_name, Ice.OperationMode.Nonmutating, Ice.FormatType.DefaultFormat, context, synchronous, null
            , null
            , (Ice.InputStream istr) =>
            {
                // Unlike getChecksumSeq, the reply is a single byte sequence rather than a
                // sequence of them.
                return Ice.ByteSeqHelper.read(istr);
            }
            );
        }

        /// <summary>
        /// Task form of getFileCompressed; path, pos and num are forwarded unchanged.
        /// </summary>
        public global::System.Threading.Tasks.Task<byte[]> getFileCompressedAsync(string path, int pos, int num, Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_getFileCompressedAsync(path, pos, num, context, progress, cancel, false);
        }

        /// <summary>
        /// Same flow as the other Task paths, with three operation parameters.
        /// </summary>
        private global::System.Threading.Tasks.Task<byte[]> _iceI_getFileCompressedAsync(string iceP_path, int iceP_pos, int iceP_num, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            iceCheckTwowayOnly(_getFileCompressed_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<byte[]>(progress, cancel);
            _iceI_getFileCompressed(iceP_path, iceP_pos, iceP_num, ((global::System.Collections.Generic.Dictionary<string, string>)context), synchronous, completed);
            return completed.Task;
        }
        /// <summary>
        /// Chunk read with a 32-bit offset. The lambdas write the request, filter the two declared
        /// exceptions, and return the compressed bytes.
        /// </summary>
        private void _iceI_getFileCompressed(string iceP_path, int iceP_pos, int iceP_num, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            var outAsync = getOutgoingAsync<byte[]>(completed);
            outAsync.invoke(_getFileCompressed_name, Ice.OperationMode.Nonmutating, Ice.FormatType.DefaultFormat, context, synchronous, (Ice.OutputStream ostr) =>
            {
                // The write order path, pos, num must match the order in which the server reads
                // them; reordering would corrupt the request.
                ostr.writeString(iceP_path);
                // Written as a 4-byte int; offsets above int's range need getLargeFileCompressed.
                ostr.writeInt(iceP_pos);
                ostr.writeInt(iceP_num);
            }
            , (Ice.UserException ex) =>
            {
                // FileSizeRangeException and FileAccessException escape this filter; any other
                // UserException is caught and not rethrown here.
                try
                {
                    throw ex;
                }
                catch(IcePatch2.FileSizeRangeException)
                {
                    throw;
                }
                catch(IcePatch2.FileAccessException)
                {
                    throw;
                }
                catch(Ice.UserException)
                {
                }
            }
            , (Ice.InputStream istr) =>
            {
                // The reply is the compressed data as one byte sequence, returned to the caller as
                // is.
                return Ice.ByteSeqHelper.read(istr);
            }
            );
        }

        /// <summary>
        /// Task form of getLargeFileCompressed with a 64-bit position.
        /// </summary>
        public global::System.Threading.Tasks.Task<byte[]> getLargeFileCompressedAsync(string path, long pos, int num, Ice.OptionalContext context = default, global::System.IProgress<bool> progress = null, global::System.Threading.CancellationToken cancel = default)
        {
            return _iceI_getLargeFileCompressedAsync(path, pos, num, context, progress, cancel, false);
        }

        /// <summary>
        /// Same flow as _iceI_getFileCompressedAsync, except pos is carried as a long.
        /// </summary>
        private global::System.Threading.Tasks.Task<byte[]> _iceI_getLargeFileCompressedAsync(string iceP_path, long iceP_pos, int iceP_num, Ice.OptionalContext context, global::System.IProgress<bool> progress, global::System.Threading.CancellationToken cancel, bool synchronous)
        {
            iceCheckTwowayOnly(_getLargeFileCompressed_name);
            var completed = new IceInternal.OperationTaskCompletionCallback<byte[]>(progress, cancel);
            _iceI_getLargeFileCompressed(iceP_path, iceP_pos, iceP_num, ((global::System.Collections.Generic.Dictionary<string, string>)context), synchronous, completed);
            return completed.Task;
        }
        /// <summary>
        /// Large-file chunk read. It sends the same fields as getFileCompressed, but with a wider
        /// offset and a different exception filter.
        /// </summary>
        private void _iceI_getLargeFileCompressed(string iceP_path, long iceP_pos, int iceP_num, global::System.Collections.Generic.Dictionary<string, string> context, bool synchronous, IceInternal.OutgoingAsyncCompletionCallback completed)
        {
            var outAsync = getOutgoingAsync<byte[]>(completed);
            outAsync.invoke(_getLargeFileCompressed_name, Ice.OperationMode.Nonmutating, Ice.FormatType.DefaultFormat, context, synchronous, (Ice.OutputStream ostr) =>
            {
                ostr.writeString(iceP_path);
                // writeLong puts out 8 bytes, so the server must read this field as a long and not
                // an int.
                ostr.writeLong(iceP_pos);
                ostr.writeInt(iceP_num);
            }
            , (Ice.UserException ex) =>
            {
                // Only FileAccessException is rethrown; unlike getFileCompressed,
                // FileSizeRangeException is not listed here.
                try
                {
                    throw ex;
                }
                catch(IcePatch2.FileAccessException)
                {
                    throw;
                }
                catch(Ice.UserException)
                {
                }
            }
            , (Ice.InputStream istr) =>
            {
                return Ice.ByteSeqHelper.read(istr);
            }
            );
        }
        #endregion

        /// <summary>
        /// Returns a typed AsyncResult to which a Callback_FileServer_getFileInfoSeq can be
        /// attached. No AsyncCallback or cookie is supplied here.
        /// </summary>
        public Ice.AsyncResult<IcePatch2.Callback_FileServer_getFileInfoSeq> begin_getFileInfoSeq(int partition, Ice.OptionalContext context = default)
        {
             return begin_getFileInfoSeq(partition, ((global::System.Collections.Generic.Dictionary<string, string>)context), null, null, false);
        }

        /// <summary>
        /// Untyped begin overload for callers who pass a plain AsyncCallback and cookie. The
        /// context is left null.
        /// </summary>
        public Ice.AsyncResult begin_getFileInfoSeq(int partition, Ice.AsyncCallback callback, object cookie)
        {
            return begin_getFileInfoSeq(partition, null, callback, cookie, false);
        }

        /// <summary>
        /// Takes both a context and a plain callback, then forwards to the private overload with
        /// synchronous set to false.
        /// </summary>
        public Ice.AsyncResult begin_getFileInfoSeq(int partition, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_getFileInfoSeq(partition, ((global::System.Collections.Generic.Dictionary<string, string>)context), callback, cookie, false);
        }

        /// <summary>
        /// Completes a begin_getFileInfoSeq call. AsyncResultI.check validates asyncResult against
        /// this proxy and operation name, wait blocks until the call finishes, and getResult turns
        /// that outcome into the FileInfo[].
        /// </summary>
        public FileInfo[] end_getFileInfoSeq(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _getFileInfoSeq_name);
            // The cast holds because _iceI_getFileInfoSeq built the outgoing call with
            // getOutgoingAsync<FileInfo[]>.
            var outgoing = (IceInternal.OutgoingAsyncT<FileInfo[]>)result.OutgoingAsync;
            return outgoing.getResult(result.wait());
        }

        /// <summary>
        /// Shared body of the begin_getFileInfoSeq overloads. It checks the proxy, wraps the
        /// callbacks in an AsyncResult, starts the call through the same _iceI_ method as the Task
        /// path, and returns before the reply arrives.
        /// </summary>
        private Ice.AsyncResult<IcePatch2.Callback_FileServer_getFileInfoSeq> begin_getFileInfoSeq(int iceP_partition, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            // This uses the async variant of the twoway check, unlike the Task path's
            // iceCheckTwowayOnly.
            iceCheckAsyncTwowayOnly(_getFileInfoSeq_name);
            // The adapter lambda calls the typed callback with the decoded FileInfo[] only when
            // one is registered; cb is null when none is.
            var result = new IceInternal.OperationAsyncResultCompletionCallback<IcePatch2.Callback_FileServer_getFileInfoSeq, FileInfo[]>((IcePatch2.Callback_FileServer_getFileInfoSeq cb, FileInfo[] ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            }
            , this, _getFileInfoSeq_name, cookie, completedCallback);
            // The AsyncResult itself serves as the completion callback, so the same invocation
            // code serves both async styles.
            _iceI_getFileInfoSeq(iceP_partition, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed begin overload for getLargeFileInfoSeq, with no plain callback or cookie.
        /// </summary>
        public Ice.AsyncResult<IcePatch2.Callback_FileServer_getLargeFileInfoSeq> begin_getLargeFileInfoSeq(int partition, Ice.OptionalContext context = default)
        {
             return begin_getLargeFileInfoSeq(partition, ((global::System.Collections.Generic.Dictionary<string, string>)context), null, null, false);
        }

        /// <summary>
        /// Plain-callback begin overload with a null context.
        /// </summary>
        public Ice.AsyncResult begin_getLargeFileInfoSeq(int partition, Ice.AsyncCallback callback, object cookie)
        {
            return begin_getLargeFileInfoSeq(partition, null, callback, cookie, false);
        }

        /// <summary>
        /// Plain-callback begin overload that also carries a context.
        /// </summary>
        public Ice.AsyncResult begin_getLargeFileInfoSeq(int partition, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_getLargeFileInfoSeq(partition, ((global::System.Collections.Generic.Dictionary<string, string>)context), callback, cookie, false);
        }

        /// <summary>
        /// Finishes getLargeFileInfoSeq. The cast matches the LargeFileInfo[] type given to
        /// getOutgoingAsync in _iceI_getLargeFileInfoSeq.
        /// </summary>
        public LargeFileInfo[] end_getLargeFileInfoSeq(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _getLargeFileInfoSeq_name);
            var outgoing = (IceInternal.OutgoingAsyncT<LargeFileInfo[]>)result.OutgoingAsync;
            return outgoing.getResult(result.wait());
        }

        /// <summary>
        /// Same steps as the private begin_getFileInfoSeq, typed for LargeFileInfo[] and its own
        /// callback type.
        /// </summary>
        private Ice.AsyncResult<IcePatch2.Callback_FileServer_getLargeFileInfoSeq> begin_getLargeFileInfoSeq(int iceP_partition, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_getLargeFileInfoSeq_name);
            var result = new IceInternal.OperationAsyncResultCompletionCallback<IcePatch2.Callback_FileServer_getLargeFileInfoSeq, LargeFileInfo[]>((IcePatch2.Callback_FileServer_getLargeFileInfoSeq cb, LargeFileInfo[] ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            }
            , this, _getLargeFileInfoSeq_name, cookie, completedCallback);
            _iceI_getLargeFileInfoSeq(iceP_partition, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed begin overload for getChecksumSeq.
        /// </summary>
        public Ice.AsyncResult<IcePatch2.Callback_FileServer_getChecksumSeq> begin_getChecksumSeq(Ice.OptionalContext context = default)
        {
             return begin_getChecksumSeq(((global::System.Collections.Generic.Dictionary<string, string>)context), null, null, false);
        }

        /// <summary>
        /// Plain-callback overload with a null context.
        /// </summary>
        public Ice.AsyncResult begin_getChecksumSeq(Ice.AsyncCallback callback, object cookie)
        {
            return begin_getChecksumSeq(null, callback, cookie, false);
        }

        /// <summary>
        /// Plain-callback overload carrying a context.
        /// </summary>
        public Ice.AsyncResult begin_getChecksumSeq(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_getChecksumSeq(((global::System.Collections.Generic.Dictionary<string, string>)context), callback, cookie, false);
        }

        /// <summary>
        /// Finishes getChecksumSeq and returns its sequence of byte arrays.
        /// </summary>
        public byte[][] end_getChecksumSeq(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _getChecksumSeq_name);
            var outgoing = (IceInternal.OutgoingAsyncT<byte[][]>)result.OutgoingAsync;
            return outgoing.getResult(result.wait());
        }

        /// <summary>
        /// Wraps the optional typed callback and starts _iceI_getChecksumSeq. The call sends no
        /// parameters.
        /// </summary>
        private Ice.AsyncResult<IcePatch2.Callback_FileServer_getChecksumSeq> begin_getChecksumSeq(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_getChecksumSeq_name);
            var result = new IceInternal.OperationAsyncResultCompletionCallback<IcePatch2.Callback_FileServer_getChecksumSeq, byte[][]>((IcePatch2.Callback_FileServer_getChecksumSeq cb, byte[][] ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            }
            , this, _getChecksumSeq_name, cookie, completedCallback);
            _iceI_getChecksumSeq(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed begin overload for getChecksum.
        /// </summary>
        public Ice.AsyncResult<IcePatch2.Callback_FileServer_getChecksum> begin_getChecksum(Ice.OptionalContext context = default)
        {
             return begin_getChecksum(((global::System.Collections.Generic.Dictionary<string, string>)context), null, null, false);
        }

        /// <summary>
        /// Plain-callback overload with a null context.
        /// </summary>
        public Ice.AsyncResult begin_getChecksum(Ice.AsyncCallback callback, object cookie)
        {
            return begin_getChecksum(null, callback, cookie, false);
        }

        /// <summary>
        /// Plain-callback overload carrying a context.
        /// </summary>
        public Ice.AsyncResult begin_getChecksum(Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_getChecksum(((global::System.Collections.Generic.Dictionary<string, string>)context), callback, cookie, false);
        }

        /// <summary>
        /// Finishes getChecksum. The cast matches getOutgoingAsync&lt;byte[]&gt; in
        /// _iceI_getChecksum.
        /// </summary>
        public byte[] end_getChecksum(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _getChecksum_name);
            var outgoing = (IceInternal.OutgoingAsyncT<byte[]>)result.OutgoingAsync;
            return outgoing.getResult(result.wait());
        }

        /// <summary>
        /// Wraps the optional typed callback and starts _iceI_getChecksum.
        /// </summary>
        private Ice.AsyncResult<IcePatch2.Callback_FileServer_getChecksum> begin_getChecksum(global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_getChecksum_name);
            var result = new IceInternal.OperationAsyncResultCompletionCallback<IcePatch2.Callback_FileServer_getChecksum, byte[]>((IcePatch2.Callback_FileServer_getChecksum cb, byte[] ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            }
            , this, _getChecksum_name, cookie, completedCallback);
            _iceI_getChecksum(context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed begin overload for getFileCompressed; the three request values pass through
        /// unchanged.
        /// </summary>
        public Ice.AsyncResult<IcePatch2.Callback_FileServer_getFileCompressed> begin_getFileCompressed(string path, int pos, int num, Ice.OptionalContext context = default)
        {
             return begin_getFileCompressed(path, pos, num, ((global::System.Collections.Generic.Dictionary<string, string>)context), null, null, false);
        }

        /// <summary>
        /// Plain-callback overload with a null context.
        /// </summary>
        public Ice.AsyncResult begin_getFileCompressed(string path, int pos, int num, Ice.AsyncCallback callback, object cookie)
        {
            return begin_getFileCompressed(path, pos, num, null, callback, cookie, false);
        }

        /// <summary>
        /// Plain-callback overload carrying a context.
        /// </summary>
        public Ice.AsyncResult begin_getFileCompressed(string path, int pos, int num, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_getFileCompressed(path, pos, num, ((global::System.Collections.Generic.Dictionary<string, string>)context), callback, cookie, false);
        }

        /// <summary>
        /// Finishes getFileCompressed. A FileSizeRangeException or FileAccessException from the
        /// server surfaces here, not at begin time.
        /// </summary>
        public byte[] end_getFileCompressed(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _getFileCompressed_name);
            var outgoing = (IceInternal.OutgoingAsyncT<byte[]>)result.OutgoingAsync;
            return outgoing.getResult(result.wait());
        }

        /// <summary>
        /// Same steps as the other private begin methods. It forwards path, pos and num to
        /// _iceI_getFileCompressed.
        /// </summary>
        private Ice.AsyncResult<IcePatch2.Callback_FileServer_getFileCompressed> begin_getFileCompressed(string iceP_path, int iceP_pos, int iceP_num, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_getFileCompressed_name);
            var result = new IceInternal.OperationAsyncResultCompletionCallback<IcePatch2.Callback_FileServer_getFileCompressed, byte[]>((IcePatch2.Callback_FileServer_getFileCompressed cb, byte[] ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            }
            , this, _getFileCompressed_name, cookie, completedCallback);
            _iceI_getFileCompressed(iceP_path, iceP_pos, iceP_num, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Typed begin overload for getLargeFileCompressed with a long position.
        /// </summary>
        public Ice.AsyncResult<IcePatch2.Callback_FileServer_getLargeFileCompressed> begin_getLargeFileCompressed(string path, long pos, int num, Ice.OptionalContext context = default)
        {
             return begin_getLargeFileCompressed(path, pos, num, ((global::System.Collections.Generic.Dictionary<string, string>)context), null, null, false);
        }

        /// <summary>
        /// Plain-callback overload with a null context.
        /// </summary>
        public Ice.AsyncResult begin_getLargeFileCompressed(string path, long pos, int num, Ice.AsyncCallback callback, object cookie)
        {
            return begin_getLargeFileCompressed(path, pos, num, null, callback, cookie, false);
        }

        /// <summary>
        /// Plain-callback overload carrying a context.
        /// </summary>
        public Ice.AsyncResult begin_getLargeFileCompressed(string path, long pos, int num, Ice.OptionalContext context, Ice.AsyncCallback callback, object cookie)
        {
            return begin_getLargeFileCompressed(path, pos, num, ((global::System.Collections.Generic.Dictionary<string, string>)context), callback, cookie, false);
        }

        /// <summary>
        /// Finishes getLargeFileCompressed and returns the compressed bytes.
        /// </summary>
        public byte[] end_getLargeFileCompressed(Ice.AsyncResult asyncResult)
        {
            var result = IceInternal.AsyncResultI.check(asyncResult, this, _getLargeFileCompressed_name);
            var outgoing = (IceInternal.OutgoingAsyncT<byte[]>)result.OutgoingAsync;
            return outgoing.getResult(result.wait());
        }

        /// <summary>
        /// Same steps as the other private begin methods. It forwards the long pos to
        /// _iceI_getLargeFileCompressed.
        /// </summary>
        private Ice.AsyncResult<IcePatch2.Callback_FileServer_getLargeFileCompressed> begin_getLargeFileCompressed(string iceP_path, long iceP_pos, int iceP_num, global::System.Collections.Generic.Dictionary<string, string> context, Ice.AsyncCallback completedCallback, object cookie, bool synchronous)
        {
            iceCheckAsyncTwowayOnly(_getLargeFileCompressed_name);
            var result = new IceInternal.OperationAsyncResultCompletionCallback<IcePatch2.Callback_FileServer_getLargeFileCompressed, byte[]>((IcePatch2.Callback_FileServer_getLargeFileCompressed cb, byte[] ret) =>
            {
                if(cb != null)
                {
                    cb.Invoke(ret);
                }
            }
            , this, _getLargeFileCompressed_name, cookie, completedCallback);
            _iceI_getLargeFileCompressed(iceP_path, iceP_pos, iceP_num, context, synchronous, result);
            return result;
        }

        /// <summary>
        /// Checked cast. A null input gives null, and a proxy that already implements FileServerPrx
        /// is returned as is, with no remote call. Otherwise ice_isA asks the remote object whether
        /// it supports this interface's type id: if it does, the proxy is copied into a new helper;
        /// if not, the result is null. Any exception from ice_isA propagates to the caller.
        /// </summary>
        public static IcePatch2.FileServerPrx checkedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            IcePatch2.FileServerPrx r = b as IcePatch2.FileServerPrx;
            if(r == null)
            {
                if(b.ice_isA(ice_staticId(), null))
                {
                    IcePatch2.FileServerPrxHelper h = new IcePatch2.FileServerPrxHelper();
                    h.iceCopyFrom(b);
                    r = h;
                }
            }
            return r;
        }

        /// <summary>
        /// Same as the other checkedCast, but the context is forwarded to the remote ice_isA query.
        /// </summary>
        public static IcePatch2.FileServerPrx checkedCast(Ice.ObjectPrx b, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            IcePatch2.FileServerPrx r = b as IcePatch2.FileServerPrx;
            if(r == null)
            {
                if(b.ice_isA(ice_staticId(), ctx))
                {
                    IcePatch2.FileServerPrxHelper h = new IcePatch2.FileServerPrxHelper();
                    h.iceCopyFrom(b);
                    r = h;
                }
            }
            return r;
        }

        /// <summary>
        /// Facet form of checkedCast. It always builds the facet proxy and queries it, even when b
        /// already implements FileServerPrx. A missing facet yields null instead of an exception,
        /// and other exceptions propagate.
        /// </summary>
        public static IcePatch2.FileServerPrx checkedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            // The facet proxy, not b, is what gets tested and copied, so the returned proxy
            // targets facet f.
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId(), null))
                {
                    IcePatch2.FileServerPrxHelper h = new IcePatch2.FileServerPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Facet checkedCast that forwards the context to ice_isA. A missing facet again yields
        /// null.
        /// </summary>
        public static IcePatch2.FileServerPrx checkedCast(Ice.ObjectPrx b, string f, global::System.Collections.Generic.Dictionary<string, string> ctx)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            try
            {
                if(bb.ice_isA(ice_staticId(), ctx))
                {
                    IcePatch2.FileServerPrxHelper h = new IcePatch2.FileServerPrxHelper();
                    h.iceCopyFrom(bb);
                    return h;
                }
            }
            catch(Ice.FacetNotExistException)
            {
            }
            return null;
        }

        /// <summary>
        /// Unchecked cast: no remote call is made, so any non-null proxy is wrapped. A type
        /// mismatch shows up only when an operation is invoked.
        /// </summary>
        public static IcePatch2.FileServerPrx uncheckedCast(Ice.ObjectPrx b)
        {
            if(b == null)
            {
                return null;
            }
            IcePatch2.FileServerPrx r = b as IcePatch2.FileServerPrx;
            if(r == null)
            {
                IcePatch2.FileServerPrxHelper h = new IcePatch2.FileServerPrxHelper();
                h.iceCopyFrom(b);
                r = h;
            }
            return r;
        }

        /// <summary>
        /// Facet form of uncheckedCast. It always returns a new helper for facet f, with no type
        /// check and no shortcut for proxies that already implement FileServerPrx.
        /// </summary>
        public static IcePatch2.FileServerPrx uncheckedCast(Ice.ObjectPrx b, string f)
        {
            if(b == null)
            {
                return null;
            }
            Ice.ObjectPrx bb = b.ice_facet(f);
            IcePatch2.FileServerPrxHelper h = new IcePatch2.FileServerPrxHelper();
            h.iceCopyFrom(bb);
            return h;
        }

        /// <summary>
        /// Type ids for this interface; ice_staticId returns the entry at index 1, so the order of
        /// entries matters.
        /// </summary>
        private static readonly string[] _ids =
        {
            "::Ice::Object",
            "::IcePatch2::FileServer"
        };

        /// <summary>
        /// This is the id that checkedCast passes to ice_isA.
        /// </summary>
        public static string ice_staticId()
        {
            return _ids[1];
        }

        /// <summary>
        /// Marshals the proxy through writeProxy, the counterpart of read below.
        /// </summary>
        public static void write(Ice.OutputStream ostr, IcePatch2.FileServerPrx v)
        {
            ostr.writeProxy(v);
        }

        /// <summary>
        /// Unmarshals a proxy. A null from readProxy gives null; otherwise the proxy is wrapped in
        /// a new helper without any ice_isA check, just as uncheckedCast does.
        /// </summary>
        public static IcePatch2.FileServerPrx read(Ice.InputStream istr)
        {
            Ice.ObjectPrx proxy = istr.readProxy();
            if(proxy != null)
            {
                IcePatch2.FileServerPrxHelper result = new IcePatch2.FileServerPrxHelper();
                result.iceCopyFrom(proxy);
                return result;
            }
            return null;
        }
    }
}
