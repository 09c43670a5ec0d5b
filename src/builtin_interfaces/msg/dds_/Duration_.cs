/*
 * Carries a seconds and nanoseconds pair between managed code and DDS samples. Duration_ is the
 * managed sample, and __Duration_Marshaler copies it field by field into the native __Duration_
 * layout on write and back out on read. Duration_TypeSupport registers the type with a
 * participant, supplies that marshaler, and builds the typed writer and reader, which only fill in
 * defaults and forward to their generic bases. RegisterType has to run on a participant before
 * topics of this type are created, as DdsExample does for its request type.
 */
namespace builtin_interfaces.msg.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;
	
	/// <summary>
	/// Managed form of the Duration_ sample; the marshaler below copies it to and from __Duration_.
	/// </summary>
	public class Duration_ {
		/// <summary>
		/// Whole seconds, signed; the metadata declares it Long, a 32-bit IDL integer, which
		/// matches int.
		/// </summary>
		public int sec_;
		/// <summary>
		/// Nanosecond part, unsigned and declared ULong. The copy code passes it through as is, so
		/// a value of 1500000000 is not folded into sec_.
		/// </summary>
		public uint nanosec_;
	}
	
	/// <summary>
	/// Bridges Duration_ and the native __Duration_ struct; the typed writer and reader take it as
	/// their marshaler type argument.
	/// </summary>
	public sealed class __Duration_Marshaler : FooDatabaseMarshaler<Duration_> {
		/// <summary>
		/// Matches the name Duration_TypeSupport gives its base, so both refer to one registered
		/// type.
		/// </summary>
		public static readonly string fullyScopedName = "builtin_interfaces::msg::dds_::Duration_";
		
		/// <summary>
		/// Left empty because both members are primitives, so there is no nested struct marshaler
		/// to set up.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		/// <summary>
		/// Entry point for the middleware: from holds a GCHandle to the managed sample, and to
		/// points at native memory for one __Duration_.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// If the handle's object is not a Duration_, the as cast yields null and the CopyIn
			// below returns INVALID.
			Duration_ f = objectHandle.Target as Duration_;
			return this.CopyIn(typePtr, f, to);
		}
		
		/// <summary>
		/// Fills a zeroed __Duration_ first, so native memory is written only after the copy has
		/// succeeded.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Duration_ from, IntPtr to) {
			__Duration_ fTemp = new __Duration_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// fDeleteOld is false, so the old contents at to are overwritten without being
				// released first.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			// On INVALID nothing is written, and the native buffer keeps its earlier bytes.
			return result;
		}
		
		/// <summary>
		/// Copies straight across: sec_ = 3 and nanosec_ = 250000000 land as the same two numbers
		/// in to, with no range check or normalising.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Duration_ from, ref __Duration_ to) {
			// A null sample is the only case reported as INVALID, and to is left untouched.
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.sec_ = from.sec_;
			to.nanosec_ = from.nanosec_;
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// Reverse path: from points at a native __Duration_, and to is a GCHandle whose target
		/// receives the values.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			// PtrToStructure copies the native bytes into a managed __Duration_ value, so later
			// changes to the native buffer do not reach f.
			__Duration_ fTemp = (__Duration_)(Marshal.PtrToStructure(from, typeof(__Duration_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			// The handle may target null or a non-Duration_ object; either way f becomes null here
			// and CopyOut allocates a new sample.
			Duration_ f = objectHandle.Target as Duration_;
			__Duration_Marshaler.CopyOut(ref fTemp, ref f);
			// Writing f back into the handle is what lets the caller see a sample that CopyOut had
			// to create; without it, a null target would stay null.
			objectHandle.Target = f;
		}
		
		/// <summary>
		/// Same copy as above, for callers holding a managed reference; a null to is replaced by a
		/// new Duration_ through the ref.
		/// </summary>
		public override void CopyOut(IntPtr from, ref Duration_ to) {
			__Duration_ fTemp = (__Duration_)(Marshal.PtrToStructure(from, typeof(__Duration_)));
			__Duration_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Static form of the same read, usable without a marshaler instance.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref Duration_ to) {
			__Duration_ fTemp = (__Duration_)(Marshal.PtrToStructure(from, typeof(__Duration_)));
			__Duration_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Shared end point of every read path. It reuses an existing to object and allocates only
		/// when to is null.
		/// </summary>
		public static void CopyOut(ref __Duration_ from, ref Duration_ to) {
			if ((to == null)) {
				to = new Duration_();
			}
			// A plain field copy in both directions keeps CopyIn and CopyOut exact inverses, so a
			// value written and read back compares equal field by field.
			to.sec_ = from.sec_;
			to.nanosec_ = from.nanosec_;
		}
	}
	
	/// <summary>
	/// Registers Duration_ with a participant and builds the typed reader and writer the
	/// middleware uses for it.
	/// </summary>
	public class Duration_TypeSupport : TypeSupport {
		
		/// <summary>
		/// The metadata below describes one struct with members sec_ (Long) and nanosec_ (ULong)
		/// inside three nested modules, naming the same type as the string passed here.
		/// </summary>
		public Duration_TypeSupport() : 
			base(typeof(Duration_), Duration_TypeSupport.metaDescriptor, "builtin_interfaces::msg::dds_::Duration_", "", "") {
		}
		
		/// <summary>
		/// Member names, order and types match __Duration_ and the registered type name.
		/// </summary>
		private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\">",
"<Struct name=\"Duration_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct>",
"</Module></Module></Module></MetaData>"};
		
		/// <summary>
		/// Each registration hands the base a new __Duration_Marshaler, paired with the type name
		/// the caller chooses.
		/// </summary>
		public override ReturnCode RegisterType(IDomainParticipant participant, string typeName) {
			return base.RegisterType(participant, typeName, new __Duration_Marshaler());
		}
		
		/// <summary>
		/// Receives the registered marshaler and returns the typed writer built on it.
		/// </summary>
		public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler) {
			return new Duration_DataWriter(marshaler);
		}
		
		/// <summary>
		/// Reader counterpart of CreateDataWriter, built on the same registered marshaler.
		/// </summary>
		public override DataReader CreateDataReader(DatabaseMarshaler marshaler) {
			return new Duration_DataReader(marshaler);
		}
	}
	
	/// <summary>
	/// Typed writer for Duration_. Every overload only fills in the handle or timestamp it leaves
	/// out and forwards to the generic base.
	/// </summary>
	public class Duration_DataWriter : FooDataWriter<Duration_, __Duration_Marshaler>, IDuration_DataWriter {
		
		public Duration_DataWriter(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Stamps the registration with Time.Current at the moment of the call;
		/// RegisterInstanceWithTimestamp supplies a source time instead.
		/// </summary>
		public InstanceHandle RegisterInstance(Duration_ instanceData) {
			return base.RegisterInstance(instanceData, Time.Current);
		}
		
		public InstanceHandle RegisterInstanceWithTimestamp(Duration_ instanceData, Time sourceTimestamp) {
			return base.RegisterInstance(instanceData, sourceTimestamp);
		}
		
		/// <summary>
		/// The caller's handle is forwarded as given, and only the timestamp is defaulted.
		/// </summary>
		public ReturnCode UnregisterInstance(Duration_ instanceData, InstanceHandle instanceHandle) {
			return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode UnregisterInstanceWithTimestamp(Duration_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// With both defaults filled in, this is the one-argument form of write, the same shape
		/// DdsExample uses on its request writer.
		/// </summary>
		public ReturnCode Write(Duration_ instanceData) {
			return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode Write(Duration_ instanceData, InstanceHandle instanceHandle) {
			return base.Write(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteWithTimestamp(Duration_ instanceData, Time sourceTimestamp) {
			return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		/// <summary>
		/// Every Write overload makes the same base.Write call; this one supplies all three values
		/// itself.
		/// </summary>
		public ReturnCode WriteWithTimestamp(Duration_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Write(instanceData, instanceHandle, sourceTimestamp);
		}
		
		public ReturnCode Dispose(Duration_ instanceData, InstanceHandle instanceHandle) {
			return base.Dispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode DisposeWithTimestamp(Duration_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// The WriteDispose overloads mirror Write: without a handle they pass InstanceHandle.Nil,
		/// and without a time they pass Time.Current.
		/// </summary>
		public ReturnCode WriteDispose(Duration_ instanceData) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode WriteDispose(Duration_ instanceData, InstanceHandle instanceHandle) {
			return base.WriteDispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(Duration_ instanceData, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(Duration_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		public override ReturnCode GetKeyValue(ref Duration_ key, InstanceHandle instanceHandle) {
			return base.GetKeyValue(ref key, instanceHandle);
		}
		
		public override InstanceHandle LookupInstance(Duration_ instanceData) {
			return base.LookupInstance(instanceData);
		}
	}
	
	/// <summary>
	/// Typed reader for Duration_. The shorter overloads fill in -1 (no cap) for the sample limit
	/// and Any for the state masks.
	/// </summary>
	public class Duration_DataReader : FooDataReader<Duration_, __Duration_Marshaler>, IDuration_DataReader {
		
		public Duration_DataReader(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Chains through the maxSamples overload before reaching the full override, so defaults
		/// are filled one layer at a time.
		/// </summary>
		public ReturnCode Read(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		/// <summary>
		/// Any in each mask means samples are returned whatever their read, view or instance state.
		/// </summary>
		public ReturnCode Read(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Read(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// All Read overloads converge here, and this is the only one that calls the base.
		/// </summary>
		public override ReturnCode Read(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Unlike Read, Take removes the returned samples from the reader, so a second Take right
		/// after does not return them again.
		/// </summary>
		public ReturnCode Take(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Take(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Take(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Single exit of the Take chain into base.Take.
		/// </summary>
		public override ReturnCode Take(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// The condition supplies its own state masks, so only the sample limit is defaulted here.
		/// </summary>
		public ReturnCode ReadWithCondition(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode ReadWithCondition(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		public ReturnCode TakeWithCondition(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode TakeWithCondition(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		public override ReturnCode ReadNextSample(ref Duration_ dataValue, ref SampleInfo sampleInfo) {
			return base.ReadNextSample(ref dataValue, ref sampleInfo);
		}
		
		public override ReturnCode TakeNextSample(ref Duration_ dataValue, ref SampleInfo sampleInfo) {
			return base.TakeNextSample(ref dataValue, ref sampleInfo);
		}
		
		/// <summary>
		/// ReadInstance and TakeInstance restrict the result to the instance behind instanceHandle;
		/// the short forms default the limit first, then the masks.
		/// </summary>
		public ReturnCode ReadInstance(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadInstance(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadInstance(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode TakeInstance(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeInstance(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeInstance(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// The NextInstance variants move to the instance that follows instanceHandle, with the
		/// same defaulting chain as ReadInstance.
		/// </summary>
		public ReturnCode ReadNextInstance(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadNextInstance(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadNextInstance(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode TakeNextInstance(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeNextInstance(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeNextInstance(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Combines next-instance stepping with a read condition, and only the sample limit is
		/// defaulted.
		/// </summary>
		public ReturnCode ReadNextInstanceWithCondition(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode ReadNextInstanceWithCondition(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		public ReturnCode TakeNextInstanceWithCondition(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode TakeNextInstanceWithCondition(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// Hands back arrays obtained from Read or Take calls, passing them to the base together
		/// with their matching SampleInfo array.
		/// </summary>
		public override ReturnCode ReturnLoan(ref Duration_[] dataValues, ref SampleInfo[] sampleInfos) {
			return base.ReturnLoan(ref dataValues, ref sampleInfos);
		}
		
		public override ReturnCode GetKeyValue(ref Duration_ key, InstanceHandle handle) {
			return base.GetKeyValue(ref key, handle);
		}
		
		public override InstanceHandle LookupInstance(Duration_ instance) {
			return base.LookupInstance(instance);
		}
	}
}
