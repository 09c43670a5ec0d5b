/*
 * Maps the one-field String_ sample between its managed class and the __String_ layout the
 * middleware stores, and plugs that mapping into typed reader and writer classes. On the write
 * path, a GCHandle pointer reaches CopyIn. CopyIn checks the managed object, fills a temporary
 * __String_, and copies it to unmanaged memory only when every check passed. On the read path,
 * CopyOut reads the stored struct back and refills the managed object, or creates one.
 * String_TypeSupport registers the type with a new marshaler and builds the reader and writer.
 * Their overloads add default arguments before calling the generic FooDataReader and FooDataWriter
 * bases.
 */
namespace std_msgs.msg.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;
	
	/// <summary>
	/// Managed form of the String_ sample; the marshaler below copies it to and from __String_.
	/// </summary>
	public class String_ {
		/// <summary>
		/// Starts as an empty string rather than null, because CopyIn rejects a null data_ with
		/// INVALID. A caller who sets it to null makes every CopyIn of that sample fail.
		/// </summary>
		public string data_ = string.Empty;
	}
	
	/// <summary>
	/// Holds no instance fields, so one instance can convert any number of samples. The instance
	/// CopyOut overloads and StaticCopyOut all end in the same static CopyOut.
	/// </summary>
	public sealed class __String_Marshaler : FooDatabaseMarshaler<String_> {
		/// <summary>
		/// Same text as the type name literal passed to TypeSupport and the dds_ module path with
		/// struct String_ in metaDescriptor; a rename has to change all three together.
		/// </summary>
		public static readonly string fullyScopedName = "std_msgs::msg::dds_::String_";
		
		/// <summary>
		/// Nothing to set up, since String_ contains no nested struct that would need its own
		/// marshaler.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		/// <summary>
		/// Raw-pointer entry on the write path: from is a GCHandle converted to an IntPtr. The as
		/// cast yields null when the handle's target is not a String_, and the null check in the
		/// ref overload turns that into INVALID rather than an exception.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			// GCHandle.FromIntPtr throws when from is IntPtr.Zero, so callers must pass a pointer
			// to an allocated handle.
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			String_ f = objectHandle.Target as String_;
			return this.CopyIn(typePtr, f, to);
		}
		
		/// <summary>
		/// Builds the struct in a local first, so the memory at to is written only after conversion
		/// succeeds; on INVALID the bytes there are left as they were.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, String_ from, IntPtr to) {
			__String_ fTemp = new __String_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// fDeleteOld is false, so whatever the destination already held is overwritten
				// without being freed first, and to must point to memory sized for __String_.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		/// <summary>
		/// Does the field work both CopyIn overloads share. A null sample or a null data_ returns
		/// INVALID before to is touched. An empty string passes the checks and is converted like
		/// any other.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, String_ from, ref __String_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			if ((from.data_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// The converted value lands in the ref struct, which the IntPtr overload then writes
			// out with StructureToPtr.
			to.data_ = DatabaseMarshaler.WriteString(from.data_);
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// Read-path counterpart of the IntPtr CopyIn. Here from points at a stored __String_, and
		/// to is a GCHandle pointer to the managed object that is filled.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			__String_ fTemp = (__String_)(Marshal.PtrToStructure(from, typeof(__String_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			// f is null when the handle has no target or a target of another type; the static
			// CopyOut then allocates a fresh String_.
			String_ f = objectHandle.Target as String_;
			__String_Marshaler.CopyOut(ref fTemp, ref f);
			// Writes f back into the handle, so a String_ created during the copy becomes the
			// handle's target instead of being lost.
			objectHandle.Target = f;
		}
		
		/// <summary>
		/// Same conversion for a caller that holds the managed reference directly; a null to is
		/// replaced through ref.
		/// </summary>
		public override void CopyOut(IntPtr from, ref String_ to) {
			__String_ fTemp = (__String_)(Marshal.PtrToStructure(from, typeof(__String_)));
			__String_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Behaves exactly like the instance overload above but needs no marshaler instance.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref String_ to) {
			__String_ fTemp = (__String_)(Marshal.PtrToStructure(from, typeof(__String_)));
			__String_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Reuses an existing managed object, so only its data_ is replaced; a null to first gets a
		/// new String_. ReadString turns the stored value back into a managed string.
		/// </summary>
		public static void CopyOut(ref __String_ from, ref String_ to) {
			if ((to == null)) {
				to = new String_();
			}
			to.data_ = DatabaseMarshaler.ReadString(from.data_);
		}
	}
	
	/// <summary>
	/// Registers String_ with a participant and builds the typed reader and writer the
	/// middleware uses for it.
	/// </summary>
	public class String_TypeSupport : TypeSupport {
		
		/// <summary>
		/// The scoped name here repeats __String_Marshaler.fullyScopedName as a separate literal,
		/// so a rename has to edit both.
		/// </summary>
		public String_TypeSupport() : 
			base(typeof(String_), String_TypeSupport.metaDescriptor, "std_msgs::msg::dds_::String_", "", "") {
		}
		
		/// <summary>
		/// Member names, order and types match __String_ and the registered type name.
		/// </summary>
		private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
"<Struct name=\"String_\"><Member name=\"data_\"><String/></Member></Struct>",
"</Module></Module></Module></MetaData>"};
		
		/// <summary>
		/// Each call creates a new __String_Marshaler; typeName is passed through unchanged.
		/// </summary>
		public override ReturnCode RegisterType(IDomainParticipant participant, string typeName) {
			return base.RegisterType(participant, typeName, new __String_Marshaler());
		}
		
		/// <summary>
		/// Receives the marshaler chosen by the TypeSupport base; the writer is bound to
		/// __String_Marshaler through its FooDataWriter type arguments.
		/// </summary>
		public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler) {
			return new String_DataWriter(marshaler);
		}
		
		/// <summary>
		/// Reader counterpart of CreateDataWriter, with the same marshaler handling.
		/// </summary>
		public override DataReader CreateDataReader(DatabaseMarshaler marshaler) {
			return new String_DataReader(marshaler);
		}
	}
	
	/// <summary>
	/// Typed writer for String_. Every overload only fills in the handle or timestamp it leaves
	/// out and forwards to the generic base.
	/// </summary>
	public class String_DataWriter : FooDataWriter<String_, __String_Marshaler>, IString_DataWriter {
		
		/// <summary>
		/// Keeps no state of its own; the marshaler and all copying live in FooDataWriter.
		/// </summary>
		public String_DataWriter(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Stamps the registration with Time.Current at the moment of the call; the WithTimestamp
		/// form lets the caller supply the source time instead.
		/// </summary>
		public InstanceHandle RegisterInstance(String_ instanceData) {
			return base.RegisterInstance(instanceData, Time.Current);
		}
		
		public InstanceHandle RegisterInstanceWithTimestamp(String_ instanceData, Time sourceTimestamp) {
			return base.RegisterInstance(instanceData, sourceTimestamp);
		}
		
		/// <summary>
		/// Forwards both the sample and the handle, adding only the current time.
		/// </summary>
		public ReturnCode UnregisterInstance(String_ instanceData, InstanceHandle instanceHandle) {
			return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode UnregisterInstanceWithTimestamp(String_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Passes InstanceHandle.Nil; in DDS a nil handle means the instance is found from the
		/// sample's key.
		/// </summary>
		public ReturnCode Write(String_ instanceData) {
			return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode Write(String_ instanceData, InstanceHandle instanceHandle) {
			return base.Write(instanceData, instanceHandle, Time.Current);
		}
		
		/// <summary>
		/// Nil handle plus the caller's sourceTimestamp, which is forwarded unchanged.
		/// </summary>
		public ReturnCode WriteWithTimestamp(String_ instanceData, Time sourceTimestamp) {
			return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteWithTimestamp(String_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Write(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Dispose has no handle-free overload here, so callers always supply the handle
		/// themselves.
		/// </summary>
		public ReturnCode Dispose(String_ instanceData, InstanceHandle instanceHandle) {
			return base.Dispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode DisposeWithTimestamp(String_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Combined write-and-dispose; the four overloads differ only in whether the handle and the
		/// timestamp come from the caller or default to Nil and Time.Current.
		/// </summary>
		public ReturnCode WriteDispose(String_ instanceData) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode WriteDispose(String_ instanceData, InstanceHandle instanceHandle) {
			return base.WriteDispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(String_ instanceData, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(String_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// GetKeyValue and LookupInstance add nothing beyond binding the base generic methods to
		/// String_.
		/// </summary>
		public override ReturnCode GetKeyValue(ref String_ key, InstanceHandle instanceHandle) {
			return base.GetKeyValue(ref key, instanceHandle);
		}
		
		public override InstanceHandle LookupInstance(String_ instanceData) {
			return base.LookupInstance(instanceData);
		}
	}
	
	/// <summary>
	/// Typed reader for String_. The shorter overloads fill in -1 (no cap) for the sample limit
	/// and Any for the state masks.
	/// </summary>
	public class String_DataReader : FooDataReader<String_, __String_Marshaler>, IString_DataReader {
		
		/// <summary>
		/// Like the writer, holds no state beyond what FooDataReader keeps.
		/// </summary>
		public String_DataReader(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// The overloads chain rather than calling the base directly. This form adds
		/// Length.Unlimited, the three-argument form adds the Any masks, and only the six-argument
		/// override reaches base.Read. Changing a default therefore means editing the intermediate
		/// overload.
		/// </summary>
		public ReturnCode Read(ref String_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Read(ref String_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		/// <summary>
		/// Mask-only form: the caller filters by state, and no sample limit is applied.
		/// </summary>
		public ReturnCode Read(ref String_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		public override ReturnCode Read(ref String_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Take mirrors the Read chain step for step. In DDS, take removes the returned samples
		/// from the reader, while read leaves them for later calls.
		/// </summary>
		public ReturnCode Take(ref String_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Take(ref String_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Take(ref String_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		public override ReturnCode Take(ref String_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Condition forms take no state masks because the IReadCondition carries its own; only the
		/// sample limit is defaulted.
		/// </summary>
		public ReturnCode ReadWithCondition(ref String_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode ReadWithCondition(ref String_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Taking variant with the same single default.
		/// </summary>
		public ReturnCode TakeWithCondition(ref String_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode TakeWithCondition(ref String_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Single-sample calls have nothing to default; they only bind the base to String_.
		/// </summary>
		public override ReturnCode ReadNextSample(ref String_ dataValue, ref SampleInfo sampleInfo) {
			return base.ReadNextSample(ref dataValue, ref sampleInfo);
		}
		
		public override ReturnCode TakeNextSample(ref String_ dataValue, ref SampleInfo sampleInfo) {
			return base.TakeNextSample(ref dataValue, ref sampleInfo);
		}
		
		/// <summary>
		/// Instance forms chain in two steps like Read, first Length.Unlimited and then the Any
		/// masks, with the handle passed along unchanged at each step.
		/// </summary>
		public ReturnCode ReadInstance(ref String_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadInstance(ref String_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadInstance(ref String_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode TakeInstance(ref String_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeInstance(ref String_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeInstance(ref String_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Same chain as ReadInstance. In DDS, the handle marks a starting point, and samples come
		/// from the next instance after it.
		/// </summary>
		public ReturnCode ReadNextInstance(ref String_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadNextInstance(ref String_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadNextInstance(ref String_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Taking counterpart of ReadNextInstance, defaulted the same way.
		/// </summary>
		public ReturnCode TakeNextInstance(ref String_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeNextInstance(ref String_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeNextInstance(ref String_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Only maxSamples is defaulted; the handle and the condition are forwarded as given.
		/// </summary>
		public ReturnCode ReadNextInstanceWithCondition(ref String_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode ReadNextInstanceWithCondition(ref String_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// Taking form with the same single default.
		/// </summary>
		public ReturnCode TakeNextInstanceWithCondition(ref String_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode TakeNextInstanceWithCondition(ref String_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// In DDS, arrays filled by read or take calls are handed back here once the caller has
		/// finished with them.
		/// </summary>
		public override ReturnCode ReturnLoan(ref String_[] dataValues, ref SampleInfo[] sampleInfos) {
			return base.ReturnLoan(ref dataValues, ref sampleInfos);
		}
		
		/// <summary>
		/// Key and lookup overrides only forward to the base, as in the writer.
		/// </summary>
		public override ReturnCode GetKeyValue(ref String_ key, InstanceHandle handle) {
			return base.GetKeyValue(ref key, handle);
		}
		
		public override InstanceHandle LookupInstance(String_ instance) {
			return base.LookupInstance(instance);
		}
	}
}
