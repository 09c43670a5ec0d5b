/*
 * Carries the one-byte Empty_ message between its managed class and the native struct __Empty_,
 * and gives it a typed DDS reader and writer. __Empty_Marshaler does the conversion in both
 * directions. CopyIn resolves a GCHandle to an Empty_, fills a fresh __Empty_ and writes it to
 * native memory. CopyOut reads a __Empty_ back and fills an existing Empty_, or creates one.
 * Empty_TypeSupport hands a new marshaler to the base on each RegisterType call and builds the
 * Empty_DataWriter and Empty_DataReader around a given marshaler. Every public reader and writer
 * overload ends in one call on the generic base.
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
	/// Managed form of the Empty_ sample; the marshaler below copies it to and from __Empty_.
	/// </summary>
	public class Empty_ {
		/// <summary>
		/// This is the only field in the sample, so it is all that CopyIn and CopyOut move across.
		/// </summary>
		public byte structure_needs_at_least_one_member_;
	}
	
	/// <summary>
	/// The marshaler keeps no state, so one instance can serve every copy in either direction.
	/// </summary>
	public sealed class __Empty_Marshaler : FooDatabaseMarshaler<Empty_> {
		/// <summary>
		/// Must stay equal to the type name passed in the Empty_TypeSupport constructor and to the
		/// module and struct nesting in metaDescriptor; changing only one leaves them describing
		/// different types.
		/// </summary>
		public static readonly string fullyScopedName = "std_msgs::msg::dds_::Empty_";
		
		/// <summary>
		/// Empty_ embeds no other generated type, so there is no nested marshaler to create;
		/// compare Float32MultiArray_, which builds one here.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		/// <summary>
		/// Entry point with raw pointers: from is a GCHandle pointer to the managed sample and to
		/// is the native destination.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// The as cast yields null if the handle holds anything other than an Empty_, and the
			// overload below then returns INVALID without touching to.
			Empty_ f = objectHandle.Target as Empty_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Empty_ from, IntPtr to) {
			// fTemp starts as a default struct and is only written to native memory after the
			// field copy reports OK, so a failed copy leaves the destination buffer unchanged.
			__Empty_ fTemp = new __Empty_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// Passing false means StructureToPtr does not free whatever the destination held
				// before it writes over it.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		/// <summary>
		/// Returns INVALID only for a null sample; any non-null Empty_ gives OK, because copying
		/// one byte cannot fail.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Empty_ from, ref __Empty_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// Example: an Empty_ holding 7 gives a __Empty_ holding 7, and CopyOut later copies
			// the same 7 back.
			to.structure_needs_at_least_one_member_ = from.structure_needs_at_least_one_member_;
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// from points at a native __Empty_, and to is a GCHandle pointer whose target receives the
		/// result.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			// PtrToStructure reads the native bytes into a new boxed struct, and the cast unboxes
			// it into a local copy.
			__Empty_ fTemp = (__Empty_)(Marshal.PtrToStructure(from, typeof(__Empty_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			// If the handle holds null or a non-Empty_ object, f is null here and the static
			// CopyOut allocates a new Empty_.
			Empty_ f = objectHandle.Target as Empty_;
			__Empty_Marshaler.CopyOut(ref fTemp, ref f);
			// f is only a local, so without this write-back a newly allocated Empty_ would never
			// reach the handle's owner.
			objectHandle.Target = f;
		}
		
		/// <summary>
		/// The ref parameter lets a null reference held by the caller be replaced by the new
		/// instance that the static CopyOut creates.
		/// </summary>
		public override void CopyOut(IntPtr from, ref Empty_ to) {
			__Empty_ fTemp = (__Empty_)(Marshal.PtrToStructure(from, typeof(__Empty_)));
			__Empty_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Same copy as the override above, but static, so it needs no marshaler instance; this
		/// works because Empty_ has no embedded marshalers.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref Empty_ to) {
			__Empty_ fTemp = (__Empty_)(Marshal.PtrToStructure(from, typeof(__Empty_)));
			__Empty_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// An existing target object is reused and only its field is overwritten; a new Empty_ is
		/// allocated only when to is null.
		/// </summary>
		public static void CopyOut(ref __Empty_ from, ref Empty_ to) {
			if ((to == null)) {
				to = new Empty_();
			}
			// Example: to is null and from holds 3; to becomes a new Empty_ holding 3, and the
			// caller sees it through the ref.
			to.structure_needs_at_least_one_member_ = from.structure_needs_at_least_one_member_;
		}
	}
	
	/// <summary>
	/// Registers Empty_ with a participant and builds the typed reader and writer the
	/// middleware uses for it.
	/// </summary>
	public class Empty_TypeSupport : TypeSupport {
		
		/// <summary>
		/// The type name given to the base matches __Empty_Marshaler.fullyScopedName.
		/// </summary>
		public Empty_TypeSupport() : 
			base(typeof(Empty_), Empty_TypeSupport.metaDescriptor, "std_msgs::msg::dds_::Empty_", "", "") {
		}
		
		/// <summary>
		/// Member names, order and types match __Empty_ and the registered type name.
		/// </summary>
		private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
"<Struct name=\"Empty_\"><Member name=\"structure_needs_at_least_one_member_\"><Octet/></Member></Struct>",
"</Module></Module></Module></MetaData>"};
		
		/// <summary>
		/// Each call passes a freshly constructed __Empty_Marshaler together with the caller's
		/// typeName to the base registration.
		/// </summary>
		public override ReturnCode RegisterType(IDomainParticipant participant, string typeName) {
			return base.RegisterType(participant, typeName, new __Empty_Marshaler());
		}
		
		/// <summary>
		/// The writer gets whichever marshaler the base hands it, not necessarily the one built in
		/// RegisterType.
		/// </summary>
		public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler) {
			return new Empty_DataWriter(marshaler);
		}
		
		/// <summary>
		/// Built the same way as the writer, on the marshaler supplied by the base.
		/// </summary>
		public override DataReader CreateDataReader(DatabaseMarshaler marshaler) {
			return new Empty_DataReader(marshaler);
		}
	}
	
	/// <summary>
	/// Typed writer for Empty_. Every overload only fills in the handle or timestamp it leaves
	/// out and forwards to the generic base.
	/// </summary>
	public class Empty_DataWriter : FooDataWriter<Empty_, __Empty_Marshaler>, IEmpty_DataWriter {
		
		/// <summary>
		/// All writing logic lives in the generic base; this constructor only passes the marshaler
		/// on.
		/// </summary>
		public Empty_DataWriter(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Time.Current is supplied as the source timestamp; use RegisterInstanceWithTimestamp to
		/// give an explicit one.
		/// </summary>
		public InstanceHandle RegisterInstance(Empty_ instanceData) {
			return base.RegisterInstance(instanceData, Time.Current);
		}
		
		public InstanceHandle RegisterInstanceWithTimestamp(Empty_ instanceData, Time sourceTimestamp) {
			return base.RegisterInstance(instanceData, sourceTimestamp);
		}
		
		/// <summary>
		/// The caller must supply the handle; only the timestamp is defaulted.
		/// </summary>
		public ReturnCode UnregisterInstance(Empty_ instanceData, InstanceHandle instanceHandle) {
			return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode UnregisterInstanceWithTimestamp(Empty_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Passes InstanceHandle.Nil and Time.Current, so only the sample itself is given.
		/// </summary>
		public ReturnCode Write(Empty_ instanceData) {
			return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode Write(Empty_ instanceData, InstanceHandle instanceHandle) {
			return base.Write(instanceData, instanceHandle, Time.Current);
		}
		
		/// <summary>
		/// Keeps InstanceHandle.Nil but takes the caller's timestamp.
		/// </summary>
		public ReturnCode WriteWithTimestamp(Empty_ instanceData, Time sourceTimestamp) {
			return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteWithTimestamp(Empty_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Write(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Dispose, like UnregisterInstance, always takes an explicit handle.
		/// </summary>
		public ReturnCode Dispose(Empty_ instanceData, InstanceHandle instanceHandle) {
			return base.Dispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode DisposeWithTimestamp(Empty_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Both the handle (InstanceHandle.Nil) and the timestamp (Time.Current) are filled in.
		/// </summary>
		public ReturnCode WriteDispose(Empty_ instanceData) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode WriteDispose(Empty_ instanceData, InstanceHandle instanceHandle) {
			return base.WriteDispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(Empty_ instanceData, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(Empty_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Pure pass-through; it exists only to satisfy the override.
		/// </summary>
		public override ReturnCode GetKeyValue(ref Empty_ key, InstanceHandle instanceHandle) {
			return base.GetKeyValue(ref key, instanceHandle);
		}
		
		public override InstanceHandle LookupInstance(Empty_ instanceData) {
			return base.LookupInstance(instanceData);
		}
	}
	
	/// <summary>
	/// Typed reader for Empty_. The shorter overloads fill in -1 (no cap) for the sample limit
	/// and Any for the state masks.
	/// </summary>
	public class Empty_DataReader : FooDataReader<Empty_, __Empty_Marshaler>, IEmpty_DataReader {
		
		/// <summary>
		/// Like the writer, all reading logic sits in the generic base.
		/// </summary>
		public Empty_DataReader(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Example chain: Read(ref a, ref b) calls Read(ref a, ref b, Length.Unlimited), which
		/// calls the six-argument override, which calls base.Read.
		/// </summary>
		public ReturnCode Read(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		/// <summary>
		/// Setting all three masks to Any means no sample is filtered out by its state.
		/// </summary>
		public ReturnCode Read(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Read(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Every Read overload above ends here, so a change to this method affects all four.
		/// </summary>
		public override ReturnCode Read(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Take follows the same chain as Read: cap first, then masks, then the six-argument
		/// override.
		/// </summary>
		public ReturnCode Take(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Take(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Take(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		public override ReturnCode Take(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// With a read condition, only the sample cap is defaulted; no state masks are passed on
		/// this path.
		/// </summary>
		public ReturnCode ReadWithCondition(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode ReadWithCondition(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		public ReturnCode TakeWithCondition(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode TakeWithCondition(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Works on a single sample and its info with no cap or masks, so there are no shorter
		/// overloads.
		/// </summary>
		public override ReturnCode ReadNextSample(ref Empty_ dataValue, ref SampleInfo sampleInfo) {
			return base.ReadNextSample(ref dataValue, ref sampleInfo);
		}
		
		public override ReturnCode TakeNextSample(ref Empty_ dataValue, ref SampleInfo sampleInfo) {
			return base.TakeNextSample(ref dataValue, ref sampleInfo);
		}
		
		/// <summary>
		/// Chain: Length.Unlimited is added here, then Any masks in the next overload, then the
		/// call reaches the override.
		/// </summary>
		public ReturnCode ReadInstance(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadInstance(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		/// <summary>
		/// Every ReadInstance overload ends here and is passed straight to base.ReadInstance.
		/// </summary>
		public override ReturnCode ReadInstance(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode TakeInstance(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeInstance(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeInstance(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Uses the same two-step defaulting as ReadInstance, ending in base.ReadNextInstance.
		/// </summary>
		public ReturnCode ReadNextInstance(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadNextInstance(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadNextInstance(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode TakeNextInstance(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeNextInstance(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeNextInstance(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Only the cap is defaulted here; the handle and the condition always come from the
		/// caller.
		/// </summary>
		public ReturnCode ReadNextInstanceWithCondition(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode ReadNextInstanceWithCondition(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		public ReturnCode TakeNextInstanceWithCondition(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode TakeNextInstanceWithCondition(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// Hands both arrays back to the base unchanged; it is the counterpart of the array-filling
		/// Read and Take calls above.
		/// </summary>
		public override ReturnCode ReturnLoan(ref Empty_[] dataValues, ref SampleInfo[] sampleInfos) {
			return base.ReturnLoan(ref dataValues, ref sampleInfos);
		}
		
		/// <summary>
		/// The parameter is named handle here, where the writer uses instanceHandle; the behaviour
		/// is the same pass-through.
		/// </summary>
		public override ReturnCode GetKeyValue(ref Empty_ key, InstanceHandle handle) {
			return base.GetKeyValue(ref key, handle);
		}
		
		/// <summary>
		/// Looks up the instance through the base using the given sample.
		/// </summary>
		public override InstanceHandle LookupInstance(Empty_ instance) {
			return base.LookupInstance(instance);
		}
	}
}
