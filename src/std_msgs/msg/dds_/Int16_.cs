/*
 * Carries the single-short Int16_ sample across the managed/native boundary and exposes it as a
 * typed topic type. __Int16_Marshaler copies data_ between Int16_ and the native __Int16_ struct.
 * Int16_TypeSupport registers that marshaler under the scoped type name together with an XML
 * metadata description, and builds Int16_DataWriter and Int16_DataReader from a given marshaler.
 * The writer and reader add no logic of their own: their overloads fill in default timestamps,
 * handles, sample limits and state masks, then forward to the generic FooDataWriter and
 * FooDataReader bases.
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
	/// Managed form of the Int16_ sample; the marshaler below copies it to and from __Int16_.
	/// </summary>
	public class Int16_ {
		/// <summary>
		/// A value-type field, so it can never be null and CopyIn has no per-field INVALID case;
		/// only a null Int16_ itself is rejected.
		/// </summary>
		public short data_;
	}
	
	public sealed class __Int16_Marshaler : FooDatabaseMarshaler<Int16_> {
		public static readonly string fullyScopedName = "std_msgs::msg::dds_::Int16_";
		
		/// <summary>
		/// Left empty because Int16_ has no struct-typed members that would need their own
		/// marshaler.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		/// <summary>
		/// from is a GCHandle pointer to the managed sample; if its target is not an Int16_, the
		/// as-cast yields null and the call returns INVALID.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Int16_ f = objectHandle.Target as Int16_;
			return this.CopyIn(typePtr, f, to);
		}
		
		/// <summary>
		/// Fills a temporary __Int16_ and writes it to native memory only when the copy succeeded,
		/// so a failed copy leaves the memory at to untouched; the false argument tells
		/// StructureToPtr not to free anything already stored at to.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Int16_ from, IntPtr to) {
			__Int16_ fTemp = new __Int16_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Int16_ from, ref __Int16_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// A plain copy of one short; once from is non-null nothing here can fail.
			to.data_ = from.data_;
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// If the handle's target is null or not an Int16_, the static CopyOut allocates a new
		/// object; storing it back in the handle is what lets the caller see it.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Int16_ fTemp = (__Int16_)(Marshal.PtrToStructure(from, typeof(__Int16_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Int16_ f = objectHandle.Target as Int16_;
			__Int16_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		/// <summary>
		/// Reads the native struct at from into a temporary, then copies it into to, allocating to
		/// if it is null.
		/// </summary>
		public override void CopyOut(IntPtr from, ref Int16_ to) {
			__Int16_ fTemp = (__Int16_)(Marshal.PtrToStructure(from, typeof(__Int16_)));
			__Int16_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Does the same as the instance CopyOut(IntPtr, ref Int16_) but needs no marshaler
		/// instance.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref Int16_ to) {
			__Int16_ fTemp = (__Int16_)(Marshal.PtrToStructure(from, typeof(__Int16_)));
			__Int16_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// A null to is replaced with a fresh Int16_, so callers must use the ref result rather
		/// than their original reference.
		/// </summary>
		public static void CopyOut(ref __Int16_ from, ref Int16_ to) {
			if ((to == null)) {
				to = new Int16_();
			}
			to.data_ = from.data_;
		}
	}
	
	/// <summary>
	/// Registers Int16_ with a participant and builds the typed reader and writer the
	/// middleware uses for it.
	/// </summary>
	public class Int16_TypeSupport : TypeSupport {
		
		/// <summary>
		/// metaDescriptor is a static field declared below, but static initializers run before any
		/// instance is built, so the base constructor already receives the filled array.
		/// </summary>
		public Int16_TypeSupport() : 
			base(typeof(Int16_), Int16_TypeSupport.metaDescriptor, "std_msgs::msg::dds_::Int16_", "", "") {
		}
		
		/// <summary>
		/// Member names, order and types match __Int16_ and the registered type name.
		/// </summary>
		private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
"<Struct name=\"Int16_\"><Member name=\"data_\"><Short/></Member></Struct>",
"</Module></Module></Module></MetaData>"};
		
		/// <summary>
		/// Each registration hands the base a new marshaler instance rather than sharing one.
		/// </summary>
		public override ReturnCode RegisterType(IDomainParticipant participant, string typeName) {
			return base.RegisterType(participant, typeName, new __Int16_Marshaler());
		}
		
		/// <summary>
		/// The marshaler passed in goes straight to the writer; this class keeps no reference to
		/// it.
		/// </summary>
		public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler) {
			return new Int16_DataWriter(marshaler);
		}
		
		public override DataReader CreateDataReader(DatabaseMarshaler marshaler) {
			return new Int16_DataReader(marshaler);
		}
	}
	
	/// <summary>
	/// Typed writer for Int16_. Every overload only fills in the handle or timestamp it leaves
	/// out and forwards to the generic base.
	/// </summary>
	public class Int16_DataWriter : FooDataWriter<Int16_, __Int16_Marshaler>, IInt16_DataWriter {
		
		public Int16_DataWriter(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Stamps the registration with Time.Current; use RegisterInstanceWithTimestamp to supply
		/// the source time yourself.
		/// </summary>
		public InstanceHandle RegisterInstance(Int16_ instanceData) {
			return base.RegisterInstance(instanceData, Time.Current);
		}
		
		public InstanceHandle RegisterInstanceWithTimestamp(Int16_ instanceData, Time sourceTimestamp) {
			return base.RegisterInstance(instanceData, sourceTimestamp);
		}
		
		public ReturnCode UnregisterInstance(Int16_ instanceData, InstanceHandle instanceHandle) {
			return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode UnregisterInstanceWithTimestamp(Int16_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Passes InstanceHandle.Nil as the handle and Time.Current as the source timestamp; the
		/// other Write overloads differ only in which of these two values the caller supplies.
		/// </summary>
		public ReturnCode Write(Int16_ instanceData) {
			return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode Write(Int16_ instanceData, InstanceHandle instanceHandle) {
			return base.Write(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteWithTimestamp(Int16_ instanceData, Time sourceTimestamp) {
			return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteWithTimestamp(Int16_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Write(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Unlike Write, both Dispose overloads take an explicit instance handle; only the
		/// timestamp is defaulted.
		/// </summary>
		public ReturnCode Dispose(Int16_ instanceData, InstanceHandle instanceHandle) {
			return base.Dispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode DisposeWithTimestamp(Int16_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Write and dispose happen in one base call; like Write, the handle defaults to
		/// InstanceHandle.Nil and the time to Time.Current.
		/// </summary>
		public ReturnCode WriteDispose(Int16_ instanceData) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode WriteDispose(Int16_ instanceData, InstanceHandle instanceHandle) {
			return base.WriteDispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(Int16_ instanceData, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(Int16_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		public override ReturnCode GetKeyValue(ref Int16_ key, InstanceHandle instanceHandle) {
			return base.GetKeyValue(ref key, instanceHandle);
		}
		
		public override InstanceHandle LookupInstance(Int16_ instanceData) {
			return base.LookupInstance(instanceData);
		}
	}
	
	/// <summary>
	/// Typed reader for Int16_. The shorter overloads fill in -1 (no cap) for the sample limit
	/// and Any for the state masks.
	/// </summary>
	public class Int16_DataReader : FooDataReader<Int16_, __Int16_Marshaler>, IInt16_DataReader {
		
		public Int16_DataReader(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Trace: Read(values, infos) calls the maxSamples overload with Length.Unlimited, which
		/// calls the full overload with Any for all three state masks, which forwards to base.Read.
		/// Because the full overload is an override, a subclass overriding it also changes what
		/// these shorter calls do.
		/// </summary>
		public ReturnCode Read(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Read(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		/// <summary>
		/// Keeps the caller's state masks but removes the sample cap by passing Length.Unlimited.
		/// </summary>
		public ReturnCode Read(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		public override ReturnCode Read(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Follows the same chain as Read: Length.Unlimited, then Any for the masks, then
		/// base.Take.
		/// </summary>
		public ReturnCode Take(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Take(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Take(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		public override ReturnCode Take(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Only the sample limit is defaulted here; all filtering comes from readCondition.
		/// </summary>
		public ReturnCode ReadWithCondition(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode ReadWithCondition(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Mirrors ReadWithCondition with Length.Unlimited and ends in base.TakeWithCondition.
		/// </summary>
		public ReturnCode TakeWithCondition(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode TakeWithCondition(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Returns one sample through ref parameters instead of arrays, so no limit or mask
		/// arguments apply.
		/// </summary>
		public override ReturnCode ReadNextSample(ref Int16_ dataValue, ref SampleInfo sampleInfo) {
			return base.ReadNextSample(ref dataValue, ref sampleInfo);
		}
		
		public override ReturnCode TakeNextSample(ref Int16_ dataValue, ref SampleInfo sampleInfo) {
			return base.TakeNextSample(ref dataValue, ref sampleInfo);
		}
		
		/// <summary>
		/// Restricts the read to one instance handle; the same Length.Unlimited and Any defaults as
		/// Read are filled in over two steps.
		/// </summary>
		public ReturnCode ReadInstance(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadInstance(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadInstance(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Mirrors ReadInstance and ends in base.TakeInstance; the handle passes through every step
		/// unchanged.
		/// </summary>
		public ReturnCode TakeInstance(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeInstance(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeInstance(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Passes the caller's handle on unchanged; which instance counts as next is decided by the
		/// base.
		/// </summary>
		public ReturnCode ReadNextInstance(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadNextInstance(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadNextInstance(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode TakeNextInstance(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeNextInstance(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeNextInstance(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Only the sample limit is defaulted; the handle and readCondition reach the base
		/// unchanged.
		/// </summary>
		public ReturnCode ReadNextInstanceWithCondition(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode ReadNextInstanceWithCondition(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		public ReturnCode TakeNextInstanceWithCondition(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode TakeNextInstanceWithCondition(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// Hands arrays from an earlier Read or Take family call back to the base unchanged.
		/// </summary>
		public override ReturnCode ReturnLoan(ref Int16_[] dataValues, ref SampleInfo[] sampleInfos) {
			return base.ReturnLoan(ref dataValues, ref sampleInfos);
		}
		
		public override ReturnCode GetKeyValue(ref Int16_ key, InstanceHandle handle) {
			return base.GetKeyValue(ref key, handle);
		}
		
		/// <summary>
		/// Forwards the typed sample to the base lookup without modifying it.
		/// </summary>
		public override InstanceHandle LookupInstance(Int16_ instance) {
			return base.LookupInstance(instance);
		}
	}
}
