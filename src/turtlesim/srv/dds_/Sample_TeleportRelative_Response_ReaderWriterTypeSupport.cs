/*
 * Typed reader and writer classes for Sample_TeleportRelative_Response_ fill in default arguments
 * and pass every call to the generic FooDataReader and FooDataWriter bases. The defaults are an
 * unlimited sample count, any sample, view and instance state, the current time, and a nil
 * instance handle. Sample_TeleportRelative_Response_TypeSupport registers the type's XML metadata
 * under its scoped name and builds these readers and writers around the marshaler it is given.
 * __TeleportRelative_Response_Marshaler copies the one-byte TeleportRelative_Response_ payload
 * between the managed class and its native struct. The managed object is reached through a
 * GCHandle pointer, and the struct is moved with Marshal.StructureToPtr and PtrToStructure.
 */
namespace turtlesim.srv.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;
	using MOD = turtlesim.srv.dds_;

	/// <summary>
	/// Data type that acts as a fictional variable type to insert DDS meta
	/// data into the regular TeleportRelative_Response_ message defined in
	/// turtlesim/srv/TeleportRelative.msg for use in Topic definition and
	/// creation. <para> </para> * Do not delete, or alter, this type as it is
	/// a fundamental part of the DDS topic and data reader meta data needed
	/// for communication in and with DDS and ROS 2.
	/// </summary>
	public class Sample_TeleportRelative_Response_DataReader : FooDataReader<Sample_TeleportRelative_Response_, __Sample_TeleportRelative_Response_Marshaler>,
	ISample_TeleportRelative_Response_DataReader {
		
		/// <summary>
		/// Takes the marshaler that CreateDataReader in the type support passes in and hands it to
		/// the generic base unchanged.
		/// </summary>
		public Sample_TeleportRelative_Response_DataReader(DatabaseMarshaler marshaler) : 
			base(marshaler) {
		}
		
		/// <summary>
		/// Shortest Read overload, which starts a chain of overloads. Read(values, infos) becomes
		/// Read(values, infos, Length.Unlimited), which adds three Any state masks and reaches the
		/// six-argument override, which calls the base.
		/// </summary>
		public new ReturnCode Read(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos) {
			// Length.Unlimited places no cap on how many samples come back; the arrays are passed
			// by ref so the base can fill or replace them.
			return this.Read(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public new ReturnCode Read(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		int maxSamples) {
			// Using Any for all three masks means no filtering on sample, view or instance state.
			return this.Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public new ReturnCode Read(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		SampleStateKind sampleStates,
		ViewStateKind viewStates,
		InstanceStateKind instanceStates) {
			// This path lets a caller filter by state without choosing a sample limit.
			return this.Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// All Read overloads end here. It only forwards to the generic base, which does the actual
		/// read through the marshaler.
		/// </summary>
		public override ReturnCode Read(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		int maxSamples,
		SampleStateKind sampleStates,
		ViewStateKind viewStates,
		InstanceStateKind instanceStates) {
			return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Same overload chain as Read, but it ends in Take. In DDS, Take removes the returned
		/// samples from the reader, while Read leaves them in place.
		/// </summary>
		public new ReturnCode Take(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos) {
			return this.Take(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public new ReturnCode Take(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		int maxSamples) {
			// Any for every state mask, as in the matching Read overload.
			return this.Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public new ReturnCode Take(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		SampleStateKind sampleStates,
		ViewStateKind viewStates,
		InstanceStateKind instanceStates) {
			// State filter given, sample count left unlimited.
			return this.Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// All Take overloads end here before reaching the generic base.
		/// </summary>
		public override ReturnCode Take(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		int maxSamples,
		SampleStateKind sampleStates,
		ViewStateKind viewStates,
		InstanceStateKind instanceStates) {
			return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// No state masks here, because the read condition supplies the filter. Only the missing
		/// limit is filled in, with Length.Unlimited.
		/// </summary>
		public new ReturnCode ReadWithCondition(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		IReadCondition readCondition) {
			return this.ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		/// <summary>
		/// Final step for conditional reads; maxSamples and the condition pass to the base
		/// unchanged.
		/// </summary>
		public override ReturnCode ReadWithCondition(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		int maxSamples,
		IReadCondition readCondition) {
			return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Take counterpart of ReadWithCondition; the limit defaults to unlimited.
		/// </summary>
		public new ReturnCode TakeWithCondition(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		IReadCondition readCondition) {
			return this.TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		/// <summary>
		/// Final step for conditional takes.
		/// </summary>
		public override ReturnCode TakeWithCondition(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		int maxSamples,
		IReadCondition readCondition) {
			return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Fills a single value and its info through ref parameters instead of arrays.
		/// </summary>
		public override ReturnCode ReadNextSample(
		ref Sample_TeleportRelative_Response_ dataValue,
		ref SampleInfo sampleInfo) {
			return base.ReadNextSample(ref dataValue, ref sampleInfo);
		}
		
		/// <summary>
		/// Single-sample form of Take; the base removes the sample it returns.
		/// </summary>
		public override ReturnCode TakeNextSample(
		ref Sample_TeleportRelative_Response_ dataValue,
		ref SampleInfo sampleInfo) {
			return base.TakeNextSample(ref dataValue, ref sampleInfo);
		}
		
		/// <summary>
		/// Limits the read to the instance named by instanceHandle. It defaults the limit here and
		/// the states in the next overload.
		/// </summary>
		public new ReturnCode ReadInstance(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		InstanceHandle instanceHandle) {
			return this.ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public new ReturnCode ReadInstance(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		int maxSamples,
		InstanceHandle instanceHandle) {
			// Any for all masks returns every sample of that instance whatever its state.
			return this.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadInstance(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		int maxSamples,
		InstanceHandle instanceHandle,
		SampleStateKind sampleStates,
		ViewStateKind viewStates,
		InstanceStateKind instanceStates) {
			// All ReadInstance overloads end here.
			return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Take form of ReadInstance with the same defaulting chain.
		/// </summary>
		public new ReturnCode TakeInstance(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		InstanceHandle instanceHandle) {
			return this.TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public new ReturnCode TakeInstance(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		int maxSamples,
		InstanceHandle instanceHandle) {
			// Any for all three masks before the full TakeInstance.
			return this.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeInstance(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		int maxSamples,
		InstanceHandle instanceHandle,
		SampleStateKind sampleStates,
		ViewStateKind viewStates,
		InstanceStateKind instanceStates) {
			return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// In DDS, ReadNextInstance returns samples of the instance that follows instanceHandle in
		/// the reader's instance order. Calling it repeatedly with the last handle walks every
		/// instance.
		/// </summary>
		public new ReturnCode ReadNextInstance(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		InstanceHandle instanceHandle) {
			return this.ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public new ReturnCode ReadNextInstance(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		int maxSamples,
		InstanceHandle instanceHandle) {
			// Same Any defaults as the other instance-based overloads.
			return this.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadNextInstance(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		int maxSamples,
		InstanceHandle instanceHandle,
		SampleStateKind sampleStates,
		ViewStateKind viewStates,
		InstanceStateKind instanceStates) {
			// Final step for ReadNextInstance.
			return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Take form of ReadNextInstance; the defaulting chain is the same.
		/// </summary>
		public new ReturnCode TakeNextInstance(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		InstanceHandle instanceHandle) {
			return this.TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public new ReturnCode TakeNextInstance(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		int maxSamples,
		InstanceHandle instanceHandle) {
			// Any for every state mask.
			return this.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeNextInstance(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		int maxSamples,
		InstanceHandle instanceHandle,
		SampleStateKind sampleStates,
		ViewStateKind viewStates,
		InstanceStateKind instanceStates) {
			// Final step for TakeNextInstance.
			return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Combines next-instance iteration with a read condition, so only the sample limit is
		/// defaulted.
		/// </summary>
		public new ReturnCode ReadNextInstanceWithCondition(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		InstanceHandle instanceHandle,
		IReadCondition readCondition) {
			return this.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode ReadNextInstanceWithCondition(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		int maxSamples,
		InstanceHandle instanceHandle,
		IReadCondition readCondition) {
			// Final step; every argument passes to the base unchanged.
			return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// Take form of ReadNextInstanceWithCondition.
		/// </summary>
		public new ReturnCode TakeNextInstanceWithCondition(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		InstanceHandle instanceHandle,
		IReadCondition readCondition) {
			return this.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode TakeNextInstanceWithCondition(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos,
		int maxSamples,
		InstanceHandle instanceHandle,
		IReadCondition readCondition) {
			// Final step for conditional next-instance takes.
			return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// Gives back the arrays filled by a Read or Take call, as DDS asks for loaned sample
		/// buffers. It takes the same array pair that was passed to that call.
		/// </summary>
		public override ReturnCode ReturnLoan(
		ref Sample_TeleportRelative_Response_[] dataValues,
		ref SampleInfo[] sampleInfos) {
			return base.ReturnLoan(ref dataValues, ref sampleInfos);
		}
		
		/// <summary>
		/// Fills key from the instance that handle refers to.
		/// </summary>
		public override ReturnCode GetKeyValue(
		ref Sample_TeleportRelative_Response_ key,
		InstanceHandle handle) {
			return base.GetKeyValue(ref key, handle);
		}
		
		/// <summary>
		/// Returns the handle of the instance whose key matches the given sample.
		/// </summary>
		public override InstanceHandle LookupInstance(Sample_TeleportRelative_Response_ instance) {
			return base.LookupInstance(instance);
		}
	}
	
	/// <summary>
	/// Data type that acts as a fictional variable type to insert DDS meta
	/// data into the regular TeleportRelative_Response_ message defined in
	/// turtlesim/srv/TeleportRelative.msg for use in Topic definition and
	/// creation. <para> </para> * Do not delete, or alter, this type as it is
	/// a fundamental part of the DDS topic and data writer meta data needed
	/// for communication in and with DDS and ROS 2.
	/// </summary>
	public class Sample_TeleportRelative_Response_DataWriter : FooDataWriter<Sample_TeleportRelative_Response_, __Sample_TeleportRelative_Response_Marshaler>,
	ISample_TeleportRelative_Response_DataWriter {
		
		/// <summary>
		/// Writer counterpart of the reader constructor; CreateDataWriter supplies the marshaler.
		/// </summary>
		public Sample_TeleportRelative_Response_DataWriter(DatabaseMarshaler marshaler) : 
			base(marshaler) {
		}
		
		/// <summary>
		/// Registers the instance and stamps it with Time.Current.
		/// </summary>
		public new InstanceHandle RegisterInstance(
		Sample_TeleportRelative_Response_ instanceData) {
			// Passes through the two-argument RegisterInstance, so both registration paths share
			// one code path.
			return this.RegisterInstance(instanceData, Time.Current);
		}
		
		/// <summary>
		/// Same as RegisterInstance, but uses the caller's timestamp instead of the clock.
		/// </summary>
		public new InstanceHandle RegisterInstanceWithTimestamp(
		Sample_TeleportRelative_Response_ instanceData, 
		Time sourceTimestamp) {
			return this.RegisterInstance(instanceData, sourceTimestamp);
		}
		
		/// <summary>
		/// Unregisters at the current time; the handle names the instance, and instanceData
		/// supplies its key.
		/// </summary>
		public new ReturnCode UnregisterInstance(
		Sample_TeleportRelative_Response_ instanceData, 
		InstanceHandle instanceHandle) {
			return this.UnregisterInstance(instanceData, instanceHandle, Time.Current);
		}
		
		/// <summary>
		/// Same as UnregisterInstance, with the source time given by the caller.
		/// </summary>
		public new ReturnCode UnregisterInstanceWithTimestamp(
		Sample_TeleportRelative_Response_ instanceData, 
		InstanceHandle instanceHandle, 
		Time sourceTimestamp) {
			return this.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Writes with InstanceHandle.Nil. In DDS a nil handle tells the writer to find the
		/// instance from the sample's key fields.
		/// </summary>
		public ReturnCode Write(Sample_TeleportRelative_Response_ instanceData) {
			return this.Write(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode Write(
		Sample_TeleportRelative_Response_ instanceData, 
		InstanceHandle instanceHandle) {
			// The caller already holds the handle, for example from RegisterInstance, and the time
			// defaults to now.
			return this.Write(instanceData, instanceHandle, Time.Current);
		}
		
		/// <summary>
		/// Nil handle, so the instance comes from the key, with the caller's timestamp.
		/// </summary>
		public ReturnCode WriteWithTimestamp(
		Sample_TeleportRelative_Response_ instanceData, 
		Time sourceTimestamp) {
			return this.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		/// <summary>
		/// Every argument is supplied, so this forwards with no defaults.
		/// </summary>
		public ReturnCode WriteWithTimestamp(
		Sample_TeleportRelative_Response_ instanceData, 
		InstanceHandle instanceHandle, 
		Time sourceTimestamp) {
			return this.Write(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Disposes the instance at the current time.
		/// </summary>
		public new ReturnCode Dispose(
		Sample_TeleportRelative_Response_ instanceData, 
		InstanceHandle instanceHandle) {
			return this.Dispose(instanceData, instanceHandle, Time.Current);
		}
		
		/// <summary>
		/// Dispose with a timestamp chosen by the caller.
		/// </summary>
		public new ReturnCode DisposeWithTimestamp(
		Sample_TeleportRelative_Response_ instanceData, 
		InstanceHandle instanceHandle, 
		Time sourceTimestamp) {
			return this.Dispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Writes the sample and disposes its instance in one call; the handle is nil and the time
		/// is now.
		/// </summary>
		public ReturnCode WriteDispose(Sample_TeleportRelative_Response_ instanceData) {
			return this.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode WriteDispose(
		Sample_TeleportRelative_Response_ instanceData, 
		InstanceHandle instanceHandle) {
			// Explicit handle, current time.
			return this.WriteDispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(
		Sample_TeleportRelative_Response_ instanceData, 
		Time sourceTimestamp) {
			// Nil handle, caller's time.
			return this.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		/// <summary>
		/// All arguments supplied; passes straight to WriteDispose.
		/// </summary>
		public ReturnCode WriteDisposeWithTimestamp(
		Sample_TeleportRelative_Response_ instanceData, 
		InstanceHandle instanceHandle, 
		Time sourceTimestamp) {
			return this.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Same key lookup as on the reader, but for instances this writer knows.
		/// </summary>
		public override ReturnCode GetKeyValue(
		ref Sample_TeleportRelative_Response_ key, 
		InstanceHandle instanceHandle) {
			return base.GetKeyValue(ref key, instanceHandle);
		}
		
		/// <summary>
		/// Returns the handle for the instance whose key matches instanceData.
		/// </summary>
		public override InstanceHandle LookupInstance(Sample_TeleportRelative_Response_ instanceData) {
			return base.LookupInstance(instanceData);
		}
	}
	
	/// <summary>
	/// Data type that acts as a fictional variable type to insert DDS meta
	/// data into the regular TeleportRelative_Response_ message defined in
	/// turtlesim/srv/TeleportRelative.msg for use in Topic definition and
	/// creation. <para> </para> * Do not delete, or alter, this type as it is
	/// a fundamental part of the DDS topic and data writer meta data needed
	/// for communication in and with DDS and ROS 2.
	/// </summary>
	public class Sample_TeleportRelative_Response_TypeSupport : TypeSupport {
		/// <summary>
		/// Data type that acts as a fictional variable type to insert DDS meta
		/// data into the regular TeleportRelative_Response_ message defined in
		/// turtlesim/srv/TeleportRelative.msg for use in Topic definition and
		/// creation. <para> </para> * Do not delete, or alter, this type as it
		/// is a fundamental part of the DDS topic and data writer meta data
		/// needed for communication in and with DDS and ROS 2.
		/// </summary>
		public Sample_TeleportRelative_Response_TypeSupport() : 
		base(
			typeof(Sample_TeleportRelative_Response_), 
			Sample_TeleportRelative_Response_TypeSupport.metaDescriptor, 
			"turtlesim::srv::dds_::Sample_TeleportRelative_Response_", 
			"", 
			"")
		{
		}
		
		/// <summary>
		/// Metadata XML split into five strings. It declares TeleportRelative_Response_ with a
		/// single Octet member, then Sample_TeleportRelative_Response_ holding two unsigned 64-bit
		/// client_guid parts, a signed 64-bit sequence_number_ and the response_ struct. The tags
		/// only balance once all five pieces are joined, and any edit has to keep the same members
		/// as the structs the marshalers copy.
		/// </summary>
		private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"turtlesim\"><Module name=\"srv\"><Module name=\"dds_\"><Struct name=\"TeleportRelative_Response_\">", "<Member name=\"structure_needs_at_least_one_member_\"><Octet/></Member></Struct><Struct name=\"Sample_TeleportRelative_Response_\">", "<Member name=\"client_guid_0_\"><ULongLong/></Member><Member name=\"client_guid_1_\"><ULongLong/></Member>", "<Member name=\"sequence_number_\"><LongLong/></Member><Member name=\"response_\"><Type name=\"TeleportRelative_Response_\"/>", "</Member></Struct></Module></Module></Module></MetaData>"};
		
		/// <summary>
		/// Registers the type using a new __Sample_TeleportRelative_Response_Marshaler created on
		/// each call.
		/// </summary>
		public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant,
		string typeName) {
			return base.RegisterType(participant, typeName, (new __Sample_TeleportRelative_Response_Marshaler()));
		}
		
		/// <summary>
		/// Factory the base uses to build a typed writer from the marshaler it holds.
		/// </summary>
		public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) {
			return new Sample_TeleportRelative_Response_DataWriter(marshaler);
		}
		
		/// <summary>
		/// Reader counterpart of CreateDataWriter.
		/// </summary>
		public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) {
			return new Sample_TeleportRelative_Response_DataReader(marshaler);
		}
	}
	/// <summary>
	/// Data type that acts as a fictional variable type to insert DDS meta
	/// data into the regular TeleportRelative_Response_ message defined in
	/// turtlesim/srv/TeleportRelative.msg for use in Topic definition and
	/// creation. <para> </para> * Do not delete, or alter, this type as it is
	/// a fundamental part of the DDS topic and data reader meta data needed
	/// for communication in and with DDS and ROS 2.
	/// </summary>
	public sealed class __TeleportRelative_Response_Marshaler : FooDatabaseMarshaler<TeleportRelative_Response_> {
		/// <summary>
		/// Scoped name made from the three modules and the struct name in metaDescriptor, joined
		/// with "::".
		/// </summary>
		public static readonly string fullyScopedName = "turtlesim::srv::dds_::TeleportRelative_Response_";
		
		/// <summary>
		/// Nothing to set up here; the struct's only member is a byte, so there is no nested type
		/// with its own marshaler.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		/// <summary>
		/// The from pointer is a GCHandle to the managed object. If its target is not a
		/// TeleportRelative_Response_, the as cast yields null, which the next overload reports as
		/// INVALID.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			TeleportRelative_Response_ f = objectHandle.Target as TeleportRelative_Response_;
			return this.CopyIn(typePtr, f, to);
		}
		
		/// <summary>
		/// Builds the native struct in a local first and writes to native memory only when the copy
		/// succeeds. On INVALID the memory at to is left untouched.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TeleportRelative_Response_ from, IntPtr to) {
			__TeleportRelative_Response_ fTemp = new __TeleportRelative_Response_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// Passing false tells Marshal.StructureToPtr not to free any old contents at the
				// destination before writing.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		/// <summary>
		/// Null input gives INVALID; otherwise the one byte field is copied and the result is OK.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TeleportRelative_Response_ from, ref __TeleportRelative_Response_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.structure_needs_at_least_one_member_ = from.structure_needs_at_least_one_member_;
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// Reads the native struct at from, then gets the managed target through the GCHandle at
		/// to. The target may be null or another type; CopyOut then creates a new object.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			__TeleportRelative_Response_ fTemp = (__TeleportRelative_Response_)(Marshal.PtrToStructure(from, typeof(__TeleportRelative_Response_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			TeleportRelative_Response_ f = objectHandle.Target as TeleportRelative_Response_;
			__TeleportRelative_Response_Marshaler.CopyOut(ref fTemp, ref f);
			// Storing f back into the handle matters when CopyOut just created it; otherwise the
			// caller holding the handle would never see the new object.
			objectHandle.Target = f;
		}
		
		/// <summary>
		/// ref form for callers holding the managed object directly; if to is null, a new object is
		/// created and returned through the ref.
		/// </summary>
		public override void CopyOut(IntPtr from, ref TeleportRelative_Response_ to) {
			__TeleportRelative_Response_ fTemp = (__TeleportRelative_Response_)(Marshal.PtrToStructure(from, typeof(__TeleportRelative_Response_)));
			__TeleportRelative_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Same as the ref CopyOut overload but static, so no marshaler instance is needed.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref TeleportRelative_Response_ to) {
			__TeleportRelative_Response_ fTemp = (__TeleportRelative_Response_)(Marshal.PtrToStructure(from, typeof(__TeleportRelative_Response_)));
			__TeleportRelative_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// All CopyOut paths end here. A null target is replaced with a new
		/// TeleportRelative_Response_ before the byte is copied.
		/// </summary>
		public static void CopyOut(ref __TeleportRelative_Response_ from, ref TeleportRelative_Response_ to) {
			if ((to == null)) {
				to = new TeleportRelative_Response_();
			}
			to.structure_needs_at_least_one_member_ = from.structure_needs_at_least_one_member_;
		}
	}
}

namespace turtlesim.srv.dds_
{
	/// <summary>
	/// Managed form of the TeleportRelative_Response_ sample; its marshaler copies it to and from __TeleportRelative_Response_.
	/// </summary>
	public class TeleportRelative_Response_ {
		/// <summary>
		/// Only data field, matching the single Octet member declared for
		/// TeleportRelative_Response_ in metaDescriptor.
		/// </summary>
		public byte structure_needs_at_least_one_member_;
	}
}
