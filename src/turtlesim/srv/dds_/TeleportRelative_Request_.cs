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
	/// data into the regular TeleportRelative_Request_ message defined in
	/// turtlesim/srv/TeleportRelative.msg for use in Topic definition and
	/// creation. <para> </para> * Do not delete, or alter, this type as it is
	/// a fundamental part of the DDS topic and data writer meta data needed
	/// for communication in and with DDS and ROS 2.
	/// </summary>
	public class Sample_TeleportRelative_Request_DataWriter : FooDataWriter<Sample_TeleportRelative_Request_, __Sample_TeleportRelative_Request_Marshaler>,
	ISample_TeleportRelative_Request_DataWriter {
		
		/// <summary>
		/// The marshaler passed in is the one that RegisterType on the matching type support
		/// creates. This class keeps no state of its own.
		/// </summary>
		public Sample_TeleportRelative_Request_DataWriter(DatabaseMarshaler marshaler) : 
			base(marshaler) {
		}
		
		public new InstanceHandle RegisterInstance(
		Sample_TeleportRelative_Request_ instanceData) {
			// This overload stamps the instance with the current time. Use
			// RegisterInstanceWithTimestamp when the source time has to be given explicitly.
			return this.RegisterInstance(instanceData, Time.Current);
		}
		
		public new InstanceHandle RegisterInstanceWithTimestamp(
		Sample_TeleportRelative_Request_ instanceData, 
		Time sourceTimestamp) {
			// This only renames the call. It forwards to the base two-argument RegisterInstance
			// with the caller's timestamp.
			return this.RegisterInstance(instanceData, sourceTimestamp);
		}
		
		public new ReturnCode UnregisterInstance(
		Sample_TeleportRelative_Request_ instanceData, 
		InstanceHandle instanceHandle) {
			// Unregistering without a timestamp uses Time.Current as the source time.
			return this.UnregisterInstance(instanceData, instanceHandle, Time.Current);
		}
		
		public new ReturnCode UnregisterInstanceWithTimestamp(
		Sample_TeleportRelative_Request_ instanceData, 
		InstanceHandle instanceHandle, 
		Time sourceTimestamp) {
			return this.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
		}
		
		public ReturnCode Write(Sample_TeleportRelative_Request_ instanceData) {
			// With no handle, InstanceHandle.Nil is passed, so the instance is identified from the
			// sample itself rather than from a prior RegisterInstance.
			return this.Write(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode Write(
		Sample_TeleportRelative_Request_ instanceData, 
		InstanceHandle instanceHandle) {
			// The handle is passed unchanged together with the current time. Any check of the
			// handle against the sample is left to the base writer.
			return this.Write(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteWithTimestamp(
		Sample_TeleportRelative_Request_ instanceData, 
		Time sourceTimestamp) {
			// This writes with a caller-chosen source timestamp and no instance handle.
			return this.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteWithTimestamp(
		Sample_TeleportRelative_Request_ instanceData, 
		InstanceHandle instanceHandle, 
		Time sourceTimestamp) {
			return this.Write(instanceData, instanceHandle, sourceTimestamp);
		}
		
		public new ReturnCode Dispose(
		Sample_TeleportRelative_Request_ instanceData, 
		InstanceHandle instanceHandle) {
			// Dispose always needs an explicit handle. Only Write and WriteDispose offer a
			// handle-less overload here.
			return this.Dispose(instanceData, instanceHandle, Time.Current);
		}
		
		public new ReturnCode DisposeWithTimestamp(
		Sample_TeleportRelative_Request_ instanceData, 
		InstanceHandle instanceHandle, 
		Time sourceTimestamp) {
			return this.Dispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		public ReturnCode WriteDispose(Sample_TeleportRelative_Request_ instanceData) {
			// WriteDispose without a handle combines InstanceHandle.Nil and Time.Current, like
			// Write.
			return this.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode WriteDispose(
		Sample_TeleportRelative_Request_ instanceData, 
		InstanceHandle instanceHandle) {
			return this.WriteDispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(
		Sample_TeleportRelative_Request_ instanceData, 
		Time sourceTimestamp) {
			return this.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(
		Sample_TeleportRelative_Request_ instanceData, 
		InstanceHandle instanceHandle, 
		Time sourceTimestamp) {
			return this.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		public override ReturnCode GetKeyValue(
		ref Sample_TeleportRelative_Request_ key, 
		InstanceHandle instanceHandle) {
			// This overrides only to fix the generic type. Behaviour is entirely the base
			// writer's.
			return base.GetKeyValue(ref key, instanceHandle);
		}
		
		public override InstanceHandle LookupInstance(Sample_TeleportRelative_Request_ instanceData) {
			return base.LookupInstance(instanceData);
		}
	}
	
	/// <summary>
	/// Data type that acts as a fictional variable type to insert DDS meta
	/// data into the regular TeleportRelative_Request_ message defined in
	/// turtlesim/srv/TeleportRelative.msg for use in Topic definition and
	/// creation. <para> </para> * Do not delete, or alter, this type as it is
	/// a fundamental part of the DDS topic and data writer meta data needed
	/// for communication in and with DDS and ROS 2.
	/// </summary>
	public class Sample_TeleportRelative_Request_TypeSupport : TypeSupport {
		/// <summary>
		/// Data type that acts as a fictional variable type to insert DDS meta
		/// data into the regular TeleportRelative_Request_ message defined in
		/// turtlesim/srv/TeleportRelative.msg for use in Topic definition and
		/// creation. <para> </para> * Do not delete, or alter, this type as it
		/// is a fundamental part of the DDS topic and data writer meta data
		/// needed for communication in and with DDS and ROS 2.
		/// </summary>
		public Sample_TeleportRelative_Request_TypeSupport() : 
		base(
			typeof(Sample_TeleportRelative_Request_), 
			Sample_TeleportRelative_Request_TypeSupport.metaDescriptor, 
			"turtlesim::srv::dds_::Sample_TeleportRelative_Request_", 
			"", 
			"")
		{
		}
		
		/// <summary>
		/// This describes the request struct to the middleware: two floats, linear_ and angular_,
		/// wrapped in a sample carrying two unsigned 64-bit client GUID halves, a signed 64-bit
		/// sequence number and the request. The pieces are joined as one XML text. Member names,
		/// order and types must match __TeleportRelative_Request_ and the registered type name.
		/// </summary>
		private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"turtlesim\"><Module name=\"srv\"><Module name=\"dds_\"><Struct name=\"TeleportRelative_Request_\">", "<Member name=\"linear_\"><Float/></Member><Member name=\"angular_\"><Float/></Member></Struct><Struct name=\"Sample_TeleportRelative_Request_\">", "<Member name=\"client_guid_0_\"><ULongLong/></Member><Member name=\"client_guid_1_\"><ULongLong/></Member>", "<Member name=\"sequence_number_\"><LongLong/></Member><Member name=\"request_\"><Type name=\"TeleportRelative_Request_\"/>", "</Member></Struct></Module></Module></Module></MetaData>"};
		
		public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant,
		string typeName) {
			// Each registration gets a fresh sample marshaler, so registering on several
			// participants shares no marshaler state.
			return base.RegisterType(participant, typeName, (new __Sample_TeleportRelative_Request_Marshaler()));
		}
		
		public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) {
			return new Sample_TeleportRelative_Request_DataWriter(marshaler);
		}
		
		public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) {
			return new Sample_TeleportRelative_Request_DataReader(marshaler);
		}
	}
	/// <summary>
	/// Data type that acts as a fictional variable type to insert DDS meta
	/// data into the regular TeleportRelative_Request_ message defined in
	/// turtlesim/srv/TeleportRelative.msg for use in Topic definition and
	/// creation. <para> </para> * Do not delete, or alter, this type as it is
	/// a fundamental part of the DDS topic and data writer meta data needed
	/// for communication in and with DDS and ROS 2.
	/// </summary>
	public sealed class __TeleportRelative_Request_Marshaler : FooDatabaseMarshaler<TeleportRelative_Request_> {
		public static readonly string fullyScopedName = "turtlesim::srv::dds_::TeleportRelative_Request_";
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			// from is a GCHandle pointing at the managed request. If the target is not a
			// TeleportRelative_Request_, f becomes null and the copy reports INVALID.
			TeleportRelative_Request_ f = objectHandle.Target as TeleportRelative_Request_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TeleportRelative_Request_ from, IntPtr to) {
			__TeleportRelative_Request_ fTemp = new __TeleportRelative_Request_();
			// The native struct is filled first and copied out only on OK. An INVALID result
			// leaves the memory at to untouched.
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// Passing false means StructureToPtr does not free what was previously at to. The
				// struct holds only two floats, so there is nothing to release.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TeleportRelative_Request_ from, ref __TeleportRelative_Request_ to) {
			// A null request is rejected instead of being sent as zeros.
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.linear_ = from.linear_;
			to.angular_ = from.angular_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			// The native layout is read into a managed struct before fields are copied, so the
			// destination object is never touched through raw memory.
			__TeleportRelative_Request_ fTemp = (__TeleportRelative_Request_)(Marshal.PtrToStructure(from, typeof(__TeleportRelative_Request_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			TeleportRelative_Request_ f = objectHandle.Target as TeleportRelative_Request_;
			// When the handle's target is null or of another type, CopyOut allocates a new
			// request. Assigning it back to the handle makes the caller see that object.
			__TeleportRelative_Request_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref TeleportRelative_Request_ to) {
			__TeleportRelative_Request_ fTemp = (__TeleportRelative_Request_)(Marshal.PtrToStructure(from, typeof(__TeleportRelative_Request_)));
			__TeleportRelative_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref TeleportRelative_Request_ to) {
			__TeleportRelative_Request_ fTemp = (__TeleportRelative_Request_)(Marshal.PtrToStructure(from, typeof(__TeleportRelative_Request_)));
			__TeleportRelative_Request_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __TeleportRelative_Request_ from, ref TeleportRelative_Request_ to) {
			// A null destination is replaced with a new object, so callers may pass null and use
			// the returned reference.
			if ((to == null)) {
				to = new TeleportRelative_Request_();
			}
			to.linear_ = from.linear_;
			to.angular_ = from.angular_;
		}
	}
}

namespace turtlesim.srv.dds_
{
	/// <summary>
	/// Managed form of the TeleportRelative_Request_ sample; its marshaler copies it to and from __TeleportRelative_Request_.
	/// </summary>
	public class TeleportRelative_Request_ {
		public float linear_;
		public float angular_;
	}
}
