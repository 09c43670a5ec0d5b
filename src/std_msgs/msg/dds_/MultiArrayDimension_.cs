/*
 * Lets MultiArrayDimension_ samples, a label string plus two unsigned counts, travel through the
 * middleware. The marshaler turns a managed object into the __MultiArrayDimension_ struct and
 * back, and each direction funnels into one method taking the struct by ref. The type support
 * registers the type by its scoped name with a fresh marshaler and supplies the typed writer and
 * reader. Those two only fill in default arguments before calling their generic bases. The
 * marshaler has no fields besides its constant name, and InitEmbeddedMarshalers has nothing to set
 * up because no member needs another marshaler.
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
	/// Managed form of the MultiArrayDimension_ sample; the marshaler below copies it to and from __MultiArrayDimension_.
	/// </summary>
	public class MultiArrayDimension_ {
		/// <summary>
		/// Starts as string.Empty, not null, so a freshly made object passes the null check in
		/// CopyIn; setting it to null makes CopyIn return INVALID.
		/// </summary>
		public string label_ = string.Empty;
		public uint size_;
		public uint stride_;
	}
	
	public sealed class __MultiArrayDimension_Marshaler : FooDatabaseMarshaler<MultiArrayDimension_> {
		/// <summary>
		/// Matches the name passed to the TypeSupport base constructor and the module path and
		/// struct name in metaDescriptor.
		/// </summary>
		public static readonly string fullyScopedName = "std_msgs::msg::dds_::MultiArrayDimension_";
		
		/// <summary>
		/// Empty because the members are a string and two integers, none needing a nested
		/// marshaler; the layout marshaler in this document builds one here instead.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		/// <summary>
		/// Entry used with a GCHandle turned into an IntPtr: the handle's target is taken back out
		/// and cast with as, so a target of another type arrives as null and the ref overload
		/// returns INVALID.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			MultiArrayDimension_ f = objectHandle.Target as MultiArrayDimension_;
			return this.CopyIn(typePtr, f, to);
		}
		
		/// <summary>
		/// Builds the whole struct in a local first and writes it to to only when every member
		/// copied, so on INVALID the destination memory is left as it was. StructureToPtr's false
		/// means the old contents at to are not freed before being overwritten.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MultiArrayDimension_ from, IntPtr to) {
			__MultiArrayDimension_ fTemp = new __MultiArrayDimension_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MultiArrayDimension_ from, ref __MultiArrayDimension_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// Checked separately because the string goes through WriteString, while the two
			// integers are plain copies with no failure case.
			if ((from.label_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.label_ = DatabaseMarshaler.WriteString(from.label_);
			to.size_ = from.size_;
			to.stride_ = from.stride_;
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// Reverse path with the destination as a GCHandle: the existing target is reused when it
		/// is a MultiArrayDimension_, otherwise CopyOut makes a new one, and assigning it back to
		/// Target is what lets the handle's holder see that new object.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			__MultiArrayDimension_ fTemp = (__MultiArrayDimension_)(Marshal.PtrToStructure(from, typeof(__MultiArrayDimension_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			MultiArrayDimension_ f = objectHandle.Target as MultiArrayDimension_;
			__MultiArrayDimension_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		/// <summary>
		/// Same as the handle form but with the object passed by ref, so a null to is replaced in
		/// the caller's variable.
		/// </summary>
		public override void CopyOut(IntPtr from, ref MultiArrayDimension_ to) {
			__MultiArrayDimension_ fTemp = (__MultiArrayDimension_)(Marshal.PtrToStructure(from, typeof(__MultiArrayDimension_)));
			__MultiArrayDimension_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Static twin of the ref overload that needs no marshaler instance; the layout marshaler
		/// calls it once for each element of its sequence.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref MultiArrayDimension_ to) {
			__MultiArrayDimension_ fTemp = (__MultiArrayDimension_)(Marshal.PtrToStructure(from, typeof(__MultiArrayDimension_)));
			__MultiArrayDimension_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Does the field copy for every CopyOut path; only the label goes through a helper, while
		/// size_ and stride_ are copied bit for bit, so 4294967295 in the struct comes out as
		/// 4294967295.
		/// </summary>
		public static void CopyOut(ref __MultiArrayDimension_ from, ref MultiArrayDimension_ to) {
			if ((to == null)) {
				to = new MultiArrayDimension_();
			}
			to.label_ = DatabaseMarshaler.ReadString(from.label_);
			to.size_ = from.size_;
			to.stride_ = from.stride_;
		}
	}
	
	/// <summary>
	/// Registers MultiArrayDimension_ with a participant and builds the typed reader and writer the
	/// middleware uses for it.
	/// </summary>
	public class MultiArrayDimension_TypeSupport : TypeSupport {
		
		/// <summary>
		/// The base call reads metaDescriptor, a static field initialised before any instance is
		/// built, so the array is ready when this constructor runs.
		/// </summary>
		public MultiArrayDimension_TypeSupport() : 
			base(typeof(MultiArrayDimension_), MultiArrayDimension_TypeSupport.metaDescriptor, "std_msgs::msg::dds_::MultiArrayDimension_", "", "") {
		}
		
		/// <summary>
		/// Member names, order and types match __MultiArrayDimension_ and the registered type name.
		/// </summary>
		private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
"<Struct name=\"MultiArrayDimension_\"><Member name=\"label_\"><String/></Member><Member name=\"size_\"><ULong/></Member><Member name=\"stride_\"><ULong/></Member></Struct>",
"</Module></Module></Module></MetaData>"};
		
		/// <summary>
		/// Each registration gets its own new marshaler, and the typeName argument is forwarded as
		/// given.
		/// </summary>
		public override ReturnCode RegisterType(IDomainParticipant participant, string typeName) {
			return base.RegisterType(participant, typeName, new __MultiArrayDimension_Marshaler());
		}
		
		/// <summary>
		/// Builds the typed subclass around the marshaler it is handed; that subclass is what
		/// offers the MultiArrayDimension_ overloads.
		/// </summary>
		public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler) {
			return new MultiArrayDimension_DataWriter(marshaler);
		}
		
		/// <summary>
		/// Same as CreateDataWriter, for the reading side.
		/// </summary>
		public override DataReader CreateDataReader(DatabaseMarshaler marshaler) {
			return new MultiArrayDimension_DataReader(marshaler);
		}
	}
	
	/// <summary>
	/// Typed writer for MultiArrayDimension_. Every overload only fills in the handle or timestamp it leaves
	/// out and forwards to the generic base.
	/// </summary>
	public class MultiArrayDimension_DataWriter : FooDataWriter<MultiArrayDimension_, __MultiArrayDimension_Marshaler>, IMultiArrayDimension_DataWriter {
		
		/// <summary>
		/// Only passes the marshaler on; the writer keeps no state of its own.
		/// </summary>
		public MultiArrayDimension_DataWriter(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Stamps the registration with Time.Current at call time; the WithTimestamp form takes a
		/// source time instead.
		/// </summary>
		public InstanceHandle RegisterInstance(MultiArrayDimension_ instanceData) {
			return base.RegisterInstance(instanceData, Time.Current);
		}
		
		public InstanceHandle RegisterInstanceWithTimestamp(MultiArrayDimension_ instanceData, Time sourceTimestamp) {
			return base.RegisterInstance(instanceData, sourceTimestamp);
		}
		
		/// <summary>
		/// Needs both the data and a handle; unlike Write, this method has no overload that
		/// defaults the handle.
		/// </summary>
		public ReturnCode UnregisterInstance(MultiArrayDimension_ instanceData, InstanceHandle instanceHandle) {
			return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode UnregisterInstanceWithTimestamp(MultiArrayDimension_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Passes InstanceHandle.Nil, so a handle from RegisterInstance is not needed for a plain
		/// write.
		/// </summary>
		public ReturnCode Write(MultiArrayDimension_ instanceData) {
			return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		/// <summary>
		/// Same default time as the single-argument Write, but keeps the caller's handle.
		/// </summary>
		public ReturnCode Write(MultiArrayDimension_ instanceData, InstanceHandle instanceHandle) {
			return base.Write(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteWithTimestamp(MultiArrayDimension_ instanceData, Time sourceTimestamp) {
			return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteWithTimestamp(MultiArrayDimension_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Write(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Dispose has no Nil-handle overload; callers supply the handle, which may itself be
		/// InstanceHandle.Nil.
		/// </summary>
		public ReturnCode Dispose(MultiArrayDimension_ instanceData, InstanceHandle instanceHandle) {
			return base.Dispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode DisposeWithTimestamp(MultiArrayDimension_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// WriteDispose mirrors Write's four overloads, with the same Nil and Time.Current
		/// defaults.
		/// </summary>
		public ReturnCode WriteDispose(MultiArrayDimension_ instanceData) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode WriteDispose(MultiArrayDimension_ instanceData, InstanceHandle instanceHandle) {
			return base.WriteDispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(MultiArrayDimension_ instanceData, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(MultiArrayDimension_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Forwards unchanged; key is passed by ref so the base can fill or replace the caller's
		/// object.
		/// </summary>
		public override ReturnCode GetKeyValue(ref MultiArrayDimension_ key, InstanceHandle instanceHandle) {
			return base.GetKeyValue(ref key, instanceHandle);
		}
		
		/// <summary>
		/// Forwards unchanged to the base lookup, giving the typed signature.
		/// </summary>
		public override InstanceHandle LookupInstance(MultiArrayDimension_ instanceData) {
			return base.LookupInstance(instanceData);
		}
	}
	
	/// <summary>
	/// Typed reader for MultiArrayDimension_. The shorter overloads fill in -1 (no cap) for the sample limit
	/// and Any for the state masks.
	/// </summary>
	public class MultiArrayDimension_DataReader : FooDataReader<MultiArrayDimension_, __MultiArrayDimension_Marshaler>, IMultiArrayDimension_DataReader {
		
		/// <summary>
		/// Only passes the marshaler on; the reader keeps no state of its own.
		/// </summary>
		public MultiArrayDimension_DataReader(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Chains through the three-argument overload: Read(d, s) becomes Read(d, s,
		/// Length.Unlimited), which then adds Any for all three state masks and reaches the
		/// six-argument override.
		/// </summary>
		public ReturnCode Read(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Read(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		/// <summary>
		/// Keeps the caller's masks but drops the sample cap by passing Length.Unlimited.
		/// </summary>
		public ReturnCode Read(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Every Read overload ends here; because this is a virtual override, a subclass overriding
		/// it would also catch the shorter overloads.
		/// </summary>
		public override ReturnCode Read(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Take follows the same overload chain as Read; as in DDS, taken samples are removed from
		/// the reader, while read ones stay.
		/// </summary>
		public ReturnCode Take(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Take(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Take(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		public override ReturnCode Take(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// The condition carries its own masks, so none are passed; only the sample cap gets a
		/// default.
		/// </summary>
		public ReturnCode ReadWithCondition(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		/// <summary>
		/// End point of both ReadWithCondition forms.
		/// </summary>
		public override ReturnCode ReadWithCondition(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Same shape as ReadWithCondition, but samples are taken.
		/// </summary>
		public ReturnCode TakeWithCondition(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode TakeWithCondition(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Single-sample forms take no limit or masks; dataValue is by ref so the base can supply
		/// or fill the object.
		/// </summary>
		public override ReturnCode ReadNextSample(ref MultiArrayDimension_ dataValue, ref SampleInfo sampleInfo) {
			return base.ReadNextSample(ref dataValue, ref sampleInfo);
		}
		
		public override ReturnCode TakeNextSample(ref MultiArrayDimension_ dataValue, ref SampleInfo sampleInfo) {
			return base.TakeNextSample(ref dataValue, ref sampleInfo);
		}
		
		/// <summary>
		/// Restricts reading to the samples of instanceHandle; the chain adds Length.Unlimited,
		/// then Any masks, before reaching the override.
		/// </summary>
		public ReturnCode ReadInstance(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadInstance(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadInstance(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Same chain as ReadInstance, ending in the TakeInstance override.
		/// </summary>
		public ReturnCode TakeInstance(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeInstance(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeInstance(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Walks to the instance after instanceHandle, as DDS next-instance reads do; the chain
		/// defaults cap and masks like ReadInstance.
		/// </summary>
		public ReturnCode ReadNextInstance(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadNextInstance(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadNextInstance(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Taking counterpart of ReadNextInstance with the same defaults.
		/// </summary>
		public ReturnCode TakeNextInstance(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeNextInstance(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeNextInstance(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Combines the next-instance walk with a read condition; only the sample cap gets a
		/// default.
		/// </summary>
		public ReturnCode ReadNextInstanceWithCondition(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode ReadNextInstanceWithCondition(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// Taking counterpart, again defaulting only the cap.
		/// </summary>
		public ReturnCode TakeNextInstanceWithCondition(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode TakeNextInstanceWithCondition(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// As in DDS, buffers handed out by read or take calls are given back here through the same
		/// arrays.
		/// </summary>
		public override ReturnCode ReturnLoan(ref MultiArrayDimension_[] dataValues, ref SampleInfo[] sampleInfos) {
			return base.ReturnLoan(ref dataValues, ref sampleInfos);
		}
		
		/// <summary>
		/// Forwards unchanged; the reader form mirrors the writer's GetKeyValue.
		/// </summary>
		public override ReturnCode GetKeyValue(ref MultiArrayDimension_ key, InstanceHandle handle) {
			return base.GetKeyValue(ref key, handle);
		}
		
		public override InstanceHandle LookupInstance(MultiArrayDimension_ instance) {
			return base.LookupInstance(instance);
		}
	}
}
