/*
 * Declares typed DDS reader and writer contracts for three message types: PointField_, Range_ and
 * RegionOfInterest_. There is one reader and one writer interface per type, each extending the
 * untyped DDS.IDataReader or DDS.IDataWriter together with DDS.IEntity. Readers hand samples back
 * in two parallel arrays, where dataValues[i] is described by sampleInfos[i]. Both arrays are
 * passed by ref so the implementation may substitute its own buffers, which the caller hands back
 * through ReturnLoan once finished. Writers publish, register, unregister and dispose keyed
 * instances, and a handle obtained from RegisterInstance or LookupInstance can be passed to later
 * calls instead of letting the writer locate the instance from the sample's key. The interfaces
 * hold no state of their own; every ordering and lifetime rule comes from the DDS entity that
 * implements them.
 */
using DDS;

namespace sensor_msgs.msg.dds_
{
    /// <summary>
    /// Typed reader for PointField_ samples; it adds no members beyond the DDS reader operation
    /// set, only fixing the element type of the data array.
    /// </summary>
    public interface IPointField_DataReader : DDS.IDataReader, DDS.IEntity
    {
        /// <summary>
        /// Reads without removing: samples stay in the reader's cache and can be returned again by
        /// later calls, now marked as already read in their SampleInfo. No count or state filter is
        /// given here, so the limits that apply are the implementing reader's defaults.
        /// </summary>
        DDS.ReturnCode Read(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// maxSamples caps how many entries come back; with 25 matching samples and maxSamples 10,
        /// at most 10 are filled into the arrays and the rest remain for later calls.
        /// </summary>
        DDS.ReturnCode Read(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// The three masks are combined filters: a sample is returned only if its sample state, its
        /// instance's view state and its instance state each fall inside the corresponding mask.
        /// </summary>
        DDS.ReturnCode Read(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Take returns the same selection as the matching Read overload but removes the returned
        /// samples from the reader's cache, so a second Take does not see them again.
        /// </summary>
        DDS.ReturnCode Take(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The read condition carries its own state masks and belongs to a reader, so only samples
        /// accepted by that condition are returned; passing a condition created on another reader
        /// is outside this contract.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// Returns one sample per call through ref parameters instead of arrays, so no loan is
        /// involved and ReturnLoan is not needed. Check sampleInfo before using dataValue, because
        /// a sample may signal an instance state change without carrying valid data.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref PointField_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Like ReadNextSample, but the sample is removed from the cache instead of being left
        /// behind marked as read.
        /// </summary>
        DDS.ReturnCode TakeNextSample(ref PointField_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Restricts the result to the single instance identified by instanceHandle, typically
        /// obtained from LookupInstance; samples of other instances are left untouched.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Removing counterpart of ReadInstance: only samples of the given instance are taken, so
        /// other keys keep their queued samples.
        /// </summary>
        DDS.ReturnCode TakeInstance(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Returns samples of the next instance after instanceHandle in the reader's internal
        /// handle order, not of instanceHandle itself. Starting from a nil handle and feeding back
        /// the handle found in the returned SampleInfo visits each instance in turn; with handles
        /// ordered h1, h2, h3, passing h1 yields samples of h2.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Same iteration as ReadNextInstance, but each visited instance's returned samples are
        /// removed, so a full pass drains the selected samples from the cache.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Combines next-instance iteration with a read condition: the walk skips instances that
        /// have no sample accepted by the condition.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Removing form of ReadNextInstanceWithCondition; only samples that pass the condition are
        /// taken from each visited instance.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Gives back the buffers that a Read or Take overload placed into these two arrays. It
        /// must receive the same pair of arrays that call filled; until then the reader may hold on
        /// to that memory.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref PointField_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Fills the key fields of key from an instance handle; non-key fields of key are not
        /// meaningful afterwards.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref PointField_ key, DDS.InstanceHandle handle);
        /// <summary>
        /// Maps the key fields of instance to the handle the reader uses for that instance, giving
        /// the handle needed by ReadInstance, TakeInstance and the next-instance overloads.
        /// </summary>
        DDS.InstanceHandle LookupInstance(PointField_ instance);
    }

    /// <summary>
    /// Typed writer for PointField_ samples; every operation takes the sample itself, whose key
    /// fields select the instance being written, registered or disposed.
    /// </summary>
    public interface IPointField_DataWriter : DDS.IDataWriter, DDS.IEntity
    {
        /// <summary>
        /// Registers the instance named by the sample's key ahead of writing and returns its
        /// handle, so later Write or Dispose calls can pass the handle instead of having the key
        /// looked up each time.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(PointField_ instanceData);
        /// <summary>
        /// Same as RegisterInstance, with sourceTimestamp recorded as the time of the registration
        /// rather than the current time.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(PointField_ instanceData, DDS.Time sourceTimestamp);
        /// <summary>
        /// Tells the infrastructure this writer no longer updates the instance; the handle, if not
        /// nil, must refer to the same key as instanceData.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(PointField_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(PointField_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Publishes one sample; the writer finds or registers the instance from the sample's key
        /// fields.
        /// </summary>
        DDS.ReturnCode Write(PointField_ instanceData);
        /// <summary>
        /// The supplied handle must match the instance the sample's key identifies; passing the
        /// handle returned by RegisterInstance avoids a key lookup per write.
        /// </summary>
        DDS.ReturnCode Write(PointField_ instanceData, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// The given sourceTimestamp is stamped on the sample and reaches readers through
        /// SampleInfo, in place of the time of the call.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(PointField_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(PointField_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Marks the instance as disposed; readers observe this as an instance state change in
        /// SampleInfo, possibly on a sample that carries no valid data.
        /// </summary>
        DDS.ReturnCode Dispose(PointField_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(PointField_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Publishes the sample and disposes its instance in one operation, so readers receive the
        /// final value together with the disposed state.
        /// </summary>
        DDS.ReturnCode WriteDispose(PointField_ instanceData);
        DDS.ReturnCode WriteDispose(PointField_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(PointField_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(PointField_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Writer-side counterpart of the reader's GetKeyValue; the handle must have come from this
        /// writer.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref PointField_ key, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Returns the handle this writer uses for the key contained in instanceData, suitable for
        /// the handle-taking overloads above.
        /// </summary>
        DDS.InstanceHandle LookupInstance(PointField_ instanceData);
    }

    /// <summary>
    /// Typed reader for Range_ samples, with the same overload set as the PointField_ reader; only
    /// the element type of dataValues and of the single-sample parameters differs.
    /// </summary>
    public interface IRange_DataReader : DDS.IDataReader, DDS.IEntity
    {
        DDS.ReturnCode Read(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Read(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Read(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Taking with maxSamples 5 from 12 matching samples removes 5 and leaves 7 in the cache
        /// for the next call.
        /// </summary>
        DDS.ReturnCode Take(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadWithCondition(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// Fetches the next unread sample; the sampleInfo must be checked for valid data before
        /// dataValue is trusted.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref Range_ dataValue, ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode TakeNextSample(ref Range_ dataValue, ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode ReadInstance(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Walks instances in the reader's handle order starting after instanceHandle; repeat with
        /// the returned handle until no more data is reported.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Must be called with the exact arrays filled by the preceding Read or Take on this
        /// reader, once the caller has finished with them.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref Range_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode GetKeyValue(ref Range_ key, DDS.InstanceHandle handle);
        /// <summary>
        /// Resolves the key fields of a Range_ sample to the reader's handle for that instance.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Range_ instance);
    }

    /// <summary>
    /// Typed writer for Range_ samples, mirroring the PointField_ writer with the same key-based
    /// instance rules.
    /// </summary>
    public interface IRange_DataWriter : DDS.IDataWriter, DDS.IEntity
    {
        /// <summary>
        /// The returned handle is valid only with this writer and only for the key contained in
        /// instanceData.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(Range_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(Range_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode UnregisterInstance(Range_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(Range_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Write(Range_ instanceData);
        DDS.ReturnCode Write(Range_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteWithTimestamp(Range_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(Range_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Disposing changes the instance state seen by readers, while unregistering only ends this
        /// writer's updates to that instance.
        /// </summary>
        DDS.ReturnCode Dispose(Range_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(Range_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Single call that both writes the final Range_ value and disposes its instance.
        /// </summary>
        DDS.ReturnCode WriteDispose(Range_ instanceData);
        DDS.ReturnCode WriteDispose(Range_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode WriteDisposeWithTimestamp(Range_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(Range_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        /// <summary>
        /// Rebuilds the key fields for a handle this writer issued.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref Range_ key, DDS.InstanceHandle instanceHandle);
        DDS.InstanceHandle LookupInstance(Range_ instanceData);
    }

    /// <summary>
    /// Typed reader for RegionOfInterest_ samples; it follows the same pattern of parallel data and
    /// info arrays with loaned buffers as the other two readers.
    /// </summary>
    public interface IRegionOfInterest_DataReader : DDS.IDataReader, DDS.IEntity
    {
        DDS.ReturnCode Read(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Read(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Read(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Removes the returned samples from the reader's cache, unlike Read, which leaves them in
        /// place marked as read.
        /// </summary>
        DDS.ReturnCode Take(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Only samples that pass the given read condition's state masks are returned, and they
        /// stay in the cache afterwards.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextSample(ref RegionOfInterest_ dataValue, ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode TakeNextSample(ref RegionOfInterest_ dataValue, ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode ReadInstance(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// All three state masks apply in addition to the instance filter, so a sample is returned
        /// only if it matches both.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstance(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Iteration over instances restricted to those with samples accepted by the condition;
        /// pass the last returned instance handle to continue.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Returns the loaned RegionOfInterest_ and SampleInfo buffers; skipping this leaves the
        /// reader holding them.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref RegionOfInterest_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode GetKeyValue(ref RegionOfInterest_ key, DDS.InstanceHandle handle);
        DDS.InstanceHandle LookupInstance(RegionOfInterest_ instance);
    }

    /// <summary>
    /// Typed writer for RegionOfInterest_ samples, with the same registration, write and dispose
    /// operations as the other two writers.
    /// </summary>
    public interface IRegionOfInterest_DataWriter : DDS.IDataWriter, DDS.IEntity
    {
        /// <summary>
        /// Registering first gives a handle that later writes of the same key can reuse.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(RegionOfInterest_ instanceData);
        DDS.InstanceHandle RegisterInstanceWithTimestamp(RegionOfInterest_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode UnregisterInstance(RegionOfInterest_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode UnregisterInstanceWithTimestamp(RegionOfInterest_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Write(RegionOfInterest_ instanceData);
        DDS.ReturnCode Write(RegionOfInterest_ instanceData, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Readers see sourceTimestamp in SampleInfo instead of the moment of the call.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(RegionOfInterest_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteWithTimestamp(RegionOfInterest_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode Dispose(RegionOfInterest_ instanceData, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode DisposeWithTimestamp(RegionOfInterest_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDispose(RegionOfInterest_ instanceData);
        DDS.ReturnCode WriteDispose(RegionOfInterest_ instanceData, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Writes the sample and disposes its instance in one step, stamped with sourceTimestamp.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(RegionOfInterest_ instanceData, DDS.Time sourceTimestamp);
        DDS.ReturnCode WriteDisposeWithTimestamp(RegionOfInterest_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
        DDS.ReturnCode GetKeyValue(ref RegionOfInterest_ key, DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Returns this writer's handle for the key in instanceData, for use with the handle-taking
        /// overloads.
        /// </summary>
        DDS.InstanceHandle LookupInstance(RegionOfInterest_ instanceData);
    }
}
