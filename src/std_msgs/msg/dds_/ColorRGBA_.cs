/*
 * Maps the four-float ColorRGBA_ message onto the OpenSplice DDS middleware. The marshaler copies
 * r_, g_, b_ and a_ between the managed ColorRGBA_ object, reached through a GCHandle pointer, and
 * the __ColorRGBA_ layout in unmanaged memory. ColorRGBA_TypeSupport registers the type as
 * std_msgs::msg::dds_::ColorRGBA_ with a new marshaler per registration and creates the typed
 * reader and writer. Those classes only supply default handles, timestamps, sample limits and
 * state masks and forward to the generic FooDataWriter and FooDataReader bases, which are bound to
 * __ColorRGBA_Marshaler through their type arguments.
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
	/// Managed form of the ColorRGBA_ sample; the marshaler below copies it to and from __ColorRGBA_.
	/// </summary>
	public class ColorRGBA_ {
		/// <summary>
		/// Red component, copied as is; nothing in this file clamps it to 0 to 1 or rejects NaN.
		/// </summary>
		public float r_;
		/// <summary>
		/// Green component, copied unchanged like r_.
		/// </summary>
		public float g_;
		/// <summary>
		/// Blue component, copied unchanged like r_.
		/// </summary>
		public float b_;
		/// <summary>
		/// Alpha component, last in the metadata order r, g, b, a that the native layout follows.
		/// </summary>
		public float a_;
	}
	
	/// <summary>
	/// Copier between ColorRGBA_ and __ColorRGBA_, named as the type argument of the generic reader
	/// and writer and instantiated by RegisterType.
	/// </summary>
	public sealed class __ColorRGBA_Marshaler : FooDatabaseMarshaler<ColorRGBA_> {
		/// <summary>
		/// Has to match the name passed in ColorRGBA_TypeSupport's constructor and the module path
		/// plus struct name in the metadata; rename all three together.
		/// </summary>
		public static readonly string fullyScopedName = "std_msgs::msg::dds_::ColorRGBA_";
		
		/// <summary>
		/// Empty because every member is a plain float, so no nested marshaler needs to be looked
		/// up from the participant.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		/// <summary>
		/// Raw-pointer entry: from is a GCHandle pointer to the managed sample. A target that is
		/// not a ColorRGBA_ turns into null through the as-cast, and the next overload answers
		/// INVALID rather than throwing.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			ColorRGBA_ f = objectHandle.Target as ColorRGBA_;
			return this.CopyIn(typePtr, f, to);
		}
		
		/// <summary>
		/// Builds the native value in a temporary first and copies it to the buffer only on OK, so
		/// a rejected sample never touches unmanaged memory. fDeleteOld false means StructureToPtr
		/// overwrites the buffer without freeing what it held.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, ColorRGBA_ from, IntPtr to) {
			__ColorRGBA_ fTemp = new __ColorRGBA_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		/// <summary>
		/// Copies the four floats field by field; typePtr is unused here. Only a null sample yields
		/// INVALID: any float, NaN or out-of-range included, is accepted. Example: (1, 0.5, 0, 1)
		/// arrives in to with the same four values in the same order.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, ColorRGBA_ from, ref __ColorRGBA_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.r_ = from.r_;
			to.g_ = from.g_;
			to.b_ = from.b_;
			to.a_ = from.a_;
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// Reads the native sample at from, then resolves to as a GCHandle. A null or wrongly typed
		/// target makes the static CopyOut create a new ColorRGBA_, and setting Target writes that
		/// object back into the handle so the caller receives it; otherwise the existing object is
		/// overwritten.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			__ColorRGBA_ fTemp = (__ColorRGBA_)(Marshal.PtrToStructure(from, typeof(__ColorRGBA_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			ColorRGBA_ f = objectHandle.Target as ColorRGBA_;
			__ColorRGBA_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		/// <summary>
		/// Variant for a caller holding a managed reference; a null to comes back as a new
		/// ColorRGBA_ through the ref parameter.
		/// </summary>
		public override void CopyOut(IntPtr from, ref ColorRGBA_ to) {
			__ColorRGBA_ fTemp = (__ColorRGBA_)(Marshal.PtrToStructure(from, typeof(__ColorRGBA_)));
			__ColorRGBA_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Static form of the overload above for use without a marshaler instance.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref ColorRGBA_ to) {
			__ColorRGBA_ fTemp = (__ColorRGBA_)(Marshal.PtrToStructure(from, typeof(__ColorRGBA_)));
			__ColorRGBA_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Last step shared by all CopyOut paths. An existing target is reused, so a field added to
		/// ColorRGBA_ must be copied here as well or it keeps its previous value. Example: reading
		/// (0, 0, 1, 0.5) into an object holding (1, 1, 1, 1) leaves that same object with (0, 0,
		/// 1, 0.5).
		/// </summary>
		public static void CopyOut(ref __ColorRGBA_ from, ref ColorRGBA_ to) {
			if ((to == null)) {
				to = new ColorRGBA_();
			}
			to.r_ = from.r_;
			to.g_ = from.g_;
			to.b_ = from.b_;
			to.a_ = from.a_;
		}
	}
	
	/// <summary>
	/// Registers ColorRGBA_ with a participant and builds the typed reader and writer the
	/// middleware uses for it.
	/// </summary>
	public class ColorRGBA_TypeSupport : TypeSupport {
		
		/// <summary>
		/// Hands the base TypeSupport the managed type, its metadata and the scoped name, which
		/// equals __ColorRGBA_Marshaler.fullyScopedName.
		/// </summary>
		public ColorRGBA_TypeSupport() : 
			base(typeof(ColorRGBA_), ColorRGBA_TypeSupport.metaDescriptor, "std_msgs::msg::dds_::ColorRGBA_", "", "") {
		}
		
		/// <summary>
		/// Member names, order and types match __ColorRGBA_ and the registered type name.
		/// </summary>
		private static readonly string[] metaDescriptor = {"<MetaData version=\"1.0.0\"><Module name=\"std_msgs\"><Module name=\"msg\"><Module name=\"dds_\">",
"<Struct name=\"ColorRGBA_\"><Member name=\"r_\"><Float/></Member><Member name=\"g_\"><Float/></Member><Member name=\"b_\"><Float/></Member><Member name=\"a_\"><Float/></Member></Struct>",
"</Module></Module></Module></MetaData>"};
		
		/// <summary>
		/// Creates a new marshaler for this call and lets the base register typeName with the
		/// participant; the ReturnCode carries the result.
		/// </summary>
		public override ReturnCode RegisterType(IDomainParticipant participant, string typeName) {
			return base.RegisterType(participant, typeName, new __ColorRGBA_Marshaler());
		}
		
		/// <summary>
		/// Wraps the marshaler in a ColorRGBA_DataWriter so writers for this type expose the typed
		/// overloads below.
		/// </summary>
		public override DataWriter CreateDataWriter(DatabaseMarshaler marshaler) {
			return new ColorRGBA_DataWriter(marshaler);
		}
		
		/// <summary>
		/// Reader counterpart of CreateDataWriter, wrapping the marshaler in a
		/// ColorRGBA_DataReader.
		/// </summary>
		public override DataReader CreateDataReader(DatabaseMarshaler marshaler) {
			return new ColorRGBA_DataReader(marshaler);
		}
	}
	
	/// <summary>
	/// Typed writer for ColorRGBA_. Every overload only fills in the handle or timestamp it leaves
	/// out and forwards to the generic base.
	/// </summary>
	public class ColorRGBA_DataWriter : FooDataWriter<ColorRGBA_, __ColorRGBA_Marshaler>, IColorRGBA_DataWriter {
		
		/// <summary>
		/// Only forwards the marshaler; all state lives in the generic base.
		/// </summary>
		public ColorRGBA_DataWriter(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Defaults the source timestamp to Time.Current; the returned handle can be reused in
		/// later Write, Dispose and Unregister calls.
		/// </summary>
		public InstanceHandle RegisterInstance(ColorRGBA_ instanceData) {
			return base.RegisterInstance(instanceData, Time.Current);
		}
		
		public InstanceHandle RegisterInstanceWithTimestamp(ColorRGBA_ instanceData, Time sourceTimestamp) {
			return base.RegisterInstance(instanceData, sourceTimestamp);
		}
		
		/// <summary>
		/// Caller gives both the sample and its handle; Time.Current is the only default.
		/// </summary>
		public ReturnCode UnregisterInstance(ColorRGBA_ instanceData, InstanceHandle instanceHandle) {
			return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode UnregisterInstanceWithTimestamp(ColorRGBA_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// InstanceHandle.Nil lets the instance be found from the sample, as the DDS API defines.
		/// Example: Write(color) becomes base.Write(color, InstanceHandle.Nil, Time.Current).
		/// </summary>
		public ReturnCode Write(ColorRGBA_ instanceData) {
			return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode Write(ColorRGBA_ instanceData, InstanceHandle instanceHandle) {
			return base.Write(instanceData, instanceHandle, Time.Current);
		}
		
		/// <summary>
		/// Explicit source timestamp with the handle defaulted to Nil.
		/// </summary>
		public ReturnCode WriteWithTimestamp(ColorRGBA_ instanceData, Time sourceTimestamp) {
			return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteWithTimestamp(ColorRGBA_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Write(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// Needs an explicit handle; only Time.Current is filled in.
		/// </summary>
		public ReturnCode Dispose(ColorRGBA_ instanceData, InstanceHandle instanceHandle) {
			return base.Dispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode DisposeWithTimestamp(ColorRGBA_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// The four WriteDispose overloads combine Nil or a given handle with Time.Current or a
		/// caller's timestamp before calling base.WriteDispose.
		/// </summary>
		public ReturnCode WriteDispose(ColorRGBA_ instanceData) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
		}
		
		public ReturnCode WriteDispose(ColorRGBA_ instanceData, InstanceHandle instanceHandle) {
			return base.WriteDispose(instanceData, instanceHandle, Time.Current);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(ColorRGBA_ instanceData, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
		}
		
		public ReturnCode WriteDisposeWithTimestamp(ColorRGBA_ instanceData, InstanceHandle instanceHandle, Time sourceTimestamp) {
			return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
		}
		
		/// <summary>
		/// key goes by ref so the base can set or replace the object it fills for instanceHandle.
		/// </summary>
		public override ReturnCode GetKeyValue(ref ColorRGBA_ key, InstanceHandle instanceHandle) {
			return base.GetKeyValue(ref key, instanceHandle);
		}
		
		/// <summary>
		/// Looks up the handle of the instance matching instanceData for use in the handle-taking
		/// overloads.
		/// </summary>
		public override InstanceHandle LookupInstance(ColorRGBA_ instanceData) {
			return base.LookupInstance(instanceData);
		}
	}
	
	/// <summary>
	/// Typed reader for ColorRGBA_. The shorter overloads fill in -1 (no cap) for the sample limit
	/// and Any for the state masks.
	/// </summary>
	public class ColorRGBA_DataReader : FooDataReader<ColorRGBA_, __ColorRGBA_Marshaler>, IColorRGBA_DataReader {
		
		public ColorRGBA_DataReader(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Defaults chain step by step: the sample limit becomes Length.Unlimited, then all three
		/// masks become Any, then the final override calls base.Read. Per DDS, read keeps the
		/// samples available in the reader for later access.
		/// </summary>
		public ReturnCode Read(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Read(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Read(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Final override reached by every Read overload; arrays go by ref so the base can
		/// substitute the ones it fills.
		/// </summary>
		public override ReturnCode Read(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Same default chain as Read; per DDS, take removes the returned samples from the reader.
		/// </summary>
		public ReturnCode Take(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Take(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Take(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Final override for the Take overloads, forwarding by ref to the base.
		/// </summary>
		public override ReturnCode Take(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// The condition replaces the three state masks, leaving only the sample limit to default.
		/// </summary>
		public ReturnCode ReadWithCondition(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode ReadWithCondition(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Take form of ReadWithCondition with the same single default.
		/// </summary>
		public ReturnCode TakeWithCondition(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode TakeWithCondition(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Delivers a single sample and its info through ref parameters instead of arrays.
		/// </summary>
		public override ReturnCode ReadNextSample(ref ColorRGBA_ dataValue, ref SampleInfo sampleInfo) {
			return base.ReadNextSample(ref dataValue, ref sampleInfo);
		}
		
		public override ReturnCode TakeNextSample(ref ColorRGBA_ dataValue, ref SampleInfo sampleInfo) {
			return base.TakeNextSample(ref dataValue, ref sampleInfo);
		}
		
		/// <summary>
		/// Restricts the read to one instance identified by instanceHandle and applies the usual
		/// limit and mask defaults.
		/// </summary>
		public ReturnCode ReadInstance(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadInstance(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadInstance(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Take form of ReadInstance; returned samples of that instance are removed from the
		/// reader.
		/// </summary>
		public ReturnCode TakeInstance(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeInstance(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeInstance(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Per DDS, targets the instance after instanceHandle, not the instance itself; beginning
		/// at InstanceHandle.Nil and feeding back the instance handle from each returned SampleInfo
		/// walks all instances.
		/// </summary>
		public ReturnCode ReadNextInstance(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadNextInstance(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadNextInstance(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Take form of ReadNextInstance with identical defaults.
		/// </summary>
		public ReturnCode TakeNextInstance(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeNextInstance(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeNextInstance(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Next-instance read driven by a read condition; only maxSamples defaults.
		/// </summary>
		public ReturnCode ReadNextInstanceWithCondition(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode ReadNextInstanceWithCondition(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// Take form of ReadNextInstanceWithCondition.
		/// </summary>
		public ReturnCode TakeNextInstanceWithCondition(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode TakeNextInstanceWithCondition(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// Gives back the arrays a read or take produced; per DDS, lent buffers are returned
		/// through this call before the reader reuses them.
		/// </summary>
		public override ReturnCode ReturnLoan(ref ColorRGBA_[] dataValues, ref SampleInfo[] sampleInfos) {
			return base.ReturnLoan(ref dataValues, ref sampleInfos);
		}
		
		/// <summary>
		/// Reader-side key retrieval, forwarded unchanged to the base.
		/// </summary>
		public override ReturnCode GetKeyValue(ref ColorRGBA_ key, InstanceHandle handle) {
			return base.GetKeyValue(ref key, handle);
		}
		
		public override InstanceHandle LookupInstance(ColorRGBA_ instance) {
			return base.LookupInstance(instance);
		}
	}
}
