/*
 * Converts the AddTwoInts_Request_ sample, two single bytes, between its managed class and the
 * plain struct held in unmanaged memory, and provides type support, a typed writer and a typed
 * reader for it. CopyIn unwraps the object from a GCHandle, copies both bytes into a temporary
 * struct and writes it out only on success. CopyOut reads the struct back into an existing or
 * newly created object. The type support registers a new marshaler with a participant and builds
 * the typed writer and reader around a marshaler it is given. Those classes supply default
 * handles, timestamps, limits and masks and then forward to their generic bases.
 */
namespace rosidl_tutorials_msgs.srv.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;
	
	/// <summary>
	/// Managed form of the AddTwoInts_Request_ sample; the marshaler below copies it to and from __AddTwoInts_Request_.
	/// </summary>
	public class AddTwoInts_Request_ {
		/// <summary>
		/// Despite the type name, each member is one unsigned byte, range 0 to 255, matching the
		/// Octet type declared in the metadata. It is copied without any widening.
		/// </summary>
		public byte a_;
		public byte b_;
	}
	
	/// <summary>
	/// Sequential by default as a C# struct: a_ then b_, one byte each, in the order the
	/// metaDescriptor lists them. Widening these to a larger integer type would need the metadata
	/// and the managed class changed with them.
	/// </summary>
	public struct __AddTwoInts_Request_ {
		public byte a_;
		public byte b_;
	}
	
	/// <summary>
	/// Holds no state between calls; each conversion works on a local __AddTwoInts_Request_ value.
	/// </summary>
	public sealed class __AddTwoInts_Request_Marshaler : FooDatabaseMarshaler<AddTwoInts_Request_> {
		/// <summary>
		/// Matches the scoped name given to the type support's base and the nested Module and
		/// Struct elements of its metadata.
		/// </summary>
		public static readonly string fullyScopedName = "rosidl_tutorials_msgs::srv::dds_::AddTwoInts_Request_";
		
		/// <summary>
		/// Nothing to set up: both members are single bytes, with no nested type needing a
		/// marshaler of its own.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		/// <summary>
		/// "as" turns a handle to any other type into null, which the overload below reports as
		/// INVALID instead of throwing.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			AddTwoInts_Request_ f = objectHandle.Target as AddTwoInts_Request_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, AddTwoInts_Request_ from, IntPtr to) {
			// The temporary struct is written to unmanaged memory only when the copy returns OK,
			// so on INVALID the memory at to keeps its old bytes.
			__AddTwoInts_Request_ fTemp = new __AddTwoInts_Request_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// false skips freeing old contents at to; the struct holds only two bytes, so
				// there is nothing to free.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		/// <summary>
		/// Null is the only failure. Example: a_ = 200 and b_ = 100 are copied as 200 and 100 and
		/// the call returns OK; no addition or overflow check happens here.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, AddTwoInts_Request_ from, ref __AddTwoInts_Request_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.a_ = from.a_;
			to.b_ = from.b_;
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// Reads the two bytes back, then finds the receiving object through a GCHandle; a null or
		/// mistyped Target makes the static CopyOut allocate a new object.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			__AddTwoInts_Request_ fTemp = (__AddTwoInts_Request_)(Marshal.PtrToStructure(from, typeof(__AddTwoInts_Request_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			AddTwoInts_Request_ f = objectHandle.Target as AddTwoInts_Request_;
			__AddTwoInts_Request_Marshaler.CopyOut(ref fTemp, ref f);
			// Writes the object back into the handle, so a newly created object is not lost when
			// the handle started out empty.
			objectHandle.Target = f;
		}
		
		/// <summary>
		/// Through ref, a null to comes back as a new object holding the copied bytes.
		/// </summary>
		public override void CopyOut(IntPtr from, ref AddTwoInts_Request_ to) {
			__AddTwoInts_Request_ fTemp = (__AddTwoInts_Request_)(Marshal.PtrToStructure(from, typeof(__AddTwoInts_Request_)));
			__AddTwoInts_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Static form of the overload above, usable without a marshaler instance.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref AddTwoInts_Request_ to) {
			__AddTwoInts_Request_ fTemp = (__AddTwoInts_Request_)(Marshal.PtrToStructure(from, typeof(__AddTwoInts_Request_)));
			__AddTwoInts_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Allocates only when to is null; otherwise both bytes of the existing object are
		/// overwritten. Example: from = {a_ 3, b_ 4} with to null gives a new object with a_ 3 and
		/// b_ 4.
		/// </summary>
		public static void CopyOut(ref __AddTwoInts_Request_ from, ref AddTwoInts_Request_ to) {
			if ((to == null)) {
				to = new AddTwoInts_Request_();
			}
			to.a_ = from.a_;
			to.b_ = from.b_;
		}
	}
	
	/// <summary>
	/// Registers AddTwoInts_Request_ with a participant and builds the typed reader and writer the
	/// middleware uses for it.
	/// </summary>
	public class AddTwoInts_Request_TypeSupport : TypeSupport {
		
		/// <summary>
		/// The managed type, the metadata chunks and this scoped name must all describe the same
		/// structure as __AddTwoInts_Request_ and the marshaler's fullyScopedName.
		/// </summary>
		public AddTwoInts_Request_TypeSupport() : 
			base(typeof(AddTwoInts_Request_), AddTwoInts_Request_TypeSupport.metaDescriptor, "rosidl_tutorials_msgs::srv::dds_::AddTwoInts_Request_", "", "") {
		}
		
		/// <summary>
		/// Member names, order and types match __AddTwoInts_Request_ and the registered type name.
		/// </summary>
		private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"rosidl_tutorials_msgs\"><Module name=\"srv\"><Module name=\"dds_\">",
"<Struct name=\"AddTwoInts_Request_\"><Member name=\"a_\"><Octet/></Member><Member name=\"b_\"><Octet/></Member></Struct>",
"</Module></Module></Module></MetaData>"};
		
		/// <summary>
		/// Each call registers with a new marshaler; since the marshaler holds no state, instances
		/// are interchangeable.
		/// </summary>
		public override ReturnCode RegisterType(IDomainParticipant participant, string typeName) {
			return base.RegisterType(participant, typeName, new __AddTwoInts_Request_Marshaler());
		}
		
		/// <summary>
		/// Returns the typed writer so callers see the AddTwoInts_Request_ overloads instead of
		/// only the untyped DataWriter surface.
		/// </summary>
		public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler) {
			return new AddTwoInts_Request_DataWriter(marshaler);
		}
		
		/// <summary>
		/// Typed counterpart for reading, built around the given marshaler just like the writer.
		/// </summary>
		public override DataReader CreateDataReader(DatabaseMarshaler marshaler) {
			return new AddTwoInts_Request_DataReader(marshaler);
		}
	}
	
	/// <summary>
	/// Typed writer for AddTwoInts_Request_. Every overload only fills in the handle or timestamp it leaves
	/// out and forwards to the generic base.
	/// </summary>
	public class AddTwoInts_Request_DataWriter : FooDataWriter<AddTwoInts_Request_, __AddTwoInts_Request_Marshaler>, IAddTwoInts_Request_DataWriter {
		
		public AddTwoInts_Request_DataWriter(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// The handle returned here can be passed to the handle-taking Write, Dispose, WriteDispose
		/// and UnregisterInstance overloads.
		/// </summary>
		public InstanceHandle RegisterInstance(AddTwoInts_Request_ instanceData) {
			return base.RegisterInstance(instanceData, Time.Current);
		}
		
		public InstanceHandle RegisterInstanceWithTimestamp(AddTwoInts_Request_ instanceData, Time sourceTimestamp) {
			return base.RegisterInstance(instanceData, sourceTimestamp);
		}
		
		/// <summary>
		/// No UnregisterInstance or Dispose overload fills in InstanceHandle.Nil; the caller always
		/// supplies the handle.
		/// </summary>
		public ReturnCode UnregisterInstance(AddTwoInts_Request_ instanceData, InstanceHandle instanceHandle) {
			return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode UnregisterInstanceWithTimestamp(AddTwoInts_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Write(x) becomes base.Write(x, InstanceHandle.Nil, Time.Current).
		/// </summary>
		public ReturnCode Write(AddTwoInts_Request_ instanceData) {
			return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode Write(AddTwoInts_Request_ instanceData, InstanceHandle instanceHandle) {
			return base.Write(instanceData, instanceHandle, Time.Current);
		}
		
		/// <summary>
		/// The WithTimestamp forms replace Time.Current with the caller's source time and leave the
		/// handle choice as in the plain forms.
		/// </summary>
		public ReturnCode WriteWithTimestamp(AddTwoInts_Request_ instanceData, Time sourceTimestamp) {
			return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteWithTimestamp(AddTwoInts_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Write(instanceData, instanceHandle, sourceTimestamp);
		}
		
		public ReturnCode Dispose(AddTwoInts_Request_ instanceData, InstanceHandle instanceHandle) {
			return base.Dispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode DisposeWithTimestamp(AddTwoInts_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Writes and disposes in one base call, with the same handle and time defaults as Write.
		/// </summary>
		public ReturnCode WriteDispose(AddTwoInts_Request_ instanceData) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode WriteDispose(AddTwoInts_Request_ instanceData, InstanceHandle instanceHandle) {
			return base.WriteDispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(AddTwoInts_Request_ instanceData, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(AddTwoInts_Request_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Adds nothing beyond the typed signature; the result comes straight from the base, as
		/// with LookupInstance below.
		/// </summary>
		public override ReturnCode GetKeyValue(ref AddTwoInts_Request_ key, InstanceHandle instanceHandle) {
			return base.GetKeyValue(ref key, instanceHandle);
		}
		
		public override InstanceHandle LookupInstance(AddTwoInts_Request_ instanceData) {
			return base.LookupInstance(instanceData);
		}
	}
	
	/// <summary>
	/// Typed reader for AddTwoInts_Request_. The shorter overloads fill in -1 (no cap) for the sample limit
	/// and Any for the state masks.
	/// </summary>
	public class AddTwoInts_Request_DataReader : FooDataReader<AddTwoInts_Request_, __AddTwoInts_Request_Marshaler>, IAddTwoInts_Request_DataReader {
		
		public AddTwoInts_Request_DataReader(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Read(v, i) calls Read(v, i, Length.Unlimited), which calls the six-argument override
		/// with Any for all masks, which calls base.Read. A subclass that overrides that override
		/// therefore changes all the short forms.
		/// </summary>
		public ReturnCode Read(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Read(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Read(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		public override ReturnCode Read(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Same chain as Read, but under DDS rules Take removes the returned samples from the
		/// reader, while Read leaves them for later calls.
		/// </summary>
		public ReturnCode Take(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Take(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Take(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		public override ReturnCode Take(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// The read condition holds its own state masks, so only the sample limit is defaulted
		/// here.
		/// </summary>
		public ReturnCode ReadWithCondition(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode ReadWithCondition(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		public ReturnCode TakeWithCondition(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode TakeWithCondition(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Single-sample forms fill one value and its SampleInfo through ref parameters instead of
		/// arrays.
		/// </summary>
		public override ReturnCode ReadNextSample(ref AddTwoInts_Request_ dataValue, ref SampleInfo sampleInfo) {
			return base.ReadNextSample(ref dataValue, ref sampleInfo);
		}
		
		public override ReturnCode TakeNextSample(ref AddTwoInts_Request_ dataValue, ref SampleInfo sampleInfo) {
			return base.TakeNextSample(ref dataValue, ref sampleInfo);
		}
		
		/// <summary>
		/// Returns only samples of the instance the handle names, with Length.Unlimited and Any
		/// masks filled in by the shorter forms.
		/// </summary>
		public ReturnCode ReadInstance(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadInstance(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadInstance(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode TakeInstance(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeInstance(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeInstance(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Returns samples of the instance that follows the given handle in the reader's instance
		/// order, not of the named instance itself.
		/// </summary>
		public ReturnCode ReadNextInstance(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadNextInstance(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadNextInstance(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode TakeNextInstance(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeNextInstance(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeNextInstance(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Next-instance selection with a read condition; the condition replaces the mask
		/// parameters.
		/// </summary>
		public ReturnCode ReadNextInstanceWithCondition(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode ReadNextInstanceWithCondition(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		public ReturnCode TakeNextInstanceWithCondition(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode TakeNextInstanceWithCondition(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// Takes back the arrays filled by a Read or Take call, as the DDS loan rules expect once
		/// the caller has finished with them.
		/// </summary>
		public override ReturnCode ReturnLoan(ref AddTwoInts_Request_[] dataValues, ref SampleInfo[] sampleInfos) {
			return base.ReturnLoan(ref dataValues, ref sampleInfos);
		}
		
		public override ReturnCode GetKeyValue(ref AddTwoInts_Request_ key, InstanceHandle handle) {
			return base.GetKeyValue(ref key, handle);
		}
		
		public override InstanceHandle LookupInstance(AddTwoInts_Request_ instance) {
			return base.LookupInstance(instance);
		}
	}
}
