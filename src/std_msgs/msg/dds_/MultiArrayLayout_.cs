/*
 * Carries MultiArrayLayout_ samples, a sequence of MultiArrayDimension_ entries plus an offset,
 * through the middleware. Its marshaler nests the dimension marshaler. Writing converts each
 * managed entry into a slot of a sequence held in the __MultiArrayLayout_ struct. Reading takes
 * the count from the stored sequence and rebuilds a fresh managed array entry by entry with the
 * dimension marshaler's static copy. InitEmbeddedMarshalers must have run on a marshaler before it
 * copies in a non-empty dim_, since the nested marshaler is created there. The type support,
 * writer and reader fill defaults and forward to the generic bases.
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
	/// Managed form of the MultiArrayLayout_ sample; the marshaler below copies it to and from __MultiArrayLayout_.
	/// </summary>
	public class MultiArrayLayout_ {
		/// <summary>
		/// Starts as an empty array rather than null, so a new object copies in as a zero-length
		/// sequence instead of returning INVALID.
		/// </summary>
		public MultiArrayDimension_[] dim_ = new MultiArrayDimension_[0];
		public uint data_offset_;
	}
	
	/// <summary>
	/// Unlike the dimension marshaler it holds state: the nested marshaler in dimMarshaler, shared
	/// by every copy-in on this instance.
	/// </summary>
	public sealed class __MultiArrayLayout_Marshaler : FooDatabaseMarshaler<MultiArrayLayout_> {
		public static readonly string fullyScopedName = "std_msgs::msg::dds_::MultiArrayLayout_";
		/// <summary>
		/// Null until InitEmbeddedMarshalers runs; only the instance CopyIn path uses it, while the
		/// static CopyOut path calls the dimension marshaler's static method.
		/// </summary>
		private __MultiArrayDimension_Marshaler dimMarshaler;
		
		/// <summary>
		/// Creates the nested marshaler once, so repeated calls keep the first; the participant is
		/// passed down to the nested InitEmbeddedMarshalers, which is empty for that type.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			if ((dimMarshaler == null)) {
				dimMarshaler = new __MultiArrayDimension_Marshaler();
				dimMarshaler.InitEmbeddedMarshalers(participant);
			}
		}
		
		/// <summary>
		/// GCHandle entry; a target that is not a MultiArrayLayout_ arrives as null and the ref
		/// overload returns INVALID.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			MultiArrayLayout_ f = objectHandle.Target as MultiArrayLayout_;
			return this.CopyIn(typePtr, f, to);
		}
		
		/// <summary>
		/// Fills a local struct and writes it to to only on OK; if any element fails, nothing is
		/// written to to, including the sequence already made in the local.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MultiArrayLayout_ from, IntPtr to) {
			__MultiArrayLayout_ fTemp = new __MultiArrayLayout_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MultiArrayLayout_ from, ref __MultiArrayLayout_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			// A null dim_ is refused outright; an empty array is accepted and gives a zero-length
			// sequence.
			if ((from.dim_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// Size of one unmanaged element, used both to request the sequence and to locate each
			// slot in it.
			int dimSize = Marshal.SizeOf(typeof(__MultiArrayDimension_));
			// The sequence is requested for the full count before any element is copied; three
			// dimensions mean a request for 3 elements of dimSize bytes each.
			to.dim_ = SequenceMarshalCopy.NewSequence(from.dim_.Length, dimSize);
			for (int i = 0; (i < from.dim_.Length); i = (i + 1)) {
				// Each element goes through the nested marshaler's IntPtr overload straight into
				// the slot Element gives for index i. This needs dimMarshaler to be set by
				// InitEmbeddedMarshalers; otherwise a non-empty array throws
				// NullReferenceException here.
				result = dimMarshaler.CopyIn(typePtr, from.dim_[i], SequenceMarshalCopy.Element(to.dim_, i, dimSize));
				// Stops at the first failing element: a dimension with a null label_ at index 1
				// returns INVALID after index 0 was copied, and data_offset_ is then left unset.
				if ((result != V_COPYIN_RESULT.OK)) {
					return result;
				}
			}
			to.data_offset_ = from.data_offset_;
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// Reuses the handle's target when it is a MultiArrayLayout_, but its dim_ array is always
		/// replaced, not refilled; writing Target back publishes a newly made object.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			__MultiArrayLayout_ fTemp = (__MultiArrayLayout_)(Marshal.PtrToStructure(from, typeof(__MultiArrayLayout_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			MultiArrayLayout_ f = objectHandle.Target as MultiArrayLayout_;
			__MultiArrayLayout_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		/// <summary>
		/// Ref form of the same read; a null to becomes a new object in the caller's variable.
		/// </summary>
		public override void CopyOut(IntPtr from, ref MultiArrayLayout_ to) {
			__MultiArrayLayout_ fTemp = (__MultiArrayLayout_)(Marshal.PtrToStructure(from, typeof(__MultiArrayLayout_)));
			__MultiArrayLayout_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Static form needing no instance, so it works without InitEmbeddedMarshalers.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref MultiArrayLayout_ to) {
			__MultiArrayLayout_ fTemp = (__MultiArrayLayout_)(Marshal.PtrToStructure(from, typeof(__MultiArrayLayout_)));
			__MultiArrayLayout_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __MultiArrayLayout_ from, ref MultiArrayLayout_ to) {
			if ((to == null)) {
				to = new MultiArrayLayout_();
			}
			// The same element size as on copy-in, so index i is read from the slot it was written
			// to.
			int dimSize = Marshal.SizeOf(typeof(__MultiArrayDimension_));
			// The count comes from the stored sequence itself, so the managed array always has the
			// received length, including zero.
			int dimLength = SequenceMarshalCopy.Length(from.dim_);
			// A new array each time: old entries of to.dim_ are dropped, and every slot starts
			// null.
			to.dim_ = new MultiArrayDimension_[dimLength];
			for (int i = 0; (i < dimLength); i = (i + 1)) {
				// Because the slot is null, StaticCopyOut makes a new MultiArrayDimension_ and
				// stores it through the ref into the array element.
				__MultiArrayDimension_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.dim_, i, dimSize), ref to.dim_[i]);
			}
			to.data_offset_ = from.data_offset_;
		}
	}
	
	/// <summary>
	/// Registers MultiArrayLayout_ with a participant and builds the typed reader and writer the
	/// middleware uses for it.
	/// </summary>
	public class MultiArrayLayout_TypeSupport : TypeSupport {
		
		/// <summary>
		/// Same pattern as the dimension type support; the static metaDescriptor is initialised
		/// before this base call reads it.
		/// </summary>
		public MultiArrayLayout_TypeSupport() : 
			base(typeof(MultiArrayLayout_), MultiArrayLayout_TypeSupport.metaDescriptor, "std_msgs::msg::dds_::MultiArrayLayout_", "", "") {
		}
		
		/// <summary>
		/// Member names, order and types match __MultiArrayLayout_ and the registered type name.
		/// </summary>
		private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
"<Struct name=\"MultiArrayDimension_\"><Member name=\"label_\"><String/></Member><Member name=\"size_\"><ULong/></Member><Member name=\"stride_\"><ULong/></Member></Struct>",
"<Struct name=\"MultiArrayLayout_\"><Member name=\"dim_\"><Sequence><Type name=\"MultiArrayDimension_\"/></Sequence></Member><Member name=\"data_offset_\"><ULong/></Member></Struct>",
"</Module></Module></Module></MetaData>"};
		
		/// <summary>
		/// Registers with a new layout marshaler, whose dimMarshaler exists only once
		/// InitEmbeddedMarshalers is called on it; this method does not call it itself.
		/// </summary>
		public override ReturnCode RegisterType(IDomainParticipant participant, string typeName) {
			return base.RegisterType(participant, typeName, new __MultiArrayLayout_Marshaler());
		}
		
		/// <summary>
		/// Wraps the given marshaler in the typed writer.
		/// </summary>
		public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler) {
			return new MultiArrayLayout_DataWriter(marshaler);
		}
		
		/// <summary>
		/// Wraps the given marshaler in the typed reader.
		/// </summary>
		public override DataReader CreateDataReader(DatabaseMarshaler marshaler) {
			return new MultiArrayLayout_DataReader(marshaler);
		}
	}
	
	/// <summary>
	/// Typed writer for MultiArrayLayout_. Every overload only fills in the handle or timestamp it leaves
	/// out and forwards to the generic base.
	/// </summary>
	public class MultiArrayLayout_DataWriter : FooDataWriter<MultiArrayLayout_, __MultiArrayLayout_Marshaler>, IMultiArrayLayout_DataWriter {
		
		/// <summary>
		/// Only passes the marshaler on; the writer keeps no state of its own.
		/// </summary>
		public MultiArrayLayout_DataWriter(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Stamps the registration with Time.Current at call time.
		/// </summary>
		public InstanceHandle RegisterInstance(MultiArrayLayout_ instanceData) {
			return base.RegisterInstance(instanceData, Time.Current);
		}
		
		public InstanceHandle RegisterInstanceWithTimestamp(MultiArrayLayout_ instanceData, Time sourceTimestamp) {
			return base.RegisterInstance(instanceData, sourceTimestamp);
		}
		
		/// <summary>
		/// The handle must be supplied; there is no Nil-defaulting overload for unregistering.
		/// </summary>
		public ReturnCode UnregisterInstance(MultiArrayLayout_ instanceData, InstanceHandle instanceHandle) {
			return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode UnregisterInstanceWithTimestamp(MultiArrayLayout_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Passes InstanceHandle.Nil and Time.Current, the most-defaulted write.
		/// </summary>
		public ReturnCode Write(MultiArrayLayout_ instanceData) {
			return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode Write(MultiArrayLayout_ instanceData, InstanceHandle instanceHandle) {
			return base.Write(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteWithTimestamp(MultiArrayLayout_ instanceData, Time sourceTimestamp) {
			return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteWithTimestamp(MultiArrayLayout_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Write(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Dispose has no Nil-handle overload; callers supply the handle explicitly.
		/// </summary>
		public ReturnCode Dispose(MultiArrayLayout_ instanceData, InstanceHandle instanceHandle) {
			return base.Dispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode DisposeWithTimestamp(MultiArrayLayout_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// WriteDispose mirrors Write's four overloads with the same defaults.
		/// </summary>
		public ReturnCode WriteDispose(MultiArrayLayout_ instanceData) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode WriteDispose(MultiArrayLayout_ instanceData, InstanceHandle instanceHandle) {
			return base.WriteDispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(MultiArrayLayout_ instanceData, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(MultiArrayLayout_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Forwards unchanged; key is by ref so the base can fill or replace the caller's object.
		/// </summary>
		public override ReturnCode GetKeyValue(ref MultiArrayLayout_ key, InstanceHandle instanceHandle) {
			return base.GetKeyValue(ref key, instanceHandle);
		}
		
		public override InstanceHandle LookupInstance(MultiArrayLayout_ instanceData) {
			return base.LookupInstance(instanceData);
		}
	}
	
	/// <summary>
	/// Typed reader for MultiArrayLayout_. The shorter overloads fill in -1 (no cap) for the sample limit
	/// and Any for the state masks.
	/// </summary>
	public class MultiArrayLayout_DataReader : FooDataReader<MultiArrayLayout_, __MultiArrayLayout_Marshaler>, IMultiArrayLayout_DataReader {
		
		/// <summary>
		/// Only passes the marshaler on; the reader keeps no state of its own.
		/// </summary>
		public MultiArrayLayout_DataReader(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Read(d, s) becomes Read(d, s, Length.Unlimited), then gains Any for all three masks
		/// before reaching the override.
		/// </summary>
		public ReturnCode Read(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Read(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		/// <summary>
		/// Keeps the caller's masks and drops the cap via Length.Unlimited.
		/// </summary>
		public ReturnCode Read(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Every Read overload ends here through virtual dispatch; received arrays are rebuilt by
		/// the marshaler's static CopyOut.
		/// </summary>
		public override ReturnCode Read(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Same chain as Read; as in DDS, taken samples leave the reader.
		/// </summary>
		public ReturnCode Take(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Take(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Take(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		public override ReturnCode Take(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// The condition carries its own masks, so only the sample cap is defaulted.
		/// </summary>
		public ReturnCode ReadWithCondition(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode ReadWithCondition(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		public ReturnCode TakeWithCondition(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode TakeWithCondition(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Single-sample read with no cap or masks; dataValue is by ref so the base can supply the
		/// object.
		/// </summary>
		public override ReturnCode ReadNextSample(ref MultiArrayLayout_ dataValue, ref SampleInfo sampleInfo) {
			return base.ReadNextSample(ref dataValue, ref sampleInfo);
		}
		
		public override ReturnCode TakeNextSample(ref MultiArrayLayout_ dataValue, ref SampleInfo sampleInfo) {
			return base.TakeNextSample(ref dataValue, ref sampleInfo);
		}
		
		/// <summary>
		/// Limits reading to instanceHandle's samples, defaulting cap, then masks.
		/// </summary>
		public ReturnCode ReadInstance(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadInstance(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadInstance(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode TakeInstance(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeInstance(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeInstance(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Walks to the instance after instanceHandle, with the same defaults as ReadInstance.
		/// </summary>
		public ReturnCode ReadNextInstance(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadNextInstance(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadNextInstance(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode TakeNextInstance(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeNextInstance(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeNextInstance(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Next-instance walk filtered by a read condition; only the cap is defaulted.
		/// </summary>
		public ReturnCode ReadNextInstanceWithCondition(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode ReadNextInstanceWithCondition(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		public ReturnCode TakeNextInstanceWithCondition(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode TakeNextInstanceWithCondition(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// As in DDS, buffers from read or take calls are given back here through the same arrays.
		/// </summary>
		public override ReturnCode ReturnLoan(ref MultiArrayLayout_[] dataValues, ref SampleInfo[] sampleInfos) {
			return base.ReturnLoan(ref dataValues, ref sampleInfos);
		}
		
		public override ReturnCode GetKeyValue(ref MultiArrayLayout_ key, InstanceHandle handle) {
			return base.GetKeyValue(ref key, handle);
		}
		
		/// <summary>
		/// Forwards unchanged to the base lookup with the typed signature.
		/// </summary>
		public override InstanceHandle LookupInstance(MultiArrayLayout_ instance) {
			return base.LookupInstance(instance);
		}
	}
}
