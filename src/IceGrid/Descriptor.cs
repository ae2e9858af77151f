/*
 * Defines the descriptor types for adapters, database environments, communicators, distributions,
 * servers, services and server instances, and moves them through Ice input and output streams. The
 * four ICloneable classes give field-by-field equality, a matching hash, a shallow Clone, and
 * paired ice_writeMembers and ice_readMembers that stream their fields in one fixed order. Their
 * static ice_write writes a shared default instance in place of null. CommunicatorDescriptor and
 * its two subclasses derive from Ice.Value and stream as slices: each subclass writes its own
 * slice and then calls its base, so the base slice comes last. Every reader must consume fields in
 * the exact order its writer emits them.
 */
#pragma warning disable 1591

namespace IceGrid
{
    using System.Collections.Generic;

    [global::System.Serializable]
    public partial class AdapterDescriptor : System.ICloneable
    {
        /// <summary>
        /// First of the nine streamed fields. A default instance has all five string fields empty,
        /// both bools false and both arrays null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string name;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string description;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string id;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string replicaGroupId;

        /// <summary>
        /// priority is held as a string, not a number, and is streamed, hashed and compared as a
        /// string. No parsing or range check happens here, and its default is the empty string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string priority;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public bool registerProcess;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public bool serverLifetime;

        /// <summary>
        /// objects and allocatables are ObjectDescriptor arrays that the default constructor leaves
        /// null. Equals hands them to IceUtilInternal.Arrays.Equals, and GetHashCode folds each one
        /// in as a whole.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public ObjectDescriptor[] objects;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public ObjectDescriptor[] allocatables;

        /// <summary>
        /// Gives every string a non-null empty value, so a default instance, which ice_write also
        /// streams in place of null, writes empty strings. The two arrays are left unset.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public AdapterDescriptor()
        {
            this.name = "";
            this.description = "";
            this.id = "";
            this.replicaGroupId = "";
            this.priority = "";
        }

        /// <summary>
        /// Stores each argument as given, with no copying or checks. The arrays are therefore
        /// shared with the caller, and later changes the caller makes to their elements show
        /// through this descriptor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public AdapterDescriptor(string name, string description, string id, string replicaGroupId, string priority, bool registerProcess, bool serverLifetime, ObjectDescriptor[] objects, ObjectDescriptor[] allocatables)
        {
            this.name = name;
            this.description = description;
            this.id = id;
            this.replicaGroupId = replicaGroupId;
            this.priority = priority;
            this.registerProcess = registerProcess;
            this.serverLifetime = serverLifetime;
            this.objects = objects;
            this.allocatables = allocatables;
        }

        /// <summary>
        /// MemberwiseClone makes a shallow copy. Strings and bools are independent, but the clone
        /// and the original share the same objects and allocatables arrays, so replacing an element
        /// in one array is seen through both.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public object Clone()
        {
            return MemberwiseClone();
        }

        /// <summary>
        /// Seeds the hash with a fixed constant and mixes in the type-id string first. It then
        /// folds in the same nine fields, in the same order, that Equals compares. Keep the two
        /// lists in step so that descriptors Equals calls equal also hash alike.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public override int GetHashCode()
        {
            int h_ = 5381;
            IceInternal.HashUtil.hashAdd(ref h_, "::IceGrid::AdapterDescriptor");
            IceInternal.HashUtil.hashAdd(ref h_, name);
            IceInternal.HashUtil.hashAdd(ref h_, description);
            IceInternal.HashUtil.hashAdd(ref h_, id);
            IceInternal.HashUtil.hashAdd(ref h_, replicaGroupId);
            IceInternal.HashUtil.hashAdd(ref h_, priority);
            IceInternal.HashUtil.hashAdd(ref h_, registerProcess);
            IceInternal.HashUtil.hashAdd(ref h_, serverLifetime);
            IceInternal.HashUtil.hashAdd(ref h_, objects);
            IceInternal.HashUtil.hashAdd(ref h_, allocatables);
            return h_;
        }

