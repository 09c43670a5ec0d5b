/*
 * Defines the single-byte UInt8_ sample and the pieces the DDS layer needs to move it. A marshaler
 * copies the byte between the managed class and the __UInt8_ structure. A type support registers
 * the type with its metadata and creates the typed reader and writer. The writer and reader add
 * only overloads that fill in defaults before they call the generic FooDataWriter and
 * FooDataReader bases, so the work happens there and in the marshaler, which the type support
 * creates fresh for each registration.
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
	/// Managed form of the UInt8_ sample; the marshaler below copies it to and from __UInt8_.
	/// </summary>
	public class UInt8_ {
		public byte data_;
	}
	
	public sealed class __UInt8_Marshaler : FooDatabaseMarshaler<UInt8_> {
		/// <summary>
		/// Matches the name that UInt8_TypeSupport passes and the module path in its metadata.
		/// </summary>
		public static readonly string fullyScopedName = "std_msgs::msg::dds_::UInt8_";
		
		/// <summary>
		/// The body is empty because UInt8_ holds no nested struct, unlike
		/// __UInt8MultiArray_Marshaler, which builds its layout marshaler here.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// A handle whose target is not a UInt8_ yields null, which the ref overload rejects
			// with INVALID.
			UInt8_ f = objectHandle.Target as UInt8_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, UInt8_ from, IntPtr to) {
			__UInt8_ fTemp = new __UInt8_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// Native memory is written only when the copy succeeded; false keeps
				// StructureToPtr from freeing anything already at to.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, UInt8_ from, ref __UInt8_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// A plain byte copy; no value of data_ is rejected, so the only INVALID case is a null
			// sample.
			to.data_ = from.data_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__UInt8_ fTemp = (__UInt8_)(Marshal.PtrToStructure(from, typeof(__UInt8_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			UInt8_ f = objectHandle.Target as UInt8_;
			__UInt8_Marshaler.CopyOut(ref fTemp, ref f);
			// Storing f back matters when the handle held null: the static CopyOut then builds a
			// new UInt8_, which reaches the caller only through the handle.
			objectHandle.Target = f;
		}
		
		/// <summary>
		/// Does the same conversion as the pointer overload, but the result lands in the caller's
		/// variable, so a null to comes back as a new instance.
		/// </summary>
		public override void CopyOut(IntPtr from, ref UInt8_ to) {
			__UInt8_ fTemp = (__UInt8_)(Marshal.PtrToStructure(from, typeof(__UInt8_)));
			__UInt8_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Static twin of the overload above, usable without a marshaler instance.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref UInt8_ to) {
			__UInt8_ fTemp = (__UInt8_)(Marshal.PtrToStructure(from, typeof(__UInt8_)));
			__UInt8_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __UInt8_ from, ref UInt8_ to) {
			// Creates the target when it is null so that callers can pass an empty variable; an
			// existing instance is reused, and only its data_ is overwritten.
			if ((to == null)) {
				to = new UInt8_();
			}
			to.data_ = from.data_;
		}
	}
	
	/// <summary>
	/// Registers UInt8_ with a participant and builds the typed reader and writer the
	/// middleware uses for it.
	/// </summary>
	public class UInt8_TypeSupport : TypeSupport {
		
		/// <summary>
		/// metaDescriptor is static, so it is set before any instance exists, and base receives the
		/// filled array together with the scoped name the marshaler uses.
		/// </summary>
		public UInt8_TypeSupport() : 
			base(typeof(UInt8_), UInt8_TypeSupport.metaDescriptor, "std_msgs::msg::dds_::UInt8_", "", "") {
		}
		
		/// <summary>
		/// Member names, order and types match __UInt8_ and the registered type name.
		/// </summary>
		private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
"<Struct name=\"UInt8_\"><Member name=\"data_\"><Octet/></Member></Struct>",
"</Module></Module></Module></MetaData>"};
		
		/// <summary>
		/// Each call builds a new __UInt8_Marshaler and hands it to the base registration under the
		/// given name.
		/// </summary>
		public override ReturnCode RegisterType(IDomainParticipant participant, string typeName) {
			return base.RegisterType(participant, typeName, new __UInt8_Marshaler());
		}
		
		/// <summary>
		/// Wraps the supplied marshaler in the typed writer; the generic parameter fixes
		/// __UInt8_Marshaler as its marshaler type.
		/// </summary>
		public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler) {
			return new UInt8_DataWriter(marshaler);
		}
		
		/// <summary>
		/// Reader counterpart of CreateDataWriter, built from the same kind of marshaler argument.
		/// </summary>
		public override DataReader CreateDataReader(DatabaseMarshaler marshaler) {
			return new UInt8_DataReader(marshaler);
		}
	}
	
	/// <summary>
	/// Typed writer for UInt8_. Every overload only fills in the handle or timestamp it leaves
	/// out and forwards to the generic base.
	/// </summary>
	public class UInt8_DataWriter : FooDataWriter<UInt8_, __UInt8_Marshaler>, IUInt8_DataWriter {
		
		public UInt8_DataWriter(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		public InstanceHandle RegisterInstance(UInt8_ instanceData) {
			// Stamps the registration with Time.Current; use RegisterInstanceWithTimestamp to
			// supply the source time.
			return base.RegisterInstance(instanceData, Time.Current);
		}
		
		public InstanceHandle RegisterInstanceWithTimestamp(UInt8_ instanceData, Time sourceTimestamp) {
			return base.RegisterInstance(instanceData, sourceTimestamp);
		}
		
		/// <summary>
		/// Takes both the sample and a handle, and base.UnregisterInstance receives them unchanged
		/// with Time.Current.
		/// </summary>
		public ReturnCode UnregisterInstance(UInt8_ instanceData, InstanceHandle instanceHandle) {
			return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode UnregisterInstanceWithTimestamp(UInt8_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Example: Write(s) becomes base.Write(s, InstanceHandle.Nil, Time.Current), so the caller
		/// needs no instance handle.
		/// </summary>
		public ReturnCode Write(UInt8_ instanceData) {
			return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		/// <summary>
		/// Passes a handle obtained earlier, for instance from RegisterInstance or LookupInstance,
		/// together with the current time.
		/// </summary>
		public ReturnCode Write(UInt8_ instanceData, InstanceHandle instanceHandle) {
			return base.Write(instanceData, instanceHandle, Time.Current);
		}
		
		/// <summary>
		/// Nil handle with a caller-chosen time: the mirror of Write(instanceData, instanceHandle).
		/// </summary>
		public ReturnCode WriteWithTimestamp(UInt8_ instanceData, Time sourceTimestamp) {
			return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteWithTimestamp(UInt8_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Write(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Dispose has no overload without a handle here, so callers always pass instanceHandle.
		/// </summary>
		public ReturnCode Dispose(UInt8_ instanceData, InstanceHandle instanceHandle) {
			return base.Dispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode DisposeWithTimestamp(UInt8_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// WriteDispose follows the same four-way pattern as Write: the handle is optional (Nil
		/// when omitted), and the timestamp is optional (Time.Current when omitted).
		/// </summary>
		public ReturnCode WriteDispose(UInt8_ instanceData) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode WriteDispose(UInt8_ instanceData, InstanceHandle instanceHandle) {
			return base.WriteDispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(UInt8_ instanceData, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(UInt8_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Forwards unchanged; key is passed by ref so that the base can replace it.
		/// </summary>
		public override ReturnCode GetKeyValue(ref UInt8_ key, InstanceHandle instanceHandle) {
			return base.GetKeyValue(ref key, instanceHandle);
		}
		
		/// <summary>
		/// Forwards unchanged to the base lookup for the sample's instance.
		/// </summary>
		public override InstanceHandle LookupInstance(UInt8_ instanceData) {
			return base.LookupInstance(instanceData);
		}
	}
	
	/// <summary>
	/// Typed reader for UInt8_. The shorter overloads fill in -1 (no cap) for the sample limit
	/// and Any for the state masks.
	/// </summary>
	public class UInt8_DataReader : FooDataReader<UInt8_, __UInt8_Marshaler>, IUInt8_DataReader {
		
		public UInt8_DataReader(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Example: Read(ref v, ref i) becomes Read(v, i, Length.Unlimited), then Read(v, i,
		/// Length.Unlimited, Any, Any, Any), then base.Read with those values.
		/// </summary>
		public ReturnCode Read(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		/// <summary>
		/// Keeps the caller's maxSamples and widens every state mask to Any.
		/// </summary>
		public ReturnCode Read(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		/// <summary>
		/// Keeps the caller's masks but lifts the sample cap.
		/// </summary>
		public ReturnCode Read(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Every Read overload ends here before reaching the generic base, so this is the one place
		/// that all Read calls pass through.
		/// </summary>
		public override ReturnCode Read(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Take mirrors Read overload for overload; as in DDS, taken samples leave the reader while
		/// read ones stay.
		/// </summary>
		public ReturnCode Take(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Take(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Take(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Single exit point for every Take overload.
		/// </summary>
		public override ReturnCode Take(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// The condition variants take no state masks, only the readCondition; the short form
		/// defaults maxSamples to Length.Unlimited.
		/// </summary>
		public ReturnCode ReadWithCondition(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode ReadWithCondition(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Take counterpart of ReadWithCondition, with the same default.
		/// </summary>
		public ReturnCode TakeWithCondition(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode TakeWithCondition(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Works on a single value and info rather than on arrays, so there is no sample limit or
		/// mask to default.
		/// </summary>
		public override ReturnCode ReadNextSample(ref UInt8_ dataValue, ref SampleInfo sampleInfo) {
			return base.ReadNextSample(ref dataValue, ref sampleInfo);
		}
		
		public override ReturnCode TakeNextSample(ref UInt8_ dataValue, ref SampleInfo sampleInfo) {
			return base.TakeNextSample(ref dataValue, ref sampleInfo);
		}
		
		/// <summary>
		/// The instance variants restrict the read to instanceHandle; the chain adds
		/// Length.Unlimited, then Any for all three masks.
		/// </summary>
		public ReturnCode ReadInstance(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadInstance(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadInstance(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Same chain as ReadInstance, ending in base.TakeInstance.
		/// </summary>
		public ReturnCode TakeInstance(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeInstance(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeInstance(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// ReadNextInstance keeps the handle argument and the same default chain; the base decides
		/// which instance follows instanceHandle.
		/// </summary>
		public ReturnCode ReadNextInstance(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadNextInstance(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadNextInstance(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Take form of ReadNextInstance, with identical defaults.
		/// </summary>
		public ReturnCode TakeNextInstance(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeNextInstance(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeNextInstance(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Combines the next-instance handle with a read condition; only maxSamples is defaulted.
		/// </summary>
		public ReturnCode ReadNextInstanceWithCondition(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode ReadNextInstanceWithCondition(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// Take form of ReadNextInstanceWithCondition.
		/// </summary>
		public ReturnCode TakeNextInstanceWithCondition(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode TakeNextInstanceWithCondition(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// Takes both arrays by ref, matching how Read and Take fill them, and forwards them to
		/// base.ReturnLoan.
		/// </summary>
		public override ReturnCode ReturnLoan(ref UInt8_[] dataValues, ref SampleInfo[] sampleInfos) {
			return base.ReturnLoan(ref dataValues, ref sampleInfos);
		}
		
		/// <summary>
		/// Reader-side twin of UInt8_DataWriter.GetKeyValue; forwards unchanged.
		/// </summary>
		public override ReturnCode GetKeyValue(ref UInt8_ key, InstanceHandle handle) {
			return base.GetKeyValue(ref key, handle);
		}
		
		/// <summary>
		/// Forwards unchanged, like the writer's LookupInstance.
		/// </summary>
		public override InstanceHandle LookupInstance(UInt8_ instance) {
			return base.LookupInstance(instance);
		}
	}
}
