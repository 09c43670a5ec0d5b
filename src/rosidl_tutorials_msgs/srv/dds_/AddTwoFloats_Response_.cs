/*
 * Converts the AddTwoFloats_Response_ sample, a single double, between its managed class and the
 * plain struct held in unmanaged memory, and offers a typed reader for it. CopyIn recovers the
 * object from a GCHandle, fills a temporary struct and writes it out, returning INVALID for a null
 * object. CopyOut reads the struct back and fills the target object, creating one when the target
 * is null. The reader's short overloads fill in a sample limit and state masks and funnel into
 * overrides that call the generic base.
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
	/// Managed form of the AddTwoFloats_Response_ sample; the marshaler below copies it to and from __AddTwoFloats_Response_.
	/// </summary>
	public class AddTwoFloats_Response_ {
		/// <summary>
		/// Copied unchanged into __AddTwoFloats_Response_.sum_ and back; nothing here computes it,
		/// it is only carried across.
		/// </summary>
		public double sum_;
	}
	
	/// <summary>
	/// Unmanaged mirror with one double. Its layout must stay in step with the managed class above
	/// for the PtrToStructure and StructureToPtr calls to read and write the right bytes.
	/// </summary>
	public struct __AddTwoFloats_Response_ {
		public double sum_;
	}
	
	/// <summary>
	/// Holds no state between calls; each conversion works on a local __AddTwoFloats_Response_
	/// value.
	/// </summary>
	public sealed class __AddTwoFloats_Response_Marshaler : FooDatabaseMarshaler<AddTwoFloats_Response_> {
		/// <summary>
		/// The "::"-scoped type name; it uses the same module path as the request types in this
		/// namespace.
		/// </summary>
		public static readonly string fullyScopedName = "rosidl_tutorials_msgs::srv::dds_::AddTwoFloats_Response_";
		
		/// <summary>
		/// Nothing to set up, because sum_ is a plain double with no nested type needing its own
		/// marshaler.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		/// <summary>
		/// A handle whose Target is not an AddTwoFloats_Response_ gives null through "as", and that
		/// null comes back as INVALID from the overload below.
		/// </summary>
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			AddTwoFloats_Response_ f = objectHandle.Target as AddTwoFloats_Response_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, AddTwoFloats_Response_ from, IntPtr to) {
			// The struct is filled before anything touches to, so a failed copy leaves the
			// unmanaged memory unchanged.
			__AddTwoFloats_Response_ fTemp = new __AddTwoFloats_Response_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// false skips freeing old contents at to, which a struct of one double never has.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		/// <summary>
		/// Example: sum_ = 7.5 gives to.sum_ = 7.5 and OK; a null from gives INVALID and leaves to
		/// untouched.
		/// </summary>
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, AddTwoFloats_Response_ from, ref __AddTwoFloats_Response_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.sum_ = from.sum_;
			return V_COPYIN_RESULT.OK;
		}
		
		/// <summary>
		/// The target object is found through a GCHandle; a null or mistyped Target leads the
		/// static CopyOut to allocate a new object.
		/// </summary>
		public override void CopyOut(IntPtr from, IntPtr to) {
			__AddTwoFloats_Response_ fTemp = (__AddTwoFloats_Response_)(Marshal.PtrToStructure(from, typeof(__AddTwoFloats_Response_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			AddTwoFloats_Response_ f = objectHandle.Target as AddTwoFloats_Response_;
			__AddTwoFloats_Response_Marshaler.CopyOut(ref fTemp, ref f);
			// Stores the possibly new object back into the handle, so its holder sees the filled
			// instance even when it started with null.
			objectHandle.Target = f;
		}
		
		/// <summary>
		/// The ref parameter lets a null to be replaced by a newly created object that the caller
		/// gets back.
		/// </summary>
		public override void CopyOut(IntPtr from, ref AddTwoFloats_Response_ to) {
			__AddTwoFloats_Response_ fTemp = (__AddTwoFloats_Response_)(Marshal.PtrToStructure(from, typeof(__AddTwoFloats_Response_)));
			__AddTwoFloats_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// Static form of the overload above, for callers without a marshaler instance.
		/// </summary>
		public static void StaticCopyOut(IntPtr from, ref AddTwoFloats_Response_ to) {
			__AddTwoFloats_Response_ fTemp = (__AddTwoFloats_Response_)(Marshal.PtrToStructure(from, typeof(__AddTwoFloats_Response_)));
			__AddTwoFloats_Response_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		/// <summary>
		/// An existing object is reused and only sum_ is overwritten; allocation happens only for a
		/// null to.
		/// </summary>
		public static void CopyOut(ref __AddTwoFloats_Response_ from, ref AddTwoFloats_Response_ to) {
			if ((to == null)) {
				to = new AddTwoFloats_Response_();
			}
			to.sum_ = from.sum_;
		}
	}
	
	/// <summary>
	/// Typed reader for AddTwoFloats_Response_. The shorter overloads fill in -1 (no cap) for the sample limit
	/// and Any for the state masks.
	/// </summary>
	public class AddTwoFloats_Response_DataReader : FooDataReader<AddTwoFloats_Response_, __AddTwoFloats_Response_Marshaler>, IAddTwoFloats_Response_DataReader {
		
		public AddTwoFloats_Response_DataReader(DatabaseMarshaler marshaler) : base(marshaler) {
		}
		
		/// <summary>
		/// Read(v, i) goes to Read(v, i, Length.Unlimited), then to the six-argument override with
		/// Any masks, then to base.Read; overriding that one method in a subclass changes every
		/// short form.
		/// </summary>
		public ReturnCode Read(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Read(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Read(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		public override ReturnCode Read(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Take follows the same chain as Read but, under DDS rules, removes the returned samples
		/// from the reader instead of leaving them there.
		/// </summary>
		public ReturnCode Take(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
		}
		
		public ReturnCode Take(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples) {
			return Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public ReturnCode Take(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
		}
		
		public override ReturnCode Take(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// The condition supplies the state masks, so only the sample limit is filled in here.
		/// </summary>
		public ReturnCode ReadWithCondition(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode ReadWithCondition(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		public ReturnCode TakeWithCondition(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition) {
			return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
		}
		
		public override ReturnCode TakeWithCondition(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition) {
			return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
		}
		
		/// <summary>
		/// Returns a single sample and its SampleInfo through ref instead of through arrays.
		/// </summary>
		public override ReturnCode ReadNextSample(ref AddTwoFloats_Response_ dataValue, ref SampleInfo sampleInfo) {
			return base.ReadNextSample(ref dataValue, ref sampleInfo);
		}
		
		public override ReturnCode TakeNextSample(ref AddTwoFloats_Response_ dataValue, ref SampleInfo sampleInfo) {
			return base.TakeNextSample(ref dataValue, ref sampleInfo);
		}
		
		/// <summary>
		/// Limits the result to the instance the handle names, with Length.Unlimited and Any masks
		/// as defaults.
		/// </summary>
		public ReturnCode ReadInstance(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadInstance(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadInstance(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode TakeInstance(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeInstance(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeInstance(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Moves on to the instance that follows the given handle in the reader's instance order,
		/// rather than reading that instance itself.
		/// </summary>
		public ReturnCode ReadNextInstance(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode ReadNextInstance(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode ReadNextInstance(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		public ReturnCode TakeNextInstance(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
		}
		
		public ReturnCode TakeNextInstance(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle) {
			return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
		}
		
		public override ReturnCode TakeNextInstance(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates) {
			return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
		}
		
		/// <summary>
		/// Next-instance selection combined with a read condition; no mask parameters are passed.
		/// </summary>
		public ReturnCode ReadNextInstanceWithCondition(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode ReadNextInstanceWithCondition(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		public ReturnCode TakeNextInstanceWithCondition(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
		}
		
		public override ReturnCode TakeNextInstanceWithCondition(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition) {
			return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
		}
		
		/// <summary>
		/// Returns the arrays filled by an earlier Read or Take call, as the DDS loan rules require
		/// once the caller is done with them.
		/// </summary>
		public override ReturnCode ReturnLoan(ref AddTwoFloats_Response_[] dataValues, ref SampleInfo[] sampleInfos) {
			return base.ReturnLoan(ref dataValues, ref sampleInfos);
		}
		
		public override ReturnCode GetKeyValue(ref AddTwoFloats_Response_ key, InstanceHandle handle) {
			return base.GetKeyValue(ref key, handle);
		}
		
		public override InstanceHandle LookupInstance(AddTwoFloats_Response_ instance) {
			return base.LookupInstance(instance);
		}
	}
}
