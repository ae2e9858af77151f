namespace Pelrivia
{
    namespace Platform
    {
        namespace NetworkRemoteControl
        {
            namespace Analyzer
            {
                #pragma warning disable 1591

                /// <summary>
                /// Base of the analyzer remote-control exceptions, carrying one text Reason.
                /// Catching this type also catches IncorrectState, UserInteractionPending and
                /// FileSystemError. A catch for any of those must come before a catch for this one.
                /// </summary>
                [global::System.Serializable]
                [global::System.Runtime.InteropServices.ComVisible(false)]
                public class OperationFailed : Ice.UserException
                {
                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public string Reason;

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    private void _initDM()
                    {
                        // Reason defaults to "" rather than null. An exception built without a
                        // reason still hashes, compares and marshals as an empty string.
                        Reason = "";
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public OperationFailed() : base()
                    {
                        _initDM();
                    }

                    /// <summary>
                    /// Keeps ex as the inner exception, while Reason still defaults to "".
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public OperationFailed(global::System.Exception ex) : base(ex)
                    {
                        _initDM();
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public OperationFailed(global::System.Runtime.Serialization.SerializationInfo info,
                        global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
                    {
                        // Reads the value that GetObjectData stored under the same "Reason" key. A
                        // missing key makes GetString throw SerializationException, so both sides
                        // must keep the key name in step.
                        Reason = info.GetString("Reason");
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    private void _initDM(string Reason)
                    {
                        this.Reason = Reason;
                    }

                    /// <summary>
                    /// Reason is stored as given, including null. Only the constructors without a
                    /// reason default it to "".
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public OperationFailed(string Reason) : base()
                    {
                        _initDM(Reason);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public OperationFailed(string Reason, global::System.Exception ex) : base(ex)
                    {
                        _initDM(Reason);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override string
                    ice_id()
                    {
                        // This type id travels on the wire, and the receiver uses it to pick the
                        // exception class. Both peers must use the same text, or the other side
                        // will not match it to this class.
                        return "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::OperationFailed";
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override int GetHashCode()
                    {
                        // Starts from a fixed seed, then mixes in the type id and Reason. Two
                        // instances with equal Reason therefore hash alike, as Equals requires.
                        int h_ = 5381;
                        IceInternal.HashUtil.hashAdd(ref h_, "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::OperationFailed");
                        IceInternal.HashUtil.hashAdd(ref h_, Reason);
                        return h_;
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override bool Equals(object other)
                    {
                        if(other == null)
                        {
                            return false;
                        }
                        if(ReferenceEquals(this, other))
                        {
                            return true;
                        }
                        // The is test accepts any subclass. A subclass instance passed here is
                        // compared by Reason alone.
                        if(!(other is OperationFailed))
                        {
                            return false;
                        }
                        var o_ = (OperationFailed)other;
                        // A null Reason equals only another null Reason, so null and "" compare
                        // unequal. Non-null strings compare ordinally and case-sensitively.
                        if(Reason == null)
                        {
                            if(o_.Reason != null)
                            {
                                return false;
                            }
                        }
                        else
                        {
                            if(!Reason.Equals(o_.Reason))
                            {
                                return false;
                            }
                        }
                        return true;
                    }

                    [global::System.Obsolete]
                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info,
                        global::System.Runtime.Serialization.StreamingContext context)
                    {
                        // A null Reason is stored as "", so the deserializing constructor always
                        // finds a string. A round trip therefore turns null into "".
                        info.AddValue("Reason", Reason == null ? "" : Reason);
                        base.GetObjectData(info, context);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static bool operator==(OperationFailed lhs, OperationFailed rhs)
                    {
                        // object.Equals handles nulls first: two nulls are equal and one null is
                        // unequal. Otherwise it calls the virtual Equals of lhs.
                        return object.Equals(lhs, rhs);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static bool operator!=(OperationFailed lhs, OperationFailed rhs)
                    {
                        return !object.Equals(lhs, rhs);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    protected override void iceWriteImpl(Ice.OutputStream ostr_)
                    {
                        // The arguments are the type id, -1 for no compact id, and true to mark
                        // the last slice. OperationFailed is the base of the chain, so its slice
                        // always ends it. Reason is its only member, so writer and reader must
                        // each handle exactly one string here.
                        ostr_.startSlice("::Pelrivia::Platform::NetworkRemoteControl::Analyzer::OperationFailed", -1, true);
                        ostr_.writeString(Reason);
                        ostr_.endSlice();
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    protected override void iceReadImpl(Ice.InputStream istr_)
                    {
                        // Must mirror iceWriteImpl slice for slice. An extra or missing read here
                        // shifts every value that follows in the message.
                        istr_.startSlice();
                        Reason = istr_.readString();
                        istr_.endSlice();
                    }
                }

                /// <summary>
                /// Adds no members and differs from OperationFailed only by its type id. Callers
                /// tell it apart by catching this type ahead of the base.
                /// </summary>
                [global::System.Serializable]
                [global::System.Runtime.InteropServices.ComVisible(false)]
                public class IncorrectState : OperationFailed
                {
                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public IncorrectState() : base()
                    {
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public IncorrectState(global::System.Exception ex) : base(ex)
                    {
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public IncorrectState(global::System.Runtime.Serialization.SerializationInfo info,
                        global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
                    {
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public IncorrectState(string Reason) : base(Reason)
                    {
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public IncorrectState(string Reason, global::System.Exception ex) : base(Reason, ex)
                    {
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override string
                    ice_id()
                    {
                        // Distinct from the base id, so receivers can tell IncorrectState from a
                        // plain OperationFailed carrying the same Reason.
                        return "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::IncorrectState";
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override int GetHashCode()
                    {
                        // Starts from the base hash and adds this type id. An IncorrectState and
                        // an OperationFailed with the same Reason therefore usually hash
                        // differently.
                        int h_ = base.GetHashCode();
                        IceInternal.HashUtil.hashAdd(ref h_, "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::IncorrectState");
                        return h_;
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override bool Equals(object other)
                    {
                        if(other == null)
                        {
                            return false;
                        }
                        if(ReferenceEquals(this, other))
                        {
                            return true;
                        }
                        if(!(other is IncorrectState))
                        {
                            return false;
                        }
                        var o_ = (IncorrectState)other;
                        // Succeeds only when the argument is IncorrectState or derived from it,
                        // and the base Reason comparison also holds.
                        if(!base.Equals(other))
                        {
                            return false;
                        }
                        return true;
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static bool operator==(IncorrectState lhs, IncorrectState rhs)
                    {
                        return object.Equals(lhs, rhs);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static bool operator!=(IncorrectState lhs, IncorrectState rhs)
                    {
                        return !object.Equals(lhs, rhs);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    protected override void iceWriteImpl(Ice.OutputStream ostr_)
                    {
                        // Each derived exception writes its own slice first, marked as not the
                        // last one, and only then calls the base writer. The base writer closes
                        // the chain with the OperationFailed slice marked last. Readers walk the
                        // slices in the same most-derived-first order, so moving the base call
                        // above this pair would misalign every later read.
                        ostr_.startSlice("::Pelrivia::Platform::NetworkRemoteControl::Analyzer::IncorrectState", -1, false);
                        ostr_.endSlice();
                        base.iceWriteImpl(ostr_);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    protected override void iceReadImpl(Ice.InputStream istr_)
                    {
                        // Reading mirrors iceWriteImpl: open and close this type's empty slice,
                        // then hand the stream to the base reader. Swapping these steps leaves the
                        // stream at the wrong slice.
                        istr_.startSlice();
                        istr_.endSlice();
                        base.iceReadImpl(istr_);
                    }
                }

                /// <summary>
                /// Adds no members and differs from OperationFailed only by its type id. Callers
                /// tell it apart by catching this type ahead of the base.
                /// </summary>
                [global::System.Serializable]
                [global::System.Runtime.InteropServices.ComVisible(false)]
                public class UserInteractionPending : OperationFailed
                {
                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public UserInteractionPending() : base()
                    {
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public UserInteractionPending(global::System.Exception ex) : base(ex)
                    {
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public UserInteractionPending(global::System.Runtime.Serialization.SerializationInfo info,
                        global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
                    {
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public UserInteractionPending(string Reason) : base(Reason)
                    {
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public UserInteractionPending(string Reason, global::System.Exception ex) : base(Reason, ex)
                    {
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override string
                    ice_id()
                    {
                        return "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::UserInteractionPending";
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override int GetHashCode()
                    {
                        // Base hash plus this type id, so equal Reason alone does not make it hash
                        // like the base type.
                        int h_ = base.GetHashCode();
                        IceInternal.HashUtil.hashAdd(ref h_, "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::UserInteractionPending");
                        return h_;
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override bool Equals(object other)
                    {
                        if(other == null)
                        {
                            return false;
                        }
                        if(ReferenceEquals(this, other))
                        {
                            return true;
                        }
                        if(!(other is UserInteractionPending))
                        {
                            return false;
                        }
                        var o_ = (UserInteractionPending)other;
                        if(!base.Equals(other))
                        {
                            return false;
                        }
                        return true;
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static bool operator==(UserInteractionPending lhs, UserInteractionPending rhs)
                    {
                        return object.Equals(lhs, rhs);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static bool operator!=(UserInteractionPending lhs, UserInteractionPending rhs)
                    {
                        return !object.Equals(lhs, rhs);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    protected override void iceWriteImpl(Ice.OutputStream ostr_)
                    {
                        // The slice is written even though it holds no members, because its type
                        // id is what lets the receiver tell UserInteractionPending from a plain
                        // OperationFailed. The base call must stay after it.
                        ostr_.startSlice("::Pelrivia::Platform::NetworkRemoteControl::Analyzer::UserInteractionPending", -1, false);
                        ostr_.endSlice();
                        base.iceWriteImpl(ostr_);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    protected override void iceReadImpl(Ice.InputStream istr_)
                    {
                        istr_.startSlice();
                        istr_.endSlice();
                        base.iceReadImpl(istr_);
                    }
                }

                /// <summary>
                /// Adds no members and differs from OperationFailed only by its type id. Callers
                /// tell it apart by catching this type ahead of the base.
                /// </summary>
                [global::System.Serializable]
                [global::System.Runtime.InteropServices.ComVisible(false)]
                public class FileSystemError : OperationFailed
                {
                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public FileSystemError() : base()
                    {
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public FileSystemError(global::System.Exception ex) : base(ex)
                    {
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public FileSystemError(global::System.Runtime.Serialization.SerializationInfo info,
                        global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
                    {
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public FileSystemError(string Reason) : base(Reason)
                    {
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public FileSystemError(string Reason, global::System.Exception ex) : base(Reason, ex)
                    {
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override string
                    ice_id()
                    {
                        return "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::FileSystemError";
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override int GetHashCode()
                    {
                        // Base hash plus this type id, so equal Reason alone does not make it hash
                        // like the base type.
                        int h_ = base.GetHashCode();
                        IceInternal.HashUtil.hashAdd(ref h_, "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::FileSystemError");
                        return h_;
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override bool Equals(object other)
                    {
                        if(other == null)
                        {
                            return false;
                        }
                        if(ReferenceEquals(this, other))
                        {
                            return true;
                        }
                        if(!(other is FileSystemError))
                        {
                            return false;
                        }
                        var o_ = (FileSystemError)other;
                        if(!base.Equals(other))
                        {
                            return false;
                        }
                        return true;
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static bool operator==(FileSystemError lhs, FileSystemError rhs)
                    {
                        return object.Equals(lhs, rhs);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static bool operator!=(FileSystemError lhs, FileSystemError rhs)
                    {
                        return !object.Equals(lhs, rhs);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    protected override void iceWriteImpl(Ice.OutputStream ostr_)
                    {
                        // The slice is written even though it holds no members, because its type
                        // id is what lets the receiver tell FileSystemError from a plain
                        // OperationFailed. The base call must stay after it.
                        ostr_.startSlice("::Pelrivia::Platform::NetworkRemoteControl::Analyzer::FileSystemError", -1, false);
                        ostr_.endSlice();
                        base.iceWriteImpl(ostr_);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    protected override void iceReadImpl(Ice.InputStream istr_)
                    {
                        istr_.startSlice();
                        istr_.endSlice();
                        base.iceReadImpl(istr_);
                    }
                }

                /// <summary>
                /// A const is copied into every assembly that uses it at build time. A change here
                /// reaches those callers only after they are rebuilt.
                /// </summary>
                [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                public abstract class AnalyzerRemoteControlIdentity
                {
                    public const string value = "Pelrivia.AnalyzerRemoteControl";
                }

                /// <summary>
                /// Sent by value. Every string field defaults to "" and Interactive to false, so a
                /// default instance is always ready to marshal.
                /// </summary>
                [global::System.Serializable]
                public class AppInfo : System.ICloneable
                {
                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public string Id;

                    /// <summary>
                    /// Application description
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public string Description;

                    /// <summary>
                    /// Application version
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public string Version;

                    /// <summary>
                    /// Trace file extension
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public string FileExt;

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public bool Interactive;

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public AppInfo()
                    {
                        Id = "";
                        Description = "";
                        Version = "";
                        FileExt = "";
                    }

                    /// <summary>
                    /// Stores the arguments as given. Null strings are accepted here and later
                    /// compare equal only to null.
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public AppInfo(string Id, string Description, string Version, string FileExt, bool Interactive)
                    {
                        this.Id = Id;
                        this.Description = Description;
                        this.Version = Version;
                        this.FileExt = FileExt;
                        this.Interactive = Interactive;
                    }

                    /// <summary>
                    /// MemberwiseClone makes a shallow copy. All fields are strings or bools, so
                    /// the copy shares no mutable state with the original.
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public object Clone()
                    {
                        return MemberwiseClone();
                    }

                    /// <summary>
                    /// Mixes the type id first, then each field in the same order Equals checks
                    /// them. Equal instances therefore hash alike.
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override int GetHashCode()
                    {
                        int h_ = 5381;
                        IceInternal.HashUtil.hashAdd(ref h_, "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::AppInfo");
                        IceInternal.HashUtil.hashAdd(ref h_, Id);
                        IceInternal.HashUtil.hashAdd(ref h_, Description);
                        IceInternal.HashUtil.hashAdd(ref h_, Version);
                        IceInternal.HashUtil.hashAdd(ref h_, FileExt);
                        IceInternal.HashUtil.hashAdd(ref h_, Interactive);
                        return h_;
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override bool Equals(object other)
                    {
                        if(ReferenceEquals(this, other))
                        {
                            return true;
                        }
                        if(other == null)
                        {
                            return false;
                        }
                        // Requires the exact same runtime type. A subclass instance never equals
                        // an AppInfo with the same field values.
                        if(GetType() != other.GetType())
                        {
                            return false;
                        }
                        var o = (AppInfo)other;
                        if(Id == null)
                        {
                            if(o.Id != null)
                            {
                                return false;
                            }
                        }
                        else
                        {
                            if(!Id.Equals(o.Id))
                            {
                                return false;
                            }
                        }
                        if(Description == null)
                        {
                            if(o.Description != null)
                            {
                                return false;
                            }
                        }
                        else
                        {
                            if(!Description.Equals(o.Description))
                            {
                                return false;
                            }
                        }
                        if(Version == null)
                        {
                            if(o.Version != null)
                            {
                                return false;
                            }
                        }
                        else
                        {
                            if(!Version.Equals(o.Version))
                            {
                                return false;
                            }
                        }
                        if(FileExt == null)
                        {
                            if(o.FileExt != null)
                            {
                                return false;
                            }
                        }
                        else
                        {
                            if(!FileExt.Equals(o.FileExt))
                            {
                                return false;
                            }
                        }
                        if(!Interactive.Equals(o.Interactive))
                        {
                            return false;
                        }
                        return true;
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static bool operator==(AppInfo lhs, AppInfo rhs)
                    {
                        return object.Equals(lhs, rhs);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static bool operator!=(AppInfo lhs, AppInfo rhs)
                    {
                        return !object.Equals(lhs, rhs);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public void ice_writeMembers(Ice.OutputStream ostr)
                    {
                        // Field order here is the wire layout, since values carry no names. It
                        // must match ice_readMembers exactly. Inserting, removing or reordering a
                        // field breaks exchange with peers built on the old layout.
                        ostr.writeString(Id);
                        ostr.writeString(Description);
                        ostr.writeString(Version);
                        ostr.writeString(FileExt);
                        ostr.writeBool(Interactive);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public void ice_readMembers(Ice.InputStream istr)
                    {
                        // Reads back in the exact order ice_writeMembers writes.
                        Id = istr.readString();
                        Description = istr.readString();
                        Version = istr.readString();
                        FileExt = istr.readString();
                        Interactive = istr.readBool();
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static void ice_write(Ice.OutputStream ostr, AppInfo v)
                    {
                        // A struct value cannot be sent as null, so null goes out as the members
                        // of a default instance: empty strings and false. The reader then gets a
                        // fresh AppInfo and cannot tell it apart from one sent with those values.
                        if(v == null)
                        {
                            _nullMarshalValue.ice_writeMembers(ostr);
                        }
                        else
                        {
                            v.ice_writeMembers(ostr);
                        }
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static AppInfo ice_read(Ice.InputStream istr)
                    {
                        // Always a new instance, so the caller owns the result and shares it with
                        // no other read.
                        var v = new AppInfo();
                        v.ice_readMembers(istr);
                        return v;
                    }

                    /// <summary>
                    /// Shared by every null write. Its fields are public, so changing one would
                    /// change what null looks like on the wire for all callers.
                    /// </summary>
                    private static readonly AppInfo _nullMarshalValue = new AppInfo();
                }

                /// <summary>
                /// DurationSeconds travels as a 32-bit integer and FileSize as a 64-bit one. Both
                /// default to 0 and DataSource to "".
                /// </summary>
                [global::System.Serializable]
                public class RecordingStatus : System.ICloneable
                {
                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public string DataSource;

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public int DurationSeconds;

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public long FileSize;

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public RecordingStatus()
                    {
                        DataSource = "";
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public RecordingStatus(string DataSource, int DurationSeconds, long FileSize)
                    {
                        this.DataSource = DataSource;
                        this.DurationSeconds = DurationSeconds;
                        this.FileSize = FileSize;
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public object Clone()
                    {
                        return MemberwiseClone();
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override int GetHashCode()
                    {
                        int h_ = 5381;
                        IceInternal.HashUtil.hashAdd(ref h_, "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::RecordingStatus");
                        IceInternal.HashUtil.hashAdd(ref h_, DataSource);
                        IceInternal.HashUtil.hashAdd(ref h_, DurationSeconds);
                        IceInternal.HashUtil.hashAdd(ref h_, FileSize);
                        return h_;
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override bool Equals(object other)
                    {
                        if(ReferenceEquals(this, other))
                        {
                            return true;
                        }
                        if(other == null)
                        {
                            return false;
                        }
                        // Exact runtime type match, as in AppInfo, so subclass instances never
                        // compare equal to a RecordingStatus.
                        if(GetType() != other.GetType())
                        {
                            return false;
                        }
                        var o = (RecordingStatus)other;
                        if(DataSource == null)
                        {
                            if(o.DataSource != null)
                            {
                                return false;
                            }
                        }
                        else
                        {
                            if(!DataSource.Equals(o.DataSource))
                            {
                                return false;
                            }
                        }
                        if(!DurationSeconds.Equals(o.DurationSeconds))
                        {
                            return false;
                        }
                        if(!FileSize.Equals(o.FileSize))
                        {
                            return false;
                        }
                        return true;
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static bool operator==(RecordingStatus lhs, RecordingStatus rhs)
                    {
                        return object.Equals(lhs, rhs);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static bool operator!=(RecordingStatus lhs, RecordingStatus rhs)
                    {
                        return !object.Equals(lhs, rhs);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public void ice_writeMembers(Ice.OutputStream ostr)
                    {
                        // Wire layout: a string, then a 32-bit and a 64-bit integer. The order and
                        // widths must match ice_readMembers.
                        ostr.writeString(DataSource);
                        ostr.writeInt(DurationSeconds);
                        ostr.writeLong(FileSize);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public void ice_readMembers(Ice.InputStream istr)
                    {
                        DataSource = istr.readString();
                        DurationSeconds = istr.readInt();
                        FileSize = istr.readLong();
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static void ice_write(Ice.OutputStream ostr, RecordingStatus v)
                    {
                        // A null is sent as the default instance: DataSource "" and both numbers
                        // 0.
                        if(v == null)
                        {
                            _nullMarshalValue.ice_writeMembers(ostr);
                        }
                        else
                        {
                            v.ice_writeMembers(ostr);
                        }
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static RecordingStatus ice_read(Ice.InputStream istr)
                    {
                        var v = new RecordingStatus();
                        v.ice_readMembers(istr);
                        return v;
                    }

                    /// <summary>
                    /// Shared by every null write. Changing its public fields would change what
                    /// null looks like on the wire.
                    /// </summary>
                    private static readonly RecordingStatus _nullMarshalValue = new RecordingStatus();
                }

                /// <summary>
                /// FileSize and StartDateTimeUtc travel as 64-bit integers. Every string defaults
                /// to "" and the numbers to 0.
                /// </summary>
                [global::System.Serializable]
                public class TraceFileInfo : System.ICloneable
                {
                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public string Path;

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public long FileSize;

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public long StartDateTimeUtc;

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public string SoftwareVersion;

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public string DataSource;

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public string UniqueId;

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public string RecordingOptions;

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public TraceFileInfo()
                    {
                        Path = "";
                        SoftwareVersion = "";
                        DataSource = "";
                        UniqueId = "";
                        RecordingOptions = "";
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public TraceFileInfo(string Path, long FileSize, long StartDateTimeUtc, string SoftwareVersion, string DataSource, string UniqueId, string RecordingOptions)
                    {
                        this.Path = Path;
                        this.FileSize = FileSize;
                        this.StartDateTimeUtc = StartDateTimeUtc;
                        this.SoftwareVersion = SoftwareVersion;
                        this.DataSource = DataSource;
                        this.UniqueId = UniqueId;
                        this.RecordingOptions = RecordingOptions;
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public object Clone()
                    {
                        return MemberwiseClone();
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override int GetHashCode()
                    {
                        int h_ = 5381;
                        IceInternal.HashUtil.hashAdd(ref h_, "::Pelrivia::Platform::NetworkRemoteControl::Analyzer::TraceFileInfo");
                        IceInternal.HashUtil.hashAdd(ref h_, Path);
                        IceInternal.HashUtil.hashAdd(ref h_, FileSize);
                        IceInternal.HashUtil.hashAdd(ref h_, StartDateTimeUtc);
                        IceInternal.HashUtil.hashAdd(ref h_, SoftwareVersion);
                        IceInternal.HashUtil.hashAdd(ref h_, DataSource);
                        IceInternal.HashUtil.hashAdd(ref h_, UniqueId);
                        IceInternal.HashUtil.hashAdd(ref h_, RecordingOptions);
                        return h_;
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public override bool Equals(object other)
                    {
                        if(ReferenceEquals(this, other))
                        {
                            return true;
                        }
                        if(other == null)
                        {
                            return false;
                        }
                        // Exact runtime type match, so subclass instances never compare equal to a
                        // TraceFileInfo.
                        if(GetType() != other.GetType())
                        {
                            return false;
                        }
                        var o = (TraceFileInfo)other;
                        if(Path == null)
                        {
                            if(o.Path != null)
                            {
                                return false;
                            }
                        }
                        else
                        {
                            if(!Path.Equals(o.Path))
                            {
                                return false;
                            }
                        }
                        if(!FileSize.Equals(o.FileSize))
                        {
                            return false;
                        }
                        if(!StartDateTimeUtc.Equals(o.StartDateTimeUtc))
                        {
                            return false;
                        }
                        if(SoftwareVersion == null)
                        {
                            if(o.SoftwareVersion != null)
                            {
                                return false;
                            }
                        }
                        else
                        {
                            if(!SoftwareVersion.Equals(o.SoftwareVersion))
                            {
                                return false;
                            }
                        }
                        if(DataSource == null)
                        {
                            if(o.DataSource != null)
                            {
                                return false;
                            }
                        }
                        else
                        {
                            if(!DataSource.Equals(o.DataSource))
                            {
                                return false;
                            }
                        }
                        if(UniqueId == null)
                        {
                            if(o.UniqueId != null)
                            {
                                return false;
                            }
                        }
                        else
                        {
                            if(!UniqueId.Equals(o.UniqueId))
                            {
                                return false;
                            }
                        }
                        if(RecordingOptions == null)
                        {
                            if(o.RecordingOptions != null)
                            {
                                return false;
                            }
                        }
                        else
                        {
                            if(!RecordingOptions.Equals(o.RecordingOptions))
                            {
                                return false;
                            }
                        }
                        return true;
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static bool operator==(TraceFileInfo lhs, TraceFileInfo rhs)
                    {
                        return object.Equals(lhs, rhs);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static bool operator!=(TraceFileInfo lhs, TraceFileInfo rhs)
                    {
                        return !object.Equals(lhs, rhs);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public void ice_writeMembers(Ice.OutputStream ostr)
                    {
                        // Wire layout: the two longs sit between Path and the remaining strings.
                        // ice_readMembers must keep the same sequence.
                        ostr.writeString(Path);
                        ostr.writeLong(FileSize);
                        ostr.writeLong(StartDateTimeUtc);
                        ostr.writeString(SoftwareVersion);
                        ostr.writeString(DataSource);
                        ostr.writeString(UniqueId);
                        ostr.writeString(RecordingOptions);
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public void ice_readMembers(Ice.InputStream istr)
                    {
                        Path = istr.readString();
                        FileSize = istr.readLong();
                        StartDateTimeUtc = istr.readLong();
                        SoftwareVersion = istr.readString();
                        DataSource = istr.readString();
                        UniqueId = istr.readString();
                        RecordingOptions = istr.readString();
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static void ice_write(Ice.OutputStream ostr, TraceFileInfo v)
                    {
                        // A null is sent as the default instance, with all strings empty and both
                        // numbers 0.
                        if(v == null)
                        {
                            _nullMarshalValue.ice_writeMembers(ostr);
                        }
                        else
                        {
                            v.ice_writeMembers(ostr);
                        }
                    }

                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static TraceFileInfo ice_read(Ice.InputStream istr)
                    {
                        var v = new TraceFileInfo();
                        v.ice_readMembers(istr);
                        return v;
                    }

                    /// <summary>
                    /// Shared by every null write. Changing its public fields would change what
                    /// null looks like on the wire.
                    /// </summary>
                    private static readonly TraceFileInfo _nullMarshalValue = new TraceFileInfo();
                }

                [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                public sealed class MessageSeverityHelper
                {
                    public static void write(Ice.OutputStream ostr, Pelrivia.Platform.NetworkRemoteControl.Analyzer.MessageSeverity v)
                    {
                        // The second argument is the largest enumerator value. Under the 1.0
                        // encoding the stream uses it to pick how wide the value is encoded. Write
                        // and read must pass the same number, and both must grow if enumerators
                        // are added.
                        ostr.writeEnum((int)v, 3);
                    }
                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static Pelrivia.Platform.NetworkRemoteControl.Analyzer.MessageSeverity read(Ice.InputStream istr)
                    {
                        // The cast does not check that the number names a defined member. An
                        // unknown value arrives as an undefined MessageSeverity rather than
                        // failing at this point.
                        var v = (Pelrivia.Platform.NetworkRemoteControl.Analyzer.MessageSeverity)istr.readEnum(3);
                        return v;
                    }
                }

                [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                public sealed class MarkerColorHelper
                {
                    public static void write(Ice.OutputStream ostr, Pelrivia.Platform.NetworkRemoteControl.Analyzer.MarkerColor v)
                    {
                        // Same rule as MessageSeverityHelper: 5 is the largest MarkerColor value,
                        // and read must pass the same number.
                        ostr.writeEnum((int)v, 5);
                    }
                    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.2")]
                    public static Pelrivia.Platform.NetworkRemoteControl.Analyzer.MarkerColor read(Ice.InputStream istr)
                    {
                        // The cast accepts any integer, so a value outside the defined colours
                        // comes back as an undefined MarkerColor.
                        var v = (Pelrivia.Platform.NetworkRemoteControl.Analyzer.MarkerColor)istr.readEnum(5);
                        return v;
                    }
                }
                #pragma warning restore 1591
            }
        }
    }
}
