/*
 * Defines the whole Byte_ message type in one place: the managed sample, its marshaler to and from
 * the native __Byte_ struct, the type support that registers it, and the typed writer and reader.
 * Registering hands a new __Byte_Marshaler to the base, and CreateDataWriter and CreateDataReader
 * wrap whatever marshaler the base passes to them. The marshaler copies one byte each way and
 * holds no embedded marshalers, so it needs no setup step before CopyIn.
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
	/// Managed form of the Byte_ sample; the marshaler below copies it to and from __Byte_.
	/// </summary>
	public class Byte_ {
		/// <summary>
		/// A value type, so it is never null and a new Byte_ holds 0.
		/// </summary>
		public byte data_;
	}
	
	public sealed class __Byte_Marshaler : FooDatabaseMarshaler<Byte_> {
		/// <summary>
		/// This is the same string as the type name passed in Byte_TypeSupport's constructor.
		/// </summary>
		public static readonly string fullyScopedName = "std_msgs::msg::dds_::Byte_";
		
		/// <summary>
		/// Left empty because Byte_ has no nested message fields needing their own marshaler.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// A null target, or one of another type, becomes null here, and the ref CopyIn turns
			// that into INVALID.
			Byte_ f = objectHandle.Target as Byte_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Byte_ from, IntPtr to) {
			__Byte_ fTemp = new __Byte_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// This runs only when the copy succeeded, so a null sample writes nothing to to.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Byte_ from, ref __Byte_ to) {
			// This is the only failure case: unlike a composite message, a byte cannot be missing.
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// Copies the byte directly. For example, 0xFF stays 0xFF, because the managed and
			// native fields are both byte.
			to.data_ = from.data_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Byte_ fTemp = (__Byte_)(Marshal.PtrToStructure(from, typeof(__Byte_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			// If the handle holds no Byte_, f is null, and the static CopyOut below allocates one.
			Byte_ f = objectHandle.Target as Byte_;
			__Byte_Marshaler.CopyOut(ref fTemp, ref f);
			// Stores the object back in the handle, so a newly created Byte_ is what the caller
			// finds.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Byte_ to) {
			__Byte_ fTemp = (__Byte_)(Marshal.PtrToStructure(from, typeof(__Byte_)));
			__Byte_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Does the same as the instance CopyOut above, but can be called without a marshaler
		/// object.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref Byte_ to) {
			__Byte_ fTemp = (__Byte_)(Marshal.PtrToStructure(from, typeof(__Byte_)));
			__Byte_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Byte_ from, ref Byte_ to) {
			// A null target is replaced by a new object, and the ref parameter hands it back to
			// the caller.
			if ((to == null)) {
				to = new Byte_();
			}
			to.data_ = from.data_;
		}
	}
	
	/// <summary>
	/// Registers Byte_ with a participant and builds the typed reader and writer the
	/// middleware uses for it.
	/// </summary>
	public class Byte_TypeSupport : TypeSupport {
		
		/// <summary>
		/// metaDescriptor is declared below, but static fields are initialized before the first
		/// instance is built, so the order within the file does not matter.
		/// </summary>
		public Byte_TypeSupport() : 
			base(typeof(Byte_), Byte_TypeSupport.metaDescriptor, "std_msgs::msg::dds_::Byte_", "", "") {
		}
		
		/// <summary>
		/// Member names, order and types match __Byte_ and the registered type name.
		/// </summary>
		private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
"<Struct name=\"Byte_\"><Member name=\"data_\"><Octet/></Member></Struct>",
"</Module></Module></Module></MetaData>"};
		
		/// <summary>
		/// Each registration gets its own new marshaler instance.
		/// </summary>
		public override ReturnCode RegisterType(IDomainParticipant participant, string typeName) {
			return base.RegisterType(participant, typeName, new __Byte_Marshaler());
		}
		
		/// <summary>
		/// Wraps the marshaler the base provides. The writer and reader keep no state of their own.
		/// </summary>
		public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler) {
			return new Byte_DataWriter(marshaler);
		}
		
		public override DataReader CreateDataReader(DatabaseMarshaler marshaler) {
			return new Byte_DataReader(marshaler);
		}
	}
	
	/// <summary>
	/// Typed writer for Byte_. Every overload only fills in the handle or timestamp it leaves
	/// out and forwards to the generic base.
	/// </summary>
	public class Byte_DataWriter : FooDataWriter<Byte_, __Byte_Marshaler>, IByte_DataWriter {
		
		/// <summary>
		/// Passes the marshaler on to FooDataWriter unchanged.
		/// </summary>
		public Byte_DataWriter(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		public InstanceHandle RegisterInstance(Byte_ instanceData) {
			// Calling through base binds straight to FooDataWriter's method, so an override in a
			// subclass of Byte_DataWriter would not be reached from this overload.
			return base.RegisterInstance(instanceData, Time.Current);
		}
		
		public InstanceHandle RegisterInstanceWithTimestamp(Byte_ instanceData, Time sourceTimestamp) {
			// Takes the caller's timestamp in place of Time.Current, and otherwise matches
			// RegisterInstance.
			return base.RegisterInstance(instanceData, sourceTimestamp);
		}
		
		public ReturnCode UnregisterInstance(Byte_ instanceData, InstanceHandle instanceHandle) {
			// Unregisters at the time of this call, using the handle as given.
			return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode UnregisterInstanceWithTimestamp(Byte_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
		}
		
		public ReturnCode Write(Byte_ instanceData) {
			// Nil handle and current time: the base finds the instance from the byte itself.
			return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode Write(Byte_ instanceData, InstanceHandle instanceHandle) {
			// Uses a handle the caller already holds, for example one returned by
			// RegisterInstance.
			return base.Write(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteWithTimestamp(Byte_ instanceData, Time sourceTimestamp) {
			// Keeps the Nil handle but uses the caller's timestamp.
			return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteWithTimestamp(Byte_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Write(instanceData, instanceHandle, sourceTimestamp);
		}
		
		public ReturnCode Dispose(Byte_ instanceData, InstanceHandle instanceHandle) {
			// Disposes at the current time. The WithTimestamp form below takes the time from the
			// caller.
			return base.Dispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode DisposeWithTimestamp(Byte_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		public ReturnCode WriteDispose(Byte_ instanceData) {
			// Writes and disposes in one base call, with Nil and the current time filled in.
			return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode WriteDispose(Byte_ instanceData, InstanceHandle instanceHandle) {
			return base.WriteDispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(Byte_ instanceData, Time sourceTimestamp) {
			// Uses the caller's time and lets the base find the instance.
			return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(Byte_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Forwards to the base unchanged, as does LookupInstance below.
		/// </summary>
		public override ReturnCode GetKeyValue(ref Byte_ key, InstanceHandle instanceHandle) {
			return base.GetKeyValue(ref key, instanceHandle);
		}
		
		public override InstanceHandle LookupInstance(Byte_ instanceData) {
			return base.LookupInstance(instanceData);
		}
	}
	
	/// <summary>
	/// Typed reader for Byte_. The shorter overloads fill in -1 (no cap) for the sample limit
	/// and Any for the state masks.
	/// </summary>
	public class Byte_DataReader : FooDataReader<Byte_, __Byte_Marshaler>, IByte_DataReader {
		
		/// <summary>
		/// Passes the marshaler on to FooDataReader unchanged.
		/// </summary>
		public Byte_DataReader(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		public ReturnCode Read(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos) {
			// This call is unqualified, so it dispatches virtually to the six-argument override
			// (or a subclass's), unlike the base calls in Byte_DataWriter.
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Read(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			// maxSamples passes through as given, so any check on its range happens in the base.
			return Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Read(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			// Use this form to filter by state without a sample cap.
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		public override ReturnCode Read(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			// Every Read chain ends here, and base binds straight to FooDataReader's method.
			return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode Take(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos) {
			// Uses the same default chain as Read, but every step ends in Take, which removes the
			// samples it returns.
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Take(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Take(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		public override ReturnCode Take(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			// Every Take chain ends here.
			return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode ReadWithCondition(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			// The read condition supplies the state filter, so only the sample limit gets a
			// default.
			return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode ReadWithCondition(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		public ReturnCode TakeWithCondition(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			// Take counterpart of ReadWithCondition.
			return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode TakeWithCondition(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		public override ReturnCode ReadNextSample(ref Byte_ dataValue, ref SampleInfo sampleInfo) {
			// Returns a single sample and its SampleInfo through ref parameters, with no limit or
			// masks to default.
			return base.ReadNextSample(ref dataValue, ref sampleInfo);
		}
		
		public override ReturnCode TakeNextSample(ref Byte_ dataValue, ref SampleInfo sampleInfo) {
			// Take counterpart of ReadNextSample.
			return base.TakeNextSample(ref dataValue, ref sampleInfo);
		}
		
		public ReturnCode ReadInstance(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			// Restricts the read to one instance, filling in defaults in two steps: first the
			// limit, then the masks.
			return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadInstance(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadInstance(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode TakeInstance(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			// Take counterpart of ReadInstance, with the same defaults.
			return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeInstance(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeInstance(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode ReadNextInstance(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			// Here the handle is a starting point: per the DDS API, samples come from the instance
			// that follows it.
			return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadNextInstance(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadNextInstance(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode TakeNextInstance(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			// Take counterpart of ReadNextInstance.
			return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeNextInstance(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeNextInstance(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode ReadNextInstanceWithCondition(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			// Walks to the next instance under a read condition. Only the sample limit gets a
			// default.
			return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode ReadNextInstanceWithCondition(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		public ReturnCode TakeNextInstanceWithCondition(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			// Take counterpart of ReadNextInstanceWithCondition.
			return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode TakeNextInstanceWithCondition(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		public override ReturnCode ReturnLoan(ref Byte_[] dataValues, ref SampleInfo[] sampleInfos) {
			// Returns to the base the arrays that an earlier read or take lent out.
			return base.ReturnLoan(ref dataValues, ref sampleInfos);
		}
		
		public override ReturnCode GetKeyValue(ref Byte_ key, InstanceHandle handle) {
			// Forwards to the base unchanged, as does LookupInstance below.
			return base.GetKeyValue(ref key, handle);
		}
		
		public override InstanceHandle LookupInstance(Byte_ instance) {
			return base.LookupInstance(instance);
		}
	}
}
