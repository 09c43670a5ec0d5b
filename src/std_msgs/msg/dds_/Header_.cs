/*
 * Carries a message header, made of a nested timestamp and a frame_id_ string, between managed
 * code and the middleware's stored form of std_msgs::msg::dds_::Header_. The marshaler follows the
 * same CopyIn and CopyOut flow as a flat type but hands stamp_ to the builtin_interfaces Time_
 * marshaler. CopyIn uses an instance that InitEmbeddedMarshalers creates, so that call must come
 * first, while CopyOut uses the Time_ marshaler's static form. Header_TypeSupport registers the
 * type with a new __Header_Marshaler and builds typed readers and writers that forward every call
 * to the generic bases. Its metaDescriptor describes Time_ as well as Header_, because Header_
 * refers to it.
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
	/// Managed form of the Header_ sample; the marshaler below copies it to and from __Header_.
	/// </summary>
	public class Header_ {
		/// <summary>
		/// Starts as a new Time_, so a freshly built Header_ gives the stamp marshaler a real
		/// object on CopyIn. CopyOut passes this field by ref to the Time_ marshaler so it can be
		/// refilled.
		/// </summary>
		public builtin_interfaces.msg.dds_.Time_ stamp_ = new builtin_interfaces.msg.dds_.Time_();
		/// <summary>
		/// Starts non-null because CopyIn rejects a null frame_id_ with INVALID. Setting it to null
		/// makes the whole sample fail to copy in.
		/// </summary>
		public string frame_id_ = string.Empty;
	}
	
	/// <summary>
	/// Converts between Header_ and __Header_. stamp_ goes through the Time_ marshaler and
	/// frame_id_ through DatabaseMarshaler's string helpers. The only state is stampMarshaler,
	/// which CopyIn relies on.
	/// </summary>
	public sealed class __Header_Marshaler : FooDatabaseMarshaler<Header_> {
		/// <summary>
		/// Must stay equal to the name passed to the Header_TypeSupport base constructor and to the
		/// std_msgs, msg, dds_ path and Header_ struct in metaDescriptor.
		/// </summary>
		public static readonly string fullyScopedName = "std_msgs::msg::dds_::Header_";
		/// <summary>
		/// Stays null until InitEmbeddedMarshalers runs. CopyIn calls through it, so initialization
		/// must come before any CopyIn. The static CopyOut path does not use this field.
		/// </summary>
		private builtin_interfaces.msg.dds_.__Time_Marshaler stampMarshaler;
		
		/// <summary>
		/// The null check means repeated calls keep the first marshaler. Its own
		/// InitEmbeddedMarshalers receives the same participant, so any marshalers nested inside
		/// Time_ are ready as well.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			if ((stampMarshaler == null)) {
				stampMarshaler = new builtin_interfaces.msg.dds_.__Time_Marshaler();
				stampMarshaler.InitEmbeddedMarshalers(participant);
			}
		}
		
		/// <summary>
		/// from is a GCHandle pointer. If its target is null or is not a Header_, the as cast
		/// yields null and the ref overload returns INVALID.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Header_ f = objectHandle.Target as Header_;
			return this.CopyIn(typePtr, f, to);
		}
		
		/// <summary>
		/// Fills a local __Header_ and copies it to to only on OK. On any failure, even one that
		/// happens after stamp_ was already copied into the local, the partly filled value is
		/// dropped and to is not written. fDeleteOld false means nothing already at to is freed
		/// first.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Header_ from, IntPtr to) {
			__Header_ fTemp = new __Header_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		/// <summary>
		/// Order matters here. stamp_ is copied first, and any result other than OK is returned as
		/// is; only then is frame_id_ checked. For example, a Header_ whose stamp copies fine but
		/// whose frame_id_ is null returns INVALID, and the caller above never writes the
		/// half-filled struct.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Header_ from, ref __Header_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			// to.stamp_ is passed by ref so that the Time_ marshaler fills the nested field inside
			// the __Header_ being built, not a copy of it.
			result = stampMarshaler.CopyIn(typePtr, from.stamp_, ref to.stamp_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			// Only null is rejected here. Any other string goes to WriteString, and the value that
			// WriteString returns is what the __Header_ stores.
			if ((from.frame_id_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.frame_id_ = DatabaseMarshaler.WriteString(from.frame_id_);
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// to is a GCHandle pointer to the destination. A null or non-Header_ target leads the
		/// static CopyOut to create a new Header_. Storing it back into objectHandle.Target makes
		/// that object visible to the holder of the handle; an existing Header_ is refilled in
		/// place.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Header_ fTemp = (__Header_)(Marshal.PtrToStructure(from, typeof(__Header_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Header_ f = objectHandle.Target as Header_;
			__Header_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		/// <summary>
		/// The caller's variable is passed by ref, so a null to is replaced in place by a new
		/// Header_.
		/// </summary>
		public override void CopyOut(IntPtr from, ref Header_ to) {
			__Header_ fTemp = (__Header_)(Marshal.PtrToStructure(from, typeof(__Header_)));
			__Header_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Has the same body as the instance CopyOut with a ref target, but it needs no marshaler
		/// instance. That works because the stamp goes through the static Time_ CopyOut, not
		/// through stampMarshaler.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref Header_ to) {
			__Header_ fTemp = (__Header_)(Marshal.PtrToStructure(from, typeof(__Header_)));
			__Header_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Every IntPtr CopyOut path ends here. A given Header_ is reused, and its stamp_ object
		/// goes by ref to the static Time_ CopyOut to be refilled. A null target becomes a new
		/// Header_ whose stamp_ starts as a new Time_. frame_id_ is always reassigned from
		/// ReadString.
		/// </summary>
		public static void CopyOut(ref __Header_ from, ref Header_ to) {
			if ((to == null)) {
				to = new Header_();
			}
			builtin_interfaces.msg.dds_.__Time_Marshaler.CopyOut(ref from.stamp_, ref to.stamp_);
			to.frame_id_ = DatabaseMarshaler.ReadString(from.frame_id_);
		}
	}
	
	/// <summary>
	/// Registers Header_ with a participant and builds the typed reader and writer the
	/// middleware uses for it.
	/// </summary>
	public class Header_TypeSupport : TypeSupport {
		
		/// <summary>
		/// Hands the base the managed type, the metaDescriptor text and the scoped type name, which
		/// equals __Header_Marshaler.fullyScopedName.
		/// </summary>
		public Header_TypeSupport() : 
			base(typeof(Header_), Header_TypeSupport.metaDescriptor, "std_msgs::msg::dds_::Header_", "", "") {
		}
		
		/// <summary>
		/// Member names, order and types match __Header_ and the registered type name.
		/// </summary>
		private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"builtin_interfaces\"><Module name=\"msg\"><Module name=\"dds_\">",
"<Struct name=\"Time_\"><Member name=\"sec_\"><Long/></Member><Member name=\"nanosec_\"><ULong/></Member></Struct>",
"</Module></Module></Module>",
"<Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
"<Struct name=\"Header_\"><Member name=\"stamp_\"><Type name=\"::builtin_interfaces::msg::dds_::Time_\"/></Member><Member name=\"frame_id_\"><String/></Member></Struct>",
"</Module></Module></Module></MetaData>"};
		
		/// <summary>
		/// Each call creates a new __Header_Marshaler whose stampMarshaler is still null. The base
		/// registration receives it together with the participant and the typeName argument, which
		/// is passed on unchanged.
		/// </summary>
		public override ReturnCode RegisterType(IDomainParticipant participant, string typeName) {
			return base.RegisterType(participant, typeName, new __Header_Marshaler());
		}
		
		/// <summary>
		/// Wraps the supplied marshaler in the typed writer; nothing else is set up here.
		/// </summary>
		public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler) {
			return new Header_DataWriter(marshaler);
		}
		
		/// <summary>
		/// Wraps the supplied marshaler in the typed reader in the same way.
		/// </summary>
		public override DataReader CreateDataReader(DatabaseMarshaler marshaler) {
			return new Header_DataReader(marshaler);
		}
	}
	
	/// <summary>
	/// Typed writer for Header_. Every overload only fills in the handle or timestamp it leaves
	/// out and forwards to the generic base.
	/// </summary>
	public class Header_DataWriter : FooDataWriter<Header_, __Header_Marshaler>, IHeader_DataWriter {
		
		/// <summary>
		/// Keeps no state of its own. The marshaler goes straight to FooDataWriter, whose second
		/// type argument fixes __Header_Marshaler as the copier.
		/// </summary>
		public Header_DataWriter(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Stamps the registration with Time.Current. This is the middleware's source timestamp and
		/// is separate from the stamp_ field inside the sample.
		/// </summary>
		public InstanceHandle RegisterInstance(Header_ instanceData) {
			return base.RegisterInstance(instanceData, Time.Current);
		}
		
		public InstanceHandle RegisterInstanceWithTimestamp(Header_ instanceData, Time sourceTimestamp) {
			return base.RegisterInstance(instanceData, sourceTimestamp);
		}
		
		/// <summary>
		/// Both unregister forms require a handle; unlike Write, neither fills in
		/// InstanceHandle.Nil.
		/// </summary>
		public ReturnCode UnregisterInstance(Header_ instanceData, InstanceHandle instanceHandle) {
			return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode UnregisterInstanceWithTimestamp(Header_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Write(data) amounts to WriteWithTimestamp(data, InstanceHandle.Nil, Time.Current).
		/// Passing a timestamp here does not touch the sample's own stamp_.
		/// </summary>
		public ReturnCode Write(Header_ instanceData) {
			return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode Write(Header_ instanceData, InstanceHandle instanceHandle) {
			return base.Write(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteWithTimestamp(Header_ instanceData, Time sourceTimestamp) {
			return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteWithTimestamp(Header_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Write(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Dispose needs an explicit handle; only WriteDispose below has a Nil-handle form.
		/// </summary>
		public ReturnCode Dispose(Header_ instanceData, InstanceHandle instanceHandle) {
			return base.Dispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode DisposeWithTimestamp(Header_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// The four WriteDispose overloads mirror the Write overloads: an explicit or Nil handle,
		/// with an explicit or current timestamp.
		/// </summary>
		public ReturnCode WriteDispose(Header_ instanceData) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode WriteDispose(Header_ instanceData, InstanceHandle instanceHandle) {
			return base.WriteDispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(Header_ instanceData, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(Header_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Forwards unchanged to the generic base, as LookupInstance below does.
		/// </summary>
		public override ReturnCode GetKeyValue(ref Header_ key, InstanceHandle instanceHandle) {
			return base.GetKeyValue(ref key, instanceHandle);
		}
		
		public override InstanceHandle LookupInstance(Header_ instanceData) {
			return base.LookupInstance(instanceData);
		}
	}
	
	/// <summary>
	/// Typed reader for Header_. The shorter overloads fill in -1 (no cap) for the sample limit
	/// and Any for the state masks.
	/// </summary>
	public class Header_DataReader : FooDataReader<Header_, __Header_Marshaler>, IHeader_DataReader {
		
		/// <summary>
		/// Keeps no state of its own; the marshaler goes straight to FooDataReader.
		/// </summary>
		public Header_DataReader(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Read(values, infos) calls the three-argument form with Length.Unlimited. That calls the
		/// six-argument form with all masks set to Any, and only that override reaches base.Read.
		/// </summary>
		public ReturnCode Read(ref Header_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Read(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		/// <summary>
		/// Keeps the state filters the caller chose while setting no sample limit.
		/// </summary>
		public ReturnCode Read(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		public override ReturnCode Read(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Follows the same defaulting chain as Read, ending in base.Take. In DDS, take removes the
		/// samples it returns and read does not.
		/// </summary>
		public ReturnCode Take(ref Header_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Take(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Take(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		public override ReturnCode Take(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Only the sample limit is defaulted, because the read condition takes the place of the
		/// state masks.
		/// </summary>
		public ReturnCode ReadWithCondition(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode ReadWithCondition(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		public ReturnCode TakeWithCondition(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode TakeWithCondition(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Returns a single sample, so there is no limit or mask to default.
		/// </summary>
		public override ReturnCode ReadNextSample(ref Header_ dataValue, ref SampleInfo sampleInfo) {
			return base.ReadNextSample(ref dataValue, ref sampleInfo);
		}
		
		public override ReturnCode TakeNextSample(ref Header_ dataValue, ref SampleInfo sampleInfo) {
			return base.TakeNextSample(ref dataValue, ref sampleInfo);
		}
		
		/// <summary>
		/// For per-instance reads, the shorter overloads add Length.Unlimited and then the Any
		/// masks before the full override reaches base.ReadInstance.
		/// </summary>
		public ReturnCode ReadInstance(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadInstance(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadInstance(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode TakeInstance(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeInstance(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeInstance(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Uses the same defaulting as ReadInstance. In DDS the handle marks where the search for
		/// the next instance starts.
		/// </summary>
		public ReturnCode ReadNextInstance(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadNextInstance(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadNextInstance(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode TakeNextInstance(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeNextInstance(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeNextInstance(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Only the sample limit is defaulted; the condition replaces the masks.
		/// </summary>
		public ReturnCode ReadNextInstanceWithCondition(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode ReadNextInstanceWithCondition(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		public ReturnCode TakeNextInstanceWithCondition(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode TakeNextInstanceWithCondition(ref Header_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// Passes the arrays from an earlier Read or Take back to the base unchanged.
		/// </summary>
		public override ReturnCode ReturnLoan(ref Header_[] dataValues, ref SampleInfo[] sampleInfos) {
			return base.ReturnLoan(ref dataValues, ref sampleInfos);
		}
		
		/// <summary>
		/// GetKeyValue and LookupInstance forward unchanged to the base, as in the writer.
		/// </summary>
		public override ReturnCode GetKeyValue(ref Header_ key, InstanceHandle handle) {
			return base.GetKeyValue(ref key, handle);
		}
		
		public override InstanceHandle LookupInstance(Header_ instance) {
			return base.LookupInstance(instance);
		}
	}
}
