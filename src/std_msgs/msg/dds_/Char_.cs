/*
 * Maps the one-byte Char_ message onto the OpenSplice DDS middleware. The marshaler moves a sample
 * between the managed Char_ object, reached through a GCHandle pointer, and the __Char_ layout in
 * unmanaged memory, copying data_ in both directions. Char_TypeSupport registers the type under
 * the scoped name std_msgs::msg::dds_::Char_, hands the middleware a new marshaler for each
 * registration, and builds the typed reader and writer. Those two classes only add overloads that
 * fill in defaults and pass everything to the generic FooDataWriter and FooDataReader bases, which
 * are bound to __Char_Marshaler through their type arguments.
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
	/// Managed form of the Char_ sample; the marshaler below copies it to and from __Char_.
	/// </summary>
	public class Char_ {
		/// <summary>
		/// The only payload: one unsigned byte from 0 to 255, declared as Octet in the metadata, so
		/// the letter A travels as the number 65 and not as a .NET char.
		/// </summary>
		public byte data_;
	}
	
	/// <summary>
	/// Copier between Char_ and __Char_. The generic reader and writer name it as a type argument,
	/// and RegisterType hands an instance of it to the base TypeSupport.
	/// </summary>
	public sealed class __Char_Marshaler : FooDatabaseMarshaler<Char_> {
		/// <summary>
		/// Must stay equal to the name given in Char_TypeSupport's constructor and to the module
		/// path plus struct name in the metadata; keep all three in step when renaming.
		/// </summary>
		public static readonly string fullyScopedName = "std_msgs::msg::dds_::Char_";
		
		/// <summary>
		/// Left empty because Char_ holds no member of another message type, so there is no nested
		/// marshaler to set up from the participant.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		/// <summary>
		/// Entry point taking raw pointers: from is a GCHandle pointer to the managed sample. If
		/// the handle's target is not a Char_, the as-cast yields null and the overload below
		/// reports INVALID instead of throwing.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Char_ f = objectHandle.Target as Char_;
			return this.CopyIn(typePtr, f, to);
		}
		
		/// <summary>
		/// Fills a fresh __Char_ first and writes it to the buffer only when the copy returned OK,
		/// so a null sample leaves the unmanaged memory untouched. StructureToPtr gets fDeleteOld
		/// false, so the buffer's old contents are overwritten without being freed first.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Char_ from, IntPtr to) {
			__Char_ fTemp = new __Char_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		/// <summary>
		/// Field-by-field copy; typePtr is not read here. A null sample gives INVALID; any other
		/// gives OK, since every byte value is accepted as it is.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Char_ from, ref __Char_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.data_ = from.data_;
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// Reverse direction: reads the native sample at from and resolves to as a GCHandle. If the
		/// handle's target is null or not a Char_, the static CopyOut allocates a new Char_, and
		/// assigning Target afterwards stores that object back into the handle so the caller finds
		/// it; an existing Char_ is reused and overwritten in place.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Char_ fTemp = (__Char_)(Marshal.PtrToStructure(from, typeof(__Char_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Char_ f = objectHandle.Target as Char_;
			__Char_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		/// <summary>
		/// Same unmarshaling for a caller holding a managed reference; a null to is replaced with a
		/// new Char_ through the ref parameter.
		/// </summary>
		public override void CopyOut(IntPtr from, ref Char_ to) {
			__Char_ fTemp = (__Char_)(Marshal.PtrToStructure(from, typeof(__Char_)));
			__Char_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Static twin of the overload above, callable without a marshaler instance.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref Char_ to) {
			__Char_ fTemp = (__Char_)(Marshal.PtrToStructure(from, typeof(__Char_)));
			__Char_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Final step of every CopyOut path. An existing target is reused, so any field added to
		/// Char_ must also be copied here or it keeps its old value; allocation happens only when
		/// to is null. Example: from.data_ of 65 into a Char_ holding 12 leaves that same object
		/// holding 65.
		/// </summary>
		public static void CopyOut(ref __Char_ from, ref Char_ to) {
			if ((to == null)) {
				to = new Char_();
			}
			to.data_ = from.data_;
		}
	}
	
	/// <summary>
	/// Registers Char_ with a participant and builds the typed reader and writer the
	/// middleware uses for it.
	/// </summary>
	public class Char_TypeSupport : TypeSupport {
		
		/// <summary>
		/// Passes the managed type, its metadata and the scoped name to the base TypeSupport; the
		/// name equals __Char_Marshaler.fullyScopedName.
		/// </summary>
		public Char_TypeSupport() : 
			base(typeof(Char_), Char_TypeSupport.metaDescriptor, "std_msgs::msg::dds_::Char_", "", "") {
		}
		
		/// <summary>
		/// Member names, order and types match __Char_ and the registered type name.
		/// </summary>
		private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
"<Struct name=\"Char_\"><Member name=\"data_\"><Octet/></Member></Struct>",
"</Module></Module></Module></MetaData>"};
		
		/// <summary>
		/// Builds a new marshaler for this registration and lets the base register typeName with
		/// the participant; the returned ReturnCode reports the outcome.
		/// </summary>
		public override ReturnCode RegisterType(IDomainParticipant participant, string typeName) {
			return base.RegisterType(participant, typeName, new __Char_Marshaler());
		}
		
		/// <summary>
		/// Wraps the given marshaler in a Char_DataWriter, so writers made for this type expose the
		/// typed overloads below.
		/// </summary>
		public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler) {
			return new Char_DataWriter(marshaler);
		}
		
		/// <summary>
		/// Wraps the given marshaler in a Char_DataReader, the reader counterpart of
		/// CreateDataWriter.
		/// </summary>
		public override DataReader CreateDataReader(DatabaseMarshaler marshaler) {
			return new Char_DataReader(marshaler);
		}
	}
	
	/// <summary>
	/// Typed writer for Char_. Every overload only fills in the handle or timestamp it leaves
	/// out and forwards to the generic base.
	/// </summary>
	public class Char_DataWriter : FooDataWriter<Char_, __Char_Marshaler>, IChar_DataWriter {
		
		public Char_DataWriter(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Uses Time.Current in place of a caller-given source timestamp; the handle returned can
		/// be passed to the Write, Dispose and Unregister overloads that take one.
		/// </summary>
		public InstanceHandle RegisterInstance(Char_ instanceData) {
			return base.RegisterInstance(instanceData, Time.Current);
		}
		
		public InstanceHandle RegisterInstanceWithTimestamp(Char_ instanceData, Time sourceTimestamp) {
			return base.RegisterInstance(instanceData, sourceTimestamp);
		}
		
		/// <summary>
		/// Only the timestamp is defaulted here; the caller names the instance through both the
		/// sample and its handle.
		/// </summary>
		public ReturnCode UnregisterInstance(Char_ instanceData, InstanceHandle instanceHandle) {
			return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode UnregisterInstanceWithTimestamp(Char_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// InstanceHandle.Nil leaves the instance to be identified from the sample itself, as in
		/// the DDS API. Example: Write(c) becomes base.Write(c, InstanceHandle.Nil, Time.Current).
		/// </summary>
		public ReturnCode Write(Char_ instanceData) {
			return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode Write(Char_ instanceData, InstanceHandle instanceHandle) {
			return base.Write(instanceData, instanceHandle, Time.Current);
		}
		
		/// <summary>
		/// Caller supplies the source timestamp while the handle defaults to Nil.
		/// </summary>
		public ReturnCode WriteWithTimestamp(Char_ instanceData, Time sourceTimestamp) {
			return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteWithTimestamp(Char_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Write(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Dispose always takes an explicit handle here; Time.Current is the only default.
		/// </summary>
		public ReturnCode Dispose(Char_ instanceData, InstanceHandle instanceHandle) {
			return base.Dispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode DisposeWithTimestamp(Char_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// The four WriteDispose overloads pair either Nil or a given handle with either
		/// Time.Current or a caller's timestamp before reaching base.WriteDispose.
		/// </summary>
		public ReturnCode WriteDispose(Char_ instanceData) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode WriteDispose(Char_ instanceData, InstanceHandle instanceHandle) {
			return base.WriteDispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(Char_ instanceData, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(Char_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// key is passed by ref so the base can set or replace the object it fills for
		/// instanceHandle.
		/// </summary>
		public override ReturnCode GetKeyValue(ref Char_ key, InstanceHandle instanceHandle) {
			return base.GetKeyValue(ref key, instanceHandle);
		}
		
		/// <summary>
		/// Returns the handle for the instance matching instanceData, usable wherever the overloads
		/// above take a handle.
		/// </summary>
		public override InstanceHandle LookupInstance(Char_ instanceData) {
			return base.LookupInstance(instanceData);
		}
	}
	
	/// <summary>
	/// Typed reader for Char_. The shorter overloads fill in -1 (no cap) for the sample limit
	/// and Any for the state masks.
	/// </summary>
	public class Char_DataReader : FooDataReader<Char_, __Char_Marshaler>, IChar_DataReader {
		
		public Char_DataReader(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Chains through the overloads: Read(d, s) calls Read(d, s, Length.Unlimited), which calls
		/// the six-argument Read with all three masks Any, which calls base.Read. Per DDS, read
		/// leaves the samples in the reader, so a later read or take can return them again.
		/// </summary>
		public ReturnCode Read(ref Char_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Read(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Read(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Final override that every Read overload reaches; the arrays go by ref so the base can
		/// replace them with the ones it fills.
		/// </summary>
		public override ReturnCode Read(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Same chain of defaults as Read, but per DDS a take removes the returned samples from the
		/// reader.
		/// </summary>
		public ReturnCode Take(ref Char_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Take(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Take(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Final override for all Take overloads, passing the arrays by ref to the base.
		/// </summary>
		public override ReturnCode Take(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// The read condition stands in for the three state masks, so only the sample limit is
		/// defaulted.
		/// </summary>
		public ReturnCode ReadWithCondition(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode ReadWithCondition(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Take counterpart of ReadWithCondition, with the same single default.
		/// </summary>
		public ReturnCode TakeWithCondition(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode TakeWithCondition(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Returns one sample and its info through ref parameters instead of arrays.
		/// </summary>
		public override ReturnCode ReadNextSample(ref Char_ dataValue, ref SampleInfo sampleInfo) {
			return base.ReadNextSample(ref dataValue, ref sampleInfo);
		}
		
		public override ReturnCode TakeNextSample(ref Char_ dataValue, ref SampleInfo sampleInfo) {
			return base.TakeNextSample(ref dataValue, ref sampleInfo);
		}
		
		/// <summary>
		/// Limits the read to the instance named by instanceHandle, with the same sample-limit and
		/// mask defaults as Read.
		/// </summary>
		public ReturnCode ReadInstance(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadInstance(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadInstance(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Take counterpart of ReadInstance; the returned samples of that instance leave the
		/// reader.
		/// </summary>
		public ReturnCode TakeInstance(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeInstance(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeInstance(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Per DDS, reads the instance that follows instanceHandle rather than that instance
		/// itself; starting from InstanceHandle.Nil and passing back the instance handle found in
		/// the returned SampleInfo steps through every instance.
		/// </summary>
		public ReturnCode ReadNextInstance(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadNextInstance(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadNextInstance(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Take counterpart of ReadNextInstance with the same defaults.
		/// </summary>
		public ReturnCode TakeNextInstance(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeNextInstance(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeNextInstance(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Next-instance read filtered by a read condition; only maxSamples is defaulted.
		/// </summary>
		public ReturnCode ReadNextInstanceWithCondition(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode ReadNextInstanceWithCondition(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		public ReturnCode TakeNextInstanceWithCondition(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode TakeNextInstanceWithCondition(ref Char_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// Hands back arrays obtained from a read or take; per DDS, buffers lent by those calls are
		/// given back this way before the reader can reuse them.
		/// </summary>
		public override ReturnCode ReturnLoan(ref Char_[] dataValues, ref SampleInfo[] sampleInfos) {
			return base.ReturnLoan(ref dataValues, ref sampleInfos);
		}
		
		/// <summary>
		/// Reader-side key lookup, forwarded unchanged to the base.
		/// </summary>
		public override ReturnCode GetKeyValue(ref Char_ key, InstanceHandle handle) {
			return base.GetKeyValue(ref key, handle);
		}
		
		public override InstanceHandle LookupInstance(Char_ instance) {
			return base.LookupInstance(instance);
		}
	}
}
