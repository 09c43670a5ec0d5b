/*
 * Reads and writes JointTrajectory_ samples over the OpenSplice DDS layer. Both classes pass every
 * call to the generic FooDataReader and FooDataWriter bases, which do the actual work; the bases
 * are typed on the sample and on __JointTrajectory_Marshaler. The reader's short overloads fill in
 * defaults and call a longer overload of the same name, so each chain ends at an override that
 * passes its arguments unchanged to the base. The writer's methods fill in Time.Current or
 * InstanceHandle.Nil before calling the base. Arrays filled through the ref parameters of a read
 * or take go back to the reader through ReturnLoan.
 */
using System.Linq;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace trajectory_msgs
{
    namespace msg
    {
        namespace dds_
        {
            /// <summary>
            /// The class meets both the base class and the IJointTrajectory_DataReader interface.
            /// Its overrides add no behaviour, so any change to how samples are read belongs in the
            /// base or in the marshaler type argument.
            /// </summary>
            public class JointTrajectory_DataReader : DDS.OpenSplice.FooDataReader<JointTrajectory_, __JointTrajectory_Marshaler>, IJointTrajectory_DataReader
            {
        
                /// <summary>
                /// The marshaler goes straight to the base constructor, and this class keeps no
                /// fields of its own.
                /// </summary>
                public JointTrajectory_DataReader (DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
                : base(marshaler)
                {
                }

                /// <summary>
                /// This is the shortest read form. It passes Length.Unlimited, and the next
                /// overload adds Any for all three state masks, so Read(ref a, ref b) reaches the
                /// base as Read(a, b, Unlimited, Any, Any, Any). Read leaves the returned samples
                /// in the reader, unlike Take.
                /// </summary>
                public DDS.ReturnCode Read (
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos )
                {
                    return Read(
                    ref dataValues,
                    ref sampleInfos,
                    Length.Unlimited);
                }

                /// <summary>
                /// Caps the sample count at maxSamples but accepts samples in any sample, view or
                /// instance state by passing the Any masks.
                /// </summary>
                public DDS.ReturnCode Read (
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples )
                {
                    return Read (
                    ref dataValues,
                    ref sampleInfos,
                    maxSamples,
                    SampleStateKind.Any,
                    ViewStateKind.Any,
                    InstanceStateKind.Any );
                }

                /// <summary>
                /// Filters by the three state masks while leaving the count uncapped through
                /// Length.Unlimited, then resolves to the six-argument override below.
                /// </summary>
                public DDS.ReturnCode Read (
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates )
                {
                    return Read(
                    ref dataValues,
                    ref sampleInfos,
                    Length.Unlimited,
                    sampleStates,
                    viewStates,
                    instanceStates);
                }

                /// <summary>
                /// Every Read chain ends here, and all six arguments pass unchanged to the base.
                /// This override is the one point where all the Read overloads of this class meet.
                /// </summary>
                public override DDS.ReturnCode Read (
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates )
                {
                    return base.Read(
                    ref dataValues,
                    ref sampleInfos,
                    maxSamples,
                    sampleStates,
                    viewStates,
                    instanceStates);
                }

                /// <summary>
                /// Take counterpart of the shortest Read, with the same defaults (Length.Unlimited,
                /// then the Any masks). Take removes the returned samples from the reader, so a
                /// second call does not return them again.
                /// </summary>
                public DDS.ReturnCode Take (
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos )
                {
                    return Take(
                    ref dataValues,
                    ref sampleInfos,
                    Length.Unlimited);
                }

                /// <summary>
                /// Takes at most maxSamples samples in any state, chaining to the six-argument
                /// Take.
                /// </summary>
                public DDS.ReturnCode Take (
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples)
                {
                    return Take (
                    ref dataValues,
                    ref sampleInfos,
                    maxSamples,
                    SampleStateKind.Any,
                    ViewStateKind.Any,
                    InstanceStateKind.Any);
                }

                /// <summary>
                /// State-filtered take with no count cap; it resolves to the override with
                /// Length.Unlimited in the maxSamples slot.
                /// </summary>
                public DDS.ReturnCode Take (
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    return Take (
                    ref dataValues,
                    ref sampleInfos,
                    Length.Unlimited,
                    sampleStates,
                    viewStates,
                    instanceStates);
                }

                /// <summary>
                /// All Take overloads end here and reach base.Take with their arguments untouched.
                /// </summary>
                public override DDS.ReturnCode Take (
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    return base.Take (
                    ref dataValues,
                    ref sampleInfos,
                    maxSamples,
                    sampleStates,
                    viewStates,
                    instanceStates);
                }

                /// <summary>
                /// Uses the given read condition instead of explicit state masks, with no cap on
                /// the sample count.
                /// </summary>
                public DDS.ReturnCode ReadWithCondition (
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    IReadCondition readCondition)
                {
                    return ReadWithCondition(
                    ref dataValues,
                    ref sampleInfos,
                    Length.Unlimited,
                    readCondition);
                }

                /// <summary>
                /// Target of the shorter ReadWithCondition. It forwards maxSamples and
                /// readCondition unchanged, so any filtering comes from the condition object.
                /// </summary>
                public override DDS.ReturnCode ReadWithCondition (
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    IReadCondition readCondition)
                {
                    return base.ReadWithCondition(
                    ref dataValues,
                    ref sampleInfos,
                    maxSamples,
                    readCondition);
                }

                /// <summary>
                /// Take form of the condition-based read, with Length.Unlimited as the count.
                /// </summary>
                public DDS.ReturnCode TakeWithCondition (
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    IReadCondition readCondition)
                {
                    return TakeWithCondition(
                    ref dataValues,
                    ref sampleInfos,
                    Length.Unlimited,
                    readCondition);
                }

                /// <summary>
                /// Forwarding end point for TakeWithCondition; the base removes the matching
                /// samples.
                /// </summary>
                public override DDS.ReturnCode TakeWithCondition (
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    IReadCondition readCondition)
                {
                    return base.TakeWithCondition(
                    ref dataValues,
                    ref sampleInfos,
                    maxSamples,
                    readCondition);
                }

                /// <summary>
                /// Fetches one sample and its info into the ref arguments rather than into arrays.
                /// With no count or state-mask overload, the call goes straight to the base.
                /// </summary>
                public override DDS.ReturnCode ReadNextSample(
                    ref JointTrajectory_ dataValue,
                    ref DDS.SampleInfo sampleInfo )
                {
                    return base.ReadNextSample(
                    ref dataValue,
                    ref sampleInfo);
                }

                /// <summary>
                /// Single-sample take, forwarded directly; the sample leaves the reader, unlike
                /// with ReadNextSample.
                /// </summary>
                public override DDS.ReturnCode TakeNextSample(
                    ref JointTrajectory_ dataValue, 
                    ref DDS.SampleInfo sampleInfo)
                {
                    return base.TakeNextSample (
                    ref dataValue,
                    ref sampleInfo);
                }

                /// <summary>
                /// Reads samples of the one instance named by instanceHandle, with no count cap,
                /// chaining through the four-argument form to add the Any masks.
                /// </summary>
                public DDS.ReturnCode ReadInstance(
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle )
                {
                    return ReadInstance(
                    ref dataValues,
                    ref sampleInfos,
                    Length.Unlimited,
                    instanceHandle);
                }

                /// <summary>
                /// Adds Any for sample, view and instance state, so every sample of the instance
                /// qualifies up to maxSamples.
                /// </summary>
                public DDS.ReturnCode ReadInstance(
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle )
                {
                    return ReadInstance(
                    ref dataValues,
                    ref sampleInfos,
                    maxSamples,
                    instanceHandle,
                    SampleStateKind.Any,
                    ViewStateKind.Any,
                    InstanceStateKind.Any);
                }

                /// <summary>
                /// Seven-argument end point of ReadInstance. The handle sits between maxSamples and
                /// the state masks, and that order is kept for the base call.
                /// </summary>
                public override DDS.ReturnCode ReadInstance(
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    return base.ReadInstance(
                    ref dataValues,
                    ref sampleInfos,
                    maxSamples,
                    instanceHandle,
                    sampleStates,
                    viewStates,
                    instanceStates);
                }

                /// <summary>
                /// Instance-specific take with no count cap, resolved through the four-argument
                /// overload.
                /// </summary>
                public DDS.ReturnCode TakeInstance (
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos, 
                    InstanceHandle instanceHandle)
                {
                    return TakeInstance(
                    ref dataValues,
                    ref sampleInfos,
                    Length.Unlimited,
                    instanceHandle);
                }

                /// <summary>
                /// Fills in the three Any masks before reaching the TakeInstance override.
                /// </summary>
                public DDS.ReturnCode TakeInstance (
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    InstanceHandle instanceHandle)
                {
                    return TakeInstance(
                    ref dataValues,
                    ref sampleInfos,
                    maxSamples,
                    instanceHandle,
                    SampleStateKind.Any,
                    ViewStateKind.Any,
                    InstanceStateKind.Any);
                }

                /// <summary>
                /// Forwards every TakeInstance argument unchanged to the base.
                /// </summary>
                public override DDS.ReturnCode TakeInstance(
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    return base.TakeInstance(
                    ref dataValues,
                    ref sampleInfos,
                    maxSamples,
                    instanceHandle,
                    sampleStates,
                    viewStates,
                    instanceStates);
                }

                /// <summary>
                /// Reads from the instance after instanceHandle rather than from that instance
                /// itself, with no count cap. The base decides which instance comes next.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos, 
                    InstanceHandle instanceHandle)
                {
                    return ReadNextInstance(
                    ref dataValues,
                    ref sampleInfos,
                    Length.Unlimited,
                    instanceHandle);
                }

                /// <summary>
                /// Supplies the Any state masks so that samples of the next instance are read in
                /// any state, up to maxSamples.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    InstanceHandle instanceHandle)
                {
                    return ReadNextInstance(
                    ref dataValues,
                    ref sampleInfos,
                    maxSamples,
                    instanceHandle,
                    SampleStateKind.Any,
                    ViewStateKind.Any,
                    InstanceStateKind.Any);
                }

                /// <summary>
                /// End point of ReadNextInstance; all seven arguments pass through to the base.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstance(
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    return base.ReadNextInstance(
                    ref dataValues,
                    ref sampleInfos,
                    maxSamples,
                    instanceHandle,
                    sampleStates,
                    viewStates,
                    instanceStates);
                }

                /// <summary>
                /// Take form of ReadNextInstance with no count cap, chained through the
                /// four-argument overload.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos, 
                    InstanceHandle instanceHandle)
                {
                    return TakeNextInstance(
                    ref dataValues,
                    ref sampleInfos,
                    Length.Unlimited,
                    instanceHandle);
                }

                /// <summary>
                /// Adds the Any masks and forwards to the TakeNextInstance override.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    InstanceHandle instanceHandle)
                {
                    return TakeNextInstance(
                    ref dataValues,
                    ref sampleInfos,
                    maxSamples,
                    instanceHandle,
                    SampleStateKind.Any,
                    ViewStateKind.Any,
                    InstanceStateKind.Any);
                }

                /// <summary>
                /// Forwards every argument unchanged to base.TakeNextInstance.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstance (
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    return base.TakeNextInstance(
                    ref dataValues,
                    ref sampleInfos,
                    maxSamples,
                    instanceHandle,
                    sampleStates,
                    viewStates,
                    instanceStates);
                }

                /// <summary>
                /// Combines next-instance selection with a read condition instead of state masks,
                /// passing Length.Unlimited as the count.
                /// </summary>
                public DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos, 
                    InstanceHandle instanceHandle, 
                    IReadCondition readCondition)
                {
                    return ReadNextInstanceWithCondition(
                    ref dataValues,
                    ref sampleInfos,
                    Length.Unlimited,
                    instanceHandle,
                    readCondition);
                }

                /// <summary>
                /// Forwarding end point; maxSamples comes before instanceHandle and readCondition,
                /// matching the base signature.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    IReadCondition readCondition)
                {
                    return base.ReadNextInstanceWithCondition(
                    ref dataValues,
                    ref sampleInfos,
                    maxSamples,
                    instanceHandle,
                    readCondition);
                }

                /// <summary>
                /// Take form of the next-instance condition read, with no count cap.
                /// </summary>
                public DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos, 
                    InstanceHandle instanceHandle, 
                    IReadCondition readCondition) 
                {
                    return TakeNextInstanceWithCondition(
                    ref dataValues,
                    ref sampleInfos,
                    Length.Unlimited,
                    instanceHandle,
                    readCondition);
                }

                /// <summary>
                /// Passes its arguments unchanged to base.TakeNextInstanceWithCondition.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    IReadCondition readCondition)
                {
                    return base.TakeNextInstanceWithCondition(
                    ref dataValues,
                    ref sampleInfos,
                    maxSamples,
                    instanceHandle,
                    readCondition);
                }
  
                /// <summary>
                /// Hands the data and info arrays filled by an earlier read or take back to the
                /// reader as a pair.
                /// </summary>
                public override DDS.ReturnCode ReturnLoan(
                    ref JointTrajectory_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    return base.ReturnLoan (
                    ref dataValues,
                    ref sampleInfos);
                }
  
                /// <summary>
                /// Fills key with the key fields of the instance behind handle, forwarded to the
                /// base as is.
                /// </summary>
                public override DDS.ReturnCode GetKeyValue(
                    ref JointTrajectory_ key,
                    InstanceHandle handle)
                {
                    return base.GetKeyValue(
                    ref key,
                    handle);
                }

                /// <summary>
                /// Returns the handle the base holds for the instance whose key matches the given
                /// sample.
                /// </summary>
                public override InstanceHandle LookupInstance(
                    JointTrajectory_ instance)
                {
                    return base.LookupInstance (instance);
                }
            }

            /// <summary>
            /// Writer for the same sample type. Each method that is not an override picks a default
            /// handle or timestamp and calls a base method that takes an explicit timestamp, so all
            /// registrations, writes and disposes meet in FooDataWriter.
            /// </summary>
            public class JointTrajectory_DataWriter : DDS.OpenSplice.FooDataWriter<JointTrajectory_, __JointTrajectory_Marshaler>, IJointTrajectory_DataWriter
            {

                /// <summary>
                /// Like the reader, this class keeps no state beyond what the base constructor
                /// stores from the marshaler.
                /// </summary>
                public JointTrajectory_DataWriter (DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
                : base(marshaler)
                {
                }

                /// <summary>
                /// Registers the instance stamped with Time.Current. The returned handle can go to
                /// the handle-taking Write, Dispose and UnregisterInstance overloads.
                /// </summary>
                public InstanceHandle RegisterInstance(
                    JointTrajectory_ instanceData)
                {
                    return base.RegisterInstance(instanceData, Time.Current);
                }

                /// <summary>
                /// Same as RegisterInstance but with a source timestamp from the caller instead of
                /// Time.Current.
                /// </summary>
                public InstanceHandle RegisterInstanceWithTimestamp(
                    JointTrajectory_ instanceData,
                    Time sourceTimestamp)
                {
                    return base.RegisterInstance (instanceData, sourceTimestamp);
                }

                /// <summary>
                /// Unregisters using both the sample and its handle, stamped with Time.Current.
                /// </summary>
                public DDS.ReturnCode UnregisterInstance(
                    JointTrajectory_ instanceData,
                    InstanceHandle instanceHandle)
                {
                    return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
                }

                /// <summary>
                /// Timestamped unregister; the arguments reach the base in the same order.
                /// </summary>
                public DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    JointTrajectory_ instanceData,
                    InstanceHandle instanceHandle,
                    Time sourceTimestamp)
                {
                    return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
                }

                /// <summary>
                /// Writes without a handle by passing InstanceHandle.Nil, so the instance is found
                /// from the sample's key fields, and stamps the sample with Time.Current.
                /// </summary>
                public DDS.ReturnCode Write(
                    JointTrajectory_ instanceData)
                {
                    return base.Write(instanceData, InstanceHandle.Nil, Time.Current);
                }

                /// <summary>
                /// Writes to a known instance handle, such as one from RegisterInstance, at
                /// Time.Current.
                /// </summary>
                public DDS.ReturnCode Write(
                    JointTrajectory_ instanceData,
                    InstanceHandle instanceHandle)
                {
                    return base.Write(instanceData, instanceHandle, Time.Current);
                }

                /// <summary>
                /// Nil-handle write with an explicit source timestamp instead of the current time.
                /// </summary>
                public DDS.ReturnCode WriteWithTimestamp(
                    JointTrajectory_ instanceData,
                    Time sourceTimestamp)
                {
                    return base.Write(instanceData, InstanceHandle.Nil, sourceTimestamp);
                }

                /// <summary>
                /// Full form, with handle and timestamp from the caller, forwarded unchanged.
                /// </summary>
                public DDS.ReturnCode WriteWithTimestamp(
                    JointTrajectory_ instanceData,
                    InstanceHandle instanceHandle,
                    Time sourceTimestamp)
                {
                    return base.Write(instanceData, instanceHandle, sourceTimestamp);
                }

                /// <summary>
                /// Disposes the instance at Time.Current; unlike Write, Dispose has no overload
                /// without a handle.
                /// </summary>
                public DDS.ReturnCode Dispose(
                    JointTrajectory_ instanceData,
                    InstanceHandle instanceHandle)
                {
                    return base.Dispose(instanceData, instanceHandle, Time.Current);
                }

                /// <summary>
                /// Dispose with a timestamp from the caller instead of the current time.
                /// </summary>
                public DDS.ReturnCode DisposeWithTimestamp(
                    JointTrajectory_ instanceData,
                    InstanceHandle instanceHandle,
                    Time sourceTimestamp)
                {
                    return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
                }

                /// <summary>
                /// Writes and disposes in one base call, with a nil handle and the current time.
                /// </summary>
                public DDS.ReturnCode WriteDispose(
                    JointTrajectory_ instanceData)
                {
                    return base.WriteDispose(instanceData, InstanceHandle.Nil, Time.Current);
                }

                /// <summary>
                /// Handle-taking WriteDispose at Time.Current.
                /// </summary>
                public DDS.ReturnCode WriteDispose(
                    JointTrajectory_ instanceData,
                    InstanceHandle instanceHandle)
                {
                    return base.WriteDispose(instanceData, instanceHandle, Time.Current);
                }

                /// <summary>
                /// WriteDispose with a nil handle and a timestamp from the caller.
                /// </summary>
                public DDS.ReturnCode WriteDisposeWithTimestamp(
                    JointTrajectory_ instanceData,
                    Time sourceTimestamp)
                {
                    return base.WriteDispose(instanceData, InstanceHandle.Nil, sourceTimestamp);
                }

                /// <summary>
                /// Full WriteDispose form, with every argument passed through.
                /// </summary>
                public DDS.ReturnCode WriteDisposeWithTimestamp(
                    JointTrajectory_ instanceData,
                    InstanceHandle instanceHandle,
                    Time sourceTimestamp)
                {
                    return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
                }

                /// <summary>
                /// Writer-side key lookup from an instance handle, forwarded to the base.
                /// </summary>
                public override DDS.ReturnCode GetKeyValue (
                    ref JointTrajectory_ key,
                    InstanceHandle instanceHandle)
                {
                    return base.GetKeyValue(
                    ref key,
                    instanceHandle);
                }

                /// <summary>
                /// Writer-side handle lookup for the instance matching the key of instanceData.
                /// </summary>
                public override InstanceHandle LookupInstance (
                    JointTrajectory_ instanceData)
                {
                    return base.LookupInstance(instanceData);
                }
            }

        }
    }
}