        /// <summary>
        /// Checks reference identity, then null, then the exact runtime type, so an instance of a
        /// subclass never equals a plain AdapterDescriptor. Each field is then compared in
        /// declaration order, and the first mismatch returns false.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public override bool Equals(object other)
        {
            if(object.ReferenceEquals(this, other))
            {
                return true;
            }
            if(other == null)
            {
                return false;
            }
            if(GetType() != other.GetType())
            {
                return false;
            }
            AdapterDescriptor o = (AdapterDescriptor)other;
            // Each reference field follows the same rule: when this side is null, the other side
            // must also be null. When this side is not null, the comparison is delegated.
            if(this.name == null)
            {
                if(o.name != null)
                {
                    return false;
                }
            }
            else
            {
                // string.Equals compares ordinally and is case-sensitive, so names that differ
                // only in letter case are unequal.
                if(!this.name.Equals(o.name))
                {
                    return false;
                }
            }
            if(this.description == null)
            {
                if(o.description != null)
                {
                    return false;
                }
            }
            else
            {
                if(!this.description.Equals(o.description))
                {
                    return false;
                }
            }
            if(this.id == null)
            {
                if(o.id != null)
                {
                    return false;
                }
            }
            else
            {
                if(!this.id.Equals(o.id))
                {
                    return false;
                }
            }
            if(this.replicaGroupId == null)
            {
                if(o.replicaGroupId != null)
                {
                    return false;
                }
            }
            else
            {
                if(!this.replicaGroupId.Equals(o.replicaGroupId))
                {
                    return false;
                }
            }
            if(this.priority == null)
            {
                if(o.priority != null)
                {
                    return false;
                }
            }
            else
            {
                if(!this.priority.Equals(o.priority))
                {
                    return false;
                }
            }
            // The bools are value types, so they need no null branch.
            if(!this.registerProcess.Equals(o.registerProcess))
            {
                return false;
            }
            if(!this.serverLifetime.Equals(o.serverLifetime))
            {
                return false;
            }
            // Example: two default instances have equal empty strings, false bools and null
            // arrays, so they are equal. If one side's objects is set to an empty array and this
            // side is the default, this branch sees a non-null value and returns false.
            if(this.objects == null)
            {
                if(o.objects != null)
                {
                    return false;
                }
            }
            else
            {
                // Passes both arrays to IceUtilInternal.Arrays.Equals instead of testing whether
                // they are the same array object.
                if(!IceUtilInternal.Arrays.Equals(this.objects, o.objects))
                {
                    return false;
                }
            }
            if(this.allocatables == null)
            {
                if(o.allocatables != null)
                {
                    return false;
                }
            }
            else
            {
                if(!IceUtilInternal.Arrays.Equals(this.allocatables, o.allocatables))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// object.Equals returns true when both operands are null and false when only one is.
        /// Otherwise it calls lhs.Equals(rhs), so == on two descriptors gives field equality rather
        /// than reference identity and does not throw on null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public static bool operator==(AdapterDescriptor lhs, AdapterDescriptor rhs)
        {
            return object.Equals(lhs, rhs);
        }

        /// <summary>
        /// Exact negation of ==, so the two operators never agree.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public static bool operator!=(AdapterDescriptor lhs, AdapterDescriptor rhs)
        {
            return !object.Equals(lhs, rhs);
        }

        /// <summary>
        /// Writes the nine fields in declaration order: five strings, two bools, then the two
        /// ObjectDescriptor sequences. Reordering, adding or retyping a field in this method or in
        /// ice_readMembers without the other makes every later field decode from the wrong bytes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public void ice_writeMembers(Ice.OutputStream ostr)
        {
            ostr.writeString(this.name);
            ostr.writeString(this.description);
            ostr.writeString(this.id);
            ostr.writeString(this.replicaGroupId);
            ostr.writeString(this.priority);
            ostr.writeBool(this.registerProcess);
            ostr.writeBool(this.serverLifetime);
            ObjectDescriptorSeqHelper.write(ostr, this.objects);
            ObjectDescriptorSeqHelper.write(ostr, this.allocatables);
        }

        /// <summary>
        /// Overwrites every field of this instance from the stream, so it can refill an existing
        /// object. It must mirror ice_writeMembers field for field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public void ice_readMembers(Ice.InputStream istr)
        {
            this.name = istr.readString();
            this.description = istr.readString();
            this.id = istr.readString();
            this.replicaGroupId = istr.readString();
            this.priority = istr.readString();
            this.registerProcess = istr.readBool();
            this.serverLifetime = istr.readBool();
            this.objects = ObjectDescriptorSeqHelper.read(istr);
            this.allocatables = ObjectDescriptorSeqHelper.read(istr);
        }

        /// <summary>
        /// A null descriptor is not flagged as null on the stream. The shared default instance is
        /// written in its place, so the reader gets a non-null descriptor with empty strings, false
        /// bools, and arrays as the default instance holds them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public static void ice_write(Ice.OutputStream ostr, AdapterDescriptor v)
        {
            if(v == null)
            {
                _nullMarshalValue.ice_writeMembers(ostr);
            }
            else
            {
                v.ice_writeMembers(ostr);
            }
        }

        /// <summary>
        /// Allocates a fresh descriptor on every call and fills it from the stream. It never
        /// returns null or the shared default instance, and every constructor default is
        /// overwritten by the reads.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public static AdapterDescriptor ice_read(Ice.InputStream istr)
        {
            AdapterDescriptor v = new AdapterDescriptor();
            v.ice_readMembers(istr);
            return v;
        }

        /// <summary>
        /// The single default instance written for every null AdapterDescriptor. Its fields are
        /// public, so changing them would change what every later null is written as; treat it as
        /// read-only.
        /// </summary>
        private static readonly AdapterDescriptor _nullMarshalValue = new AdapterDescriptor();
    }

    [global::System.Serializable]
    public partial class DbEnvDescriptor : System.ICloneable
    {
        /// <summary>
        /// Same pattern as AdapterDescriptor with four fields: three strings that default to empty,
        /// and a PropertyDescriptor array.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string name;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string description;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string dbHome;

        /// <summary>
        /// properties is the only field without a default, so it is null on a default-constructed
        /// instance and on the shared null placeholder.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public PropertyDescriptor[] properties;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public DbEnvDescriptor()
        {
            this.name = "";
            this.description = "";
            this.dbHome = "";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public DbEnvDescriptor(string name, string description, string dbHome, PropertyDescriptor[] properties)
        {
            this.name = name;
            this.description = description;
            this.dbHome = dbHome;
            this.properties = properties;
        }

        /// <summary>
        /// Shallow copy: the clone shares the properties array with the original.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public object Clone()
        {
            return MemberwiseClone();
        }

        /// <summary>
        /// Hashes the type-id string and then the four fields in the order Equals uses. All fields
        /// are public and mutable, so changing one after the descriptor is stored as a dictionary
        /// key or set member changes its hash and strands the entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public override int GetHashCode()
        {
            int h_ = 5381;
            IceInternal.HashUtil.hashAdd(ref h_, "::IceGrid::DbEnvDescriptor");
            IceInternal.HashUtil.hashAdd(ref h_, name);
            IceInternal.HashUtil.hashAdd(ref h_, description);
            IceInternal.HashUtil.hashAdd(ref h_, dbHome);
            IceInternal.HashUtil.hashAdd(ref h_, properties);
            return h_;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public override bool Equals(object other)
        {
            if(object.ReferenceEquals(this, other))
            {
                return true;
            }
            if(other == null)
            {
                return false;
            }
            // Comparing the exact runtime types keeps equality symmetric between a DbEnvDescriptor
            // and an instance of any subclass: both must have the same concrete type.
            if(GetType() != other.GetType())
            {
                return false;
            }
            DbEnvDescriptor o = (DbEnvDescriptor)other;
            if(this.name == null)
            {
                if(o.name != null)
                {
                    return false;
                }
            }
            else
            {
                if(!this.name.Equals(o.name))
                {
                    return false;
                }
            }
            if(this.description == null)
            {
                if(o.description != null)
                {
                    return false;
                }
            }
            else
            {
                if(!this.description.Equals(o.description))
                {
                    return false;
                }
            }
            if(this.dbHome == null)
            {
                if(o.dbHome != null)
                {
                    return false;
                }
            }
            else
            {
                if(!this.dbHome.Equals(o.dbHome))
                {
                    return false;
                }
            }
            // A null properties array on this side equals only another null. A non-null array on
            // this side, even an empty one, is passed on to Arrays.Equals.
            if(this.properties == null)
            {
                if(o.properties != null)
                {
                    return false;
                }
            }
            else
            {
                if(!IceUtilInternal.Arrays.Equals(this.properties, o.properties))
                {
                    return false;
                }
            }
            return true;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public static bool operator==(DbEnvDescriptor lhs, DbEnvDescriptor rhs)
        {
            return object.Equals(lhs, rhs);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public static bool operator!=(DbEnvDescriptor lhs, DbEnvDescriptor rhs)
        {
            return !object.Equals(lhs, rhs);
        }

        /// <summary>
        /// Stream order is name, description, dbHome, then the property sequence. ice_readMembers
        /// must keep exactly this order.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public void ice_writeMembers(Ice.OutputStream ostr)
        {
            ostr.writeString(this.name);
            ostr.writeString(this.description);
            ostr.writeString(this.dbHome);
            PropertyDescriptorSeqHelper.write(ostr, this.properties);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public void ice_readMembers(Ice.InputStream istr)
        {
            this.name = istr.readString();
            this.description = istr.readString();
            this.dbHome = istr.readString();
            this.properties = PropertyDescriptorSeqHelper.read(istr);
        }

        /// <summary>
        /// A null is written as the default instance, so it is read back as a DbEnvDescriptor with
        /// three empty strings rather than as null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public static void ice_write(Ice.OutputStream ostr, DbEnvDescriptor v)
        {
            if(v == null)
            {
                _nullMarshalValue.ice_writeMembers(ostr);
            }
            else
            {
                v.ice_writeMembers(ostr);
            }
        }

        /// <summary>
        /// Returns a new instance on every call, so the caller owns it and may change it without
        /// affecting other readers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public static DbEnvDescriptor ice_read(Ice.InputStream istr)
        {
            DbEnvDescriptor v = new DbEnvDescriptor();
            v.ice_readMembers(istr);
            return v;
        }

        /// <summary>
        /// Shared by every null write of this type, so it must stay unmodified.
        /// </summary>
        private static readonly DbEnvDescriptor _nullMarshalValue = new DbEnvDescriptor();
    }

    [global::System.Serializable]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class CommunicatorDescriptor : Ice.Value
    {
        /// <summary>
        /// Unlike the struct-style classes, this type is an Ice.Value. It streams as a slice tagged
        /// with its type id through iceWriteImpl and iceReadImpl, and it is the base of
        /// ServerDescriptor and ServiceDescriptor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public AdapterDescriptor[] adapters;

        /// <summary>
        /// Streamed inline through PropertySetDescriptor.ice_write, between the adapter sequence
        /// and the database-environment sequence.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public PropertySetDescriptor propertySet;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public DbEnvDescriptor[] dbEnvs;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string[] logs;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string description;

        /// <summary>
        /// Fills only propertySet, with a fresh PropertySetDescriptor, and description. A default
        /// communicator therefore has a non-null property set but null adapters, dbEnvs and logs
        /// arrays.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public CommunicatorDescriptor()
        {
            this.propertySet = new PropertySetDescriptor();
            this.description = "";
        }

        /// <summary>
        /// Stores all five fields as given. Both subclass constructors pass their first five
        /// arguments straight to this one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public CommunicatorDescriptor(AdapterDescriptor[] adapters, PropertySetDescriptor propertySet, DbEnvDescriptor[] dbEnvs, string[] logs, string description)
        {
            this.adapters = adapters;
            this.propertySet = propertySet;
            this.dbEnvs = dbEnvs;
            this.logs = logs;
            this.description = description;
        }

        /// <summary>
        /// Declared new because it hides the inherited static of the same name. Being static, it is
        /// chosen by the declared type at the call site; ice_id below is its virtual counterpart.
        /// </summary>
        public static new string ice_staticId()
        {
            return _id;
        }

        /// <summary>
        /// Virtual type id that both subclasses override. Through a CommunicatorDescriptor
        /// reference to a server, it returns the server's id.
        /// </summary>
        public override string ice_id()
        {
            return _id;
        }

        /// <summary>
        /// Writes this class's slice, passing -1 as the compact id and true to mark it as the last
        /// slice, because subclasses write their slices first and then call here. Inside the slice
        /// the order is adapters, propertySet, dbEnvs, logs, description.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        protected override void iceWriteImpl(Ice.OutputStream ostr_)
        {
            ostr_.startSlice(ice_staticId(), -1, true);
            AdapterDescriptorSeqHelper.write(ostr_, adapters);
            PropertySetDescriptor.ice_write(ostr_, propertySet);
            DbEnvDescriptorSeqHelper.write(ostr_, dbEnvs);
            Ice.StringSeqHelper.write(ostr_, logs);
            ostr_.writeString(description);
            ostr_.endSlice();
        }

        /// <summary>
        /// Mirror of iceWriteImpl: reads the same five fields in the same order between startSlice
        /// and endSlice. Subclasses read their own slice before calling here, so decoding meets the
        /// slices in the order they were written.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        protected override void iceReadImpl(Ice.InputStream istr_)
        {
            istr_.startSlice();
            adapters = AdapterDescriptorSeqHelper.read(istr_);
            propertySet = PropertySetDescriptor.ice_read(istr_);
            dbEnvs = DbEnvDescriptorSeqHelper.read(istr_);
            logs = Ice.StringSeqHelper.read(istr_);
            description = istr_.readString();
            istr_.endSlice();
        }

        /// <summary>
        /// Type id returned by both ice_staticId and ice_id, and used as this slice's tag.
        /// </summary>
        private const string _id = "::IceGrid::CommunicatorDescriptor";
    }

    [global::System.Serializable]
    public partial class DistributionDescriptor : System.ICloneable
    {
        /// <summary>
        /// icepatch defaults to the empty string. directories has no default and stays null until
        /// it is set or read.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string icepatch;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string[] directories;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public DistributionDescriptor()
        {
            this.icepatch = "";
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public DistributionDescriptor(string icepatch, string[] directories)
        {
            this.icepatch = icepatch;
            this.directories = directories;
        }

        /// <summary>
        /// Shallow copy: the directories array is shared between the clone and the original.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public object Clone()
        {
            return MemberwiseClone();
        }

        /// <summary>
        /// Mixes in the type-id string and then the two fields Equals compares, in the same order.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public override int GetHashCode()
        {
            int h_ = 5381;
            IceInternal.HashUtil.hashAdd(ref h_, "::IceGrid::DistributionDescriptor");
            IceInternal.HashUtil.hashAdd(ref h_, icepatch);
            IceInternal.HashUtil.hashAdd(ref h_, directories);
            return h_;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public override bool Equals(object other)
        {
            if(object.ReferenceEquals(this, other))
            {
                return true;
            }
            if(other == null)
            {
                return false;
            }
            if(GetType() != other.GetType())
            {
                return false;
            }
            DistributionDescriptor o = (DistributionDescriptor)other;
            if(this.icepatch == null)
            {
                if(o.icepatch != null)
                {
                    return false;
                }
            }
            else
            {
                if(!this.icepatch.Equals(o.icepatch))
                {
                    return false;
                }
            }
            // A null directories array equals only another null. A non-null array on this side
            // goes to IceUtilInternal.Arrays.Equals.
            if(this.directories == null)
            {
                if(o.directories != null)
                {
                    return false;
                }
            }
            else
            {
                if(!IceUtilInternal.Arrays.Equals(this.directories, o.directories))
                {
                    return false;
                }
            }
            return true;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public static bool operator==(DistributionDescriptor lhs, DistributionDescriptor rhs)
        {
            return object.Equals(lhs, rhs);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public static bool operator!=(DistributionDescriptor lhs, DistributionDescriptor rhs)
        {
            return !object.Equals(lhs, rhs);
        }

        /// <summary>
        /// Writes icepatch and then the directories string sequence. ice_readMembers reads them
        /// back in that order.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public void ice_writeMembers(Ice.OutputStream ostr)
        {
            ostr.writeString(this.icepatch);
            Ice.StringSeqHelper.write(ostr, this.directories);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public void ice_readMembers(Ice.InputStream istr)
        {
            this.icepatch = istr.readString();
            this.directories = Ice.StringSeqHelper.read(istr);
        }

        /// <summary>
        /// A null is written as the default instance, so decoding never yields a null distribution.
        /// ServerDescriptor streams its distrib field through this method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public static void ice_write(Ice.OutputStream ostr, DistributionDescriptor v)
        {
            if(v == null)
            {
                _nullMarshalValue.ice_writeMembers(ostr);
            }
            else
            {
                v.ice_writeMembers(ostr);
            }
        }

        /// <summary>
        /// Returns a new instance on every call; ServerDescriptor stores the result directly in its
        /// distrib field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public static DistributionDescriptor ice_read(Ice.InputStream istr)
        {
            DistributionDescriptor v = new DistributionDescriptor();
            v.ice_readMembers(istr);
            return v;
        }

        /// <summary>
        /// Shared placeholder for null writes; do not modify.
        /// </summary>
        private static readonly DistributionDescriptor _nullMarshalValue = new DistributionDescriptor();
    }

    [global::System.Serializable]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ServerDescriptor : CommunicatorDescriptor
    {
        /// <summary>
        /// The server fields travel in their own slice, written ahead of the inherited communicator
        /// slice.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string id;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string exe;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string iceVersion;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string pwd;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string[] options;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string[] envs;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string activation;

        /// <summary>
        /// Both timeouts are held and streamed as strings, so no parsing or range check happens in
        /// this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string activationTimeout;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string deactivationTimeout;

        /// <summary>
        /// applicationDistrib is a flag separate from distrib. The two are streamed independently,
        /// and allocatable is written after distrib.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public bool applicationDistrib;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public DistributionDescriptor distrib;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public bool allocatable;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string user;

        /// <summary>
        /// Sets all eight string fields to empty and distrib to a new DistributionDescriptor.
        /// options and envs are left null, and the communicator fields keep the base constructor's
        /// defaults.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public ServerDescriptor()
        {
            this.id = "";
            this.exe = "";
            this.iceVersion = "";
            this.pwd = "";
            this.activation = "";
            this.activationTimeout = "";
            this.deactivationTimeout = "";
            this.distrib = new DistributionDescriptor();
            this.user = "";
        }

        /// <summary>
        /// Passes the first five arguments to the CommunicatorDescriptor constructor, then stores
        /// the thirteen server fields as given. Neither the arrays nor the distribution are copied.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public ServerDescriptor(AdapterDescriptor[] adapters, PropertySetDescriptor propertySet, DbEnvDescriptor[] dbEnvs, string[] logs, string description, string id, string exe, string iceVersion, string pwd, string[] options, string[] envs, string activation, string activationTimeout, string deactivationTimeout, bool applicationDistrib, DistributionDescriptor distrib, bool allocatable, string user) : base(adapters, propertySet, dbEnvs, logs, description)
        {
            this.id = id;
            this.exe = exe;
            this.iceVersion = iceVersion;
            this.pwd = pwd;
            this.options = options;
            this.envs = envs;
            this.activation = activation;
            this.activationTimeout = activationTimeout;
            this.deactivationTimeout = deactivationTimeout;
            this.applicationDistrib = applicationDistrib;
            this.distrib = distrib;
            this.allocatable = allocatable;
            this.user = user;
        }

        /// <summary>
        /// Hides CommunicatorDescriptor.ice_staticId, so the static call inside iceWriteImpl tags
        /// the slice with the server type id.
        /// </summary>
        public static new string ice_staticId()
        {
            return _id;
        }

        /// <summary>
        /// Overrides the base ice_id so the most-derived type id is reported even through a
        /// CommunicatorDescriptor reference.
        /// </summary>
        public override string ice_id()
        {
            return _id;
        }

        /// <summary>
        /// Writes the server slice first, with false as the last-slice flag because the
        /// communicator slice follows, then hands the stream to the base. Resulting layout: the
        /// server slice (id through user) followed by the communicator slice marked last (adapters,
        /// propertySet, dbEnvs, logs, description).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        protected override void iceWriteImpl(Ice.OutputStream ostr_)
        {
            ostr_.startSlice(ice_staticId(), -1, false);
            ostr_.writeString(id);
            ostr_.writeString(exe);
            ostr_.writeString(iceVersion);
            ostr_.writeString(pwd);
            Ice.StringSeqHelper.write(ostr_, options);
            Ice.StringSeqHelper.write(ostr_, envs);
            ostr_.writeString(activation);
            ostr_.writeString(activationTimeout);
            ostr_.writeString(deactivationTimeout);
            ostr_.writeBool(applicationDistrib);
            DistributionDescriptor.ice_write(ostr_, distrib);
            ostr_.writeBool(allocatable);
            ostr_.writeString(user);
            ostr_.endSlice();
            // Must run after endSlice. Calling the base before it would start the communicator
            // slice while the server slice is still open.
            base.iceWriteImpl(ostr_);
        }

        /// <summary>
        /// Reads the server slice and then the communicator slice, the same order iceWriteImpl
        /// produced. Moving the base call to the front would read communicator fields from server
        /// bytes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        protected override void iceReadImpl(Ice.InputStream istr_)
        {
            istr_.startSlice();
            id = istr_.readString();
            exe = istr_.readString();
            iceVersion = istr_.readString();
            pwd = istr_.readString();
            options = Ice.StringSeqHelper.read(istr_);
            envs = Ice.StringSeqHelper.read(istr_);
            activation = istr_.readString();
            activationTimeout = istr_.readString();
            deactivationTimeout = istr_.readString();
            applicationDistrib = istr_.readBool();
            distrib = DistributionDescriptor.ice_read(istr_);
            allocatable = istr_.readBool();
            user = istr_.readString();
            istr_.endSlice();
            base.iceReadImpl(istr_);
        }

        /// <summary>
        /// Server type id, used as the slice tag and returned by ice_id.
        /// </summary>
        private const string _id = "::IceGrid::ServerDescriptor";
    }

    [global::System.Serializable]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class ServiceDescriptor : CommunicatorDescriptor
    {
        /// <summary>
        /// Adds two strings, name and entry, to the communicator fields; both default to the empty
        /// string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string name;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string entry;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public ServiceDescriptor()
        {
            this.name = "";
            this.entry = "";
        }

        /// <summary>
        /// Forwards the first five arguments to the base constructor and stores name and entry as
        /// given.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public ServiceDescriptor(AdapterDescriptor[] adapters, PropertySetDescriptor propertySet, DbEnvDescriptor[] dbEnvs, string[] logs, string description, string name, string entry) : base(adapters, propertySet, dbEnvs, logs, description)
        {
            this.name = name;
            this.entry = entry;
        }

        /// <summary>
        /// Hides the base static, so the call in iceWriteImpl tags the slice with the service type
        /// id.
        /// </summary>
        public static new string ice_staticId()
        {
            return _id;
        }

        /// <summary>
        /// Overridden so a service reports its own type id through a base reference.
        /// </summary>
        public override string ice_id()
        {
            return _id;
        }

        /// <summary>
        /// Same slice pattern as ServerDescriptor: the two-field service slice, not marked last,
        /// then the base communicator slice marked last.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        protected override void iceWriteImpl(Ice.OutputStream ostr_)
        {
            ostr_.startSlice(ice_staticId(), -1, false);
            ostr_.writeString(name);
            ostr_.writeString(entry);
            ostr_.endSlice();
            base.iceWriteImpl(ostr_);
        }

        /// <summary>
        /// Reads name and entry from the service slice, then lets the base read the communicator
        /// slice.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        protected override void iceReadImpl(Ice.InputStream istr_)
        {
            istr_.startSlice();
            name = istr_.readString();
            entry = istr_.readString();
            istr_.endSlice();
            base.iceReadImpl(istr_);
        }

        /// <summary>
        /// Service type id, written as the slice tag and returned by ice_id.
        /// </summary>
        private const string _id = "::IceGrid::ServiceDescriptor";
    }

    [global::System.Serializable]
    public partial class ServerInstanceDescriptor : System.ICloneable
    {
        /// <summary>
        /// template defaults to the empty string. The two dictionaries have no default and are null
        /// on a default instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public string template;

        /// <summary>
        /// Maps string keys to string values. It is streamed through StringStringDictHelper and
        /// compared with IceUtilInternal.Collections.DictionaryEquals.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public Dictionary<string, string> parameterValues;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public PropertySetDescriptor propertySet;

        /// <summary>
        /// Maps string keys to PropertySetDescriptor values and is streamed through
        /// PropertySetDescriptorDictHelper.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public Dictionary<string, PropertySetDescriptor> servicePropertySets;

        /// <summary>
        /// Fills template with the empty string and propertySet with a fresh PropertySetDescriptor,
        /// leaving both dictionaries null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public ServerInstanceDescriptor()
        {
            this.template = "";
            this.propertySet = new PropertySetDescriptor();
        }

        /// <summary>
        /// Stores the dictionaries and the property set by reference, so a caller that keeps and
        /// edits them also changes this descriptor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public ServerInstanceDescriptor(string template, Dictionary<string, string> parameterValues, PropertySetDescriptor propertySet, Dictionary<string, PropertySetDescriptor> servicePropertySets)
        {
            this.template = template;
            this.parameterValues = parameterValues;
            this.propertySet = propertySet;
            this.servicePropertySets = servicePropertySets;
        }

        /// <summary>
        /// Shallow copy: both dictionaries and the propertySet object are shared. Adding an entry
        /// to the clone's parameterValues also adds it to the original's.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public object Clone()
        {
            return MemberwiseClone();
        }

        /// <summary>
        /// Hashes the type-id string and then the same four fields Equals compares, in the same
        /// order.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public override int GetHashCode()
        {
            int h_ = 5381;
            IceInternal.HashUtil.hashAdd(ref h_, "::IceGrid::ServerInstanceDescriptor");
            IceInternal.HashUtil.hashAdd(ref h_, template);
            IceInternal.HashUtil.hashAdd(ref h_, parameterValues);
            IceInternal.HashUtil.hashAdd(ref h_, propertySet);
            IceInternal.HashUtil.hashAdd(ref h_, servicePropertySets);
            return h_;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public override bool Equals(object other)
        {
            if(object.ReferenceEquals(this, other))
            {
                return true;
            }
            if(other == null)
            {
                return false;
            }
            if(GetType() != other.GetType())
            {
                return false;
            }
            ServerInstanceDescriptor o = (ServerInstanceDescriptor)other;
            if(this.template == null)
            {
                if(o.template != null)
                {
                    return false;
                }
            }
            else
            {
                if(!this.template.Equals(o.template))
                {
                    return false;
                }
            }
            // Dictionaries go to IceUtilInternal.Collections.DictionaryEquals rather than being
            // compared by reference. A null on this side matches only null.
            if(this.parameterValues == null)
            {
                if(o.parameterValues != null)
                {
                    return false;
                }
            }
            else
            {
                if(!IceUtilInternal.Collections.DictionaryEquals(this.parameterValues, o.parameterValues))
                {
                    return false;
                }
            }
            // propertySet is compared with its own Equals, so equality here depends on how
            // PropertySetDescriptor defines it.
            if(this.propertySet == null)
            {
                if(o.propertySet != null)
                {
                    return false;
                }
            }
            else
            {
                if(!this.propertySet.Equals(o.propertySet))
                {
                    return false;
                }
            }
            if(this.servicePropertySets == null)
            {
                if(o.servicePropertySets != null)
                {
                    return false;
                }
            }
            else
            {
                if(!IceUtilInternal.Collections.DictionaryEquals(this.servicePropertySets, o.servicePropertySets))
                {
                    return false;
                }
            }
            return true;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public static bool operator==(ServerInstanceDescriptor lhs, ServerInstanceDescriptor rhs)
        {
            return object.Equals(lhs, rhs);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public static bool operator!=(ServerInstanceDescriptor lhs, ServerInstanceDescriptor rhs)
        {
            return !object.Equals(lhs, rhs);
        }

        /// <summary>
        /// Stream order is template, parameterValues, propertySet inline, then servicePropertySets.
        /// ice_readMembers reads them in the same order.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public void ice_writeMembers(Ice.OutputStream ostr)
        {
            ostr.writeString(this.template);
            StringStringDictHelper.write(ostr, this.parameterValues);
            PropertySetDescriptor.ice_write(ostr, this.propertySet);
            PropertySetDescriptorDictHelper.write(ostr, this.servicePropertySets);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public void ice_readMembers(Ice.InputStream istr)
        {
            this.template = istr.readString();
            this.parameterValues = StringStringDictHelper.read(istr);
            this.propertySet = PropertySetDescriptor.ice_read(istr);
            this.servicePropertySets = PropertySetDescriptorDictHelper.read(istr);
        }

        /// <summary>
        /// A null is written as the default instance: an empty template, a default property set,
        /// and dictionaries as that instance holds them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public static void ice_write(Ice.OutputStream ostr, ServerInstanceDescriptor v)
        {
            if(v == null)
            {
                _nullMarshalValue.ice_writeMembers(ostr);
            }
            else
            {
                v.ice_writeMembers(ostr);
            }
        }

        /// <summary>
        /// Returns a new descriptor whose four fields are all replaced by values read from the
        /// stream.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.3")]
        public static ServerInstanceDescriptor ice_read(Ice.InputStream istr)
        {
            ServerInstanceDescriptor v = new ServerInstanceDescriptor();
            v.ice_readMembers(istr);
            return v;
        }

        /// <summary>
        /// Shared placeholder for null writes; do not modify.
        /// </summary>
        private static readonly ServerInstanceDescriptor _nullMarshalValue = new ServerInstanceDescriptor();
    }
}
#pragma warning restore 1591
