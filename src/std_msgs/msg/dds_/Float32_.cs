/*
 * Carries the single-float Float32_ message between its managed class and the native struct
 * __Float32_, and gives it a typed DDS reader and writer. __Float32_Marshaler works in both
 * directions. CopyIn turns a GCHandle into a Float32_, copies data_ into a fresh __Float32_ and
 * writes that to native memory. CopyOut reads a __Float32_ back into a new or reused Float32_.
 * Float32_TypeSupport registers a new marshaler on each RegisterType call and creates the typed
 * endpoints for a given marshaler. All public reader and writer overloads end in one call on the
 * generic base.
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
	/// Managed form of the Float32_ sample; the marshaler below copies it to and from __Float32_.
	/// </summary>
	public class Float32_ {
		/// <summary>
		/// The only field in the sample, and the only value the marshaler copies.
		/// </summary>
		public float data_;
	}
	
	/// <summary>
	/// Holds no fields of its own, so one instance can handle every copy in either direction.
	/// </summary>
	public sealed class __Float32_Marshaler : FooDatabaseMarshaler<Float32_> {
		/// <summary>
		/// Must match the name given in the Float32_TypeSupport constructor and the nesting in
		/// metaDescriptor, or the marshaler and the registered type no longer agree.
		/// </summary>
		public static readonly string fullyScopedName = "std_msgs::msg::dds_::Float32_";
		
		/// <summary>
		/// Float32_ embeds no generated type, so there is nothing to initialise; Float32MultiArray_
		/// shows the case with a nested layout.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		/// <summary>
		/// from is a GCHandle pointer to the managed Float32_, and to is the native destination
		/// buffer.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// If the handle's target is not a Float32_, the as cast yields null and the next
			// overload returns INVALID.
			Float32_ f = objectHandle.Target as Float32_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Float32_ from, IntPtr to) {
			// The struct is only written to native memory after the field copy reports OK, so a
			// failed copy leaves to unchanged.
			__Float32_ fTemp = new __Float32_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// With false, StructureToPtr does not free the destination's earlier contents
				// before writing.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		/// <summary>
		/// INVALID only for a null sample; for any non-null sample the result is OK, since copying
		/// one float cannot fail.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Float32_ from, ref __Float32_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// Example: data_ = 1.5f in the managed sample gives 1.5f in the struct, and CopyOut
			// returns the same 1.5f.
			to.data_ = from.data_;
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// from is native __Float32_ memory, and to is a GCHandle pointer whose target receives the
		/// copied sample.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			// PtrToStructure builds a new boxed struct from the native bytes; the cast unboxes it
			// into a local.
			__Float32_ fTemp = (__Float32_)(Marshal.PtrToStructure(from, typeof(__Float32_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			// A null or wrongly typed handle target makes f null, so the static CopyOut allocates
			// a new Float32_.
			Float32_ f = objectHandle.Target as Float32_;
			__Float32_Marshaler.CopyOut(ref fTemp, ref f);
			// Writes f back into the handle; without this step a newly allocated Float32_ stays in
			// a local and is lost.
			objectHandle.Target = f;
		}
		
		/// <summary>
		/// Through the ref parameter, a null reference held by the caller can be replaced with a
		/// new sample.
		/// </summary>
		public override void CopyOut(IntPtr from, ref Float32_ to) {
			__Float32_ fTemp = (__Float32_)(Marshal.PtrToStructure(from, typeof(__Float32_)));
			__Float32_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Static twin of the override above; it needs no marshaler instance because nothing
		/// embedded has to be initialised.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref Float32_ to) {
			__Float32_ fTemp = (__Float32_)(Marshal.PtrToStructure(from, typeof(__Float32_)));
			__Float32_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Reuses the target object when there is one and allocates only when to is null.
		/// </summary>
		public static void CopyOut(ref __Float32_ from, ref Float32_ to) {
			if ((to == null)) {
				to = new Float32_();
			}
			// Example: to is null and from.data_ is 2.0f; to becomes a new Float32_ with data_
			// 2.0f.
			to.data_ = from.data_;
		}
	}
	
	/// <summary>
	/// Registers Float32_ with a participant and builds the typed reader and writer the
	/// middleware uses for it.
	/// </summary>
	public class Float32_TypeSupport : TypeSupport {
		
		/// <summary>
		/// The type name passed to the base equals __Float32_Marshaler.fullyScopedName.
		/// </summary>
		public Float32_TypeSupport() : 
			base(typeof(Float32_), Float32_TypeSupport.metaDescriptor, "std_msgs::msg::dds_::Float32_", "", "") {
		}
		
		/// <summary>
		/// Member names, order and types match __Float32_ and the registered type name.
		/// </summary>
		private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
"<Struct name=\"Float32_\"><Member name=\"data_\"><Float/></Member></Struct>",
"</Module></Module></Module></MetaData>"};
		
		/// <summary>
		/// Builds a new marshaler for each registration and passes the caller's typeName through
		/// unchanged.
		/// </summary>
		public override ReturnCode RegisterType(IDomainParticipant participant, string typeName) {
			return base.RegisterType(participant, typeName, new __Float32_Marshaler());
		}
		
		/// <summary>
		/// The writer is built on the marshaler passed in, not on one created here.
		/// </summary>
		public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler) {
			return new Float32_DataWriter(marshaler);
		}
		
		/// <summary>
		/// Same pattern as CreateDataWriter, for the reader side.
		/// </summary>
		public override DataReader CreateDataReader(DatabaseMarshaler marshaler) {
			return new Float32_DataReader(marshaler);
		}
	}
	
	/// <summary>
	/// Typed writer for Float32_. Every overload only fills in the handle or timestamp it leaves
	/// out and forwards to the generic base.
	/// </summary>
	public class Float32_DataWriter : FooDataWriter<Float32_, __Float32_Marshaler>, IFloat32_DataWriter {
		
		/// <summary>
		/// Only forwards the marshaler; all writing behaviour is in the generic base.
		/// </summary>
		public Float32_DataWriter(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Supplies Time.Current as the source timestamp; RegisterInstanceWithTimestamp takes it
		/// from the caller instead.
		/// </summary>
		public InstanceHandle RegisterInstance(Float32_ instanceData) {
			return base.RegisterInstance(instanceData, Time.Current);
		}
		
		public InstanceHandle RegisterInstanceWithTimestamp(Float32_ instanceData, Time sourceTimestamp) {
			return base.RegisterInstance(instanceData, sourceTimestamp);
		}
		
		/// <summary>
		/// The handle always comes from the caller; only the timestamp is defaulted here.
		/// </summary>
		public ReturnCode UnregisterInstance(Float32_ instanceData, InstanceHandle instanceHandle) {
			return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode UnregisterInstanceWithTimestamp(Float32_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Both the handle (InstanceHandle.Nil) and the timestamp (Time.Current) are filled in.
		/// </summary>
		public ReturnCode Write(Float32_ instanceData) {
			return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode Write(Float32_ instanceData, InstanceHandle instanceHandle) {
			return base.Write(instanceData, instanceHandle, Time.Current);
		}
		
		/// <summary>
		/// Uses InstanceHandle.Nil with the caller's timestamp.
		/// </summary>
		public ReturnCode WriteWithTimestamp(Float32_ instanceData, Time sourceTimestamp) {
			return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteWithTimestamp(Float32_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Write(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// There is no handle-free Dispose overload; a handle is always required.
		/// </summary>
		public ReturnCode Dispose(Float32_ instanceData, InstanceHandle instanceHandle) {
			return base.Dispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode DisposeWithTimestamp(Float32_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Defaults the handle to InstanceHandle.Nil and the timestamp to Time.Current before
		/// calling base.WriteDispose.
		/// </summary>
		public ReturnCode WriteDispose(Float32_ instanceData) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode WriteDispose(Float32_ instanceData, InstanceHandle instanceHandle) {
			return base.WriteDispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(Float32_ instanceData, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(Float32_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Pass-through to the base, kept to satisfy the override.
		/// </summary>
		public override ReturnCode GetKeyValue(ref Float32_ key, InstanceHandle instanceHandle) {
			return base.GetKeyValue(ref key, instanceHandle);
		}
		
		public override InstanceHandle LookupInstance(Float32_ instanceData) {
			return base.LookupInstance(instanceData);
		}
	}
	
	/// <summary>
	/// Typed reader for Float32_. The shorter overloads fill in -1 (no cap) for the sample limit
	/// and Any for the state masks.
	/// </summary>
	public class Float32_DataReader : FooDataReader<Float32_, __Float32_Marshaler>, IFloat32_DataReader {
		
		/// <summary>
		/// The generic base holds all reading behaviour; this only passes the marshaler on.
		/// </summary>
		public Float32_DataReader(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Example chain: Read(ref a, ref b) adds Length.Unlimited, the next overload adds three
		/// Any masks, and the six-argument override calls base.Read.
		/// </summary>
		public ReturnCode Read(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		/// <summary>
		/// All three masks are Any, so no sample is excluded because of its state.
		/// </summary>
		public ReturnCode Read(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Read(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// All Read overloads meet here, so a change to this method affects every one of them.
		/// </summary>
		public override ReturnCode Read(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Take is defaulted exactly like Read and ends in base.Take.
		/// </summary>
		public ReturnCode Take(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Take(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Take(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		public override ReturnCode Take(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// On condition-based reads, only the sample cap gets a default; no masks are added.
		/// </summary>
		public ReturnCode ReadWithCondition(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode ReadWithCondition(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		public ReturnCode TakeWithCondition(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode TakeWithCondition(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Returns one sample and its info directly, with no cap or masks to default.
		/// </summary>
		public override ReturnCode ReadNextSample(ref Float32_ dataValue, ref SampleInfo sampleInfo) {
			return base.ReadNextSample(ref dataValue, ref sampleInfo);
		}
		
		public override ReturnCode TakeNextSample(ref Float32_ dataValue, ref SampleInfo sampleInfo) {
			return base.TakeNextSample(ref dataValue, ref sampleInfo);
		}
		
		/// <summary>
		/// Adds Length.Unlimited, then the next overload adds the Any masks before the override is
		/// reached.
		/// </summary>
		public ReturnCode ReadInstance(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadInstance(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		/// <summary>
		/// Every ReadInstance overload ends in this single call to base.ReadInstance.
		/// </summary>
		public override ReturnCode ReadInstance(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode TakeInstance(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeInstance(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeInstance(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Defaulted in two steps like ReadInstance, ending in base.ReadNextInstance.
		/// </summary>
		public ReturnCode ReadNextInstance(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadNextInstance(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadNextInstance(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode TakeNextInstance(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeNextInstance(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeNextInstance(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// The caller always gives the handle and the condition; only the cap is filled in.
		/// </summary>
		public ReturnCode ReadNextInstanceWithCondition(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode ReadNextInstanceWithCondition(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		public ReturnCode TakeNextInstanceWithCondition(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode TakeNextInstanceWithCondition(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// Passes both arrays straight back to the base; it pairs with the array-filling Read and
		/// Take calls.
		/// </summary>
		public override ReturnCode ReturnLoan(ref Float32_[] dataValues, ref SampleInfo[] sampleInfos) {
			return base.ReturnLoan(ref dataValues, ref sampleInfos);
		}
		
		/// <summary>
		/// Same pass-through as the writer's GetKeyValue, with the parameter named handle.
		/// </summary>
		public override ReturnCode GetKeyValue(ref Float32_ key, InstanceHandle handle) {
			return base.GetKeyValue(ref key, handle);
		}
		
		/// <summary>
		/// Delegates the instance lookup for the given sample to the base.
		/// </summary>
		public override InstanceHandle LookupInstance(Float32_ instance) {
			return base.LookupInstance(instance);
		}
	}
}
