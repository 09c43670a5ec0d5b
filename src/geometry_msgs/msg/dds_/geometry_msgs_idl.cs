#pragma warning disable 1591

namespace geometry_msgs {
namespace msg {
namespace dds_ {

    /// <summary>
    /// Typed reader for PoseArray_ samples, so callers get PoseArray_[] back without casting from
    /// the untyped DDS.IDataReader. The Read and Take overloads form a ladder, from no options up
    /// to an explicit sample cap plus all three state masks.
    /// </summary>
    public interface IPoseArray_DataReader : DDS.IDataReader , DDS.IEntity {
        /// <summary>
        /// Copies samples out of the reader cache without removing them, so a later Read can return
        /// the same samples again, now marked as already read. Both arrays are ref because the
        /// implementation may replace them with arrays sized to the result. An entry whose
        /// SampleInfo marks its data as not valid carries only instance state, not a usable pose
        /// array.
        /// </summary>
        DDS.ReturnCode Read(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// maxSamples caps how many entries one call delivers. For example, with 10 samples cached
        /// and maxSamples 4, at most 4 come back and the other 6 stay available to later calls.
        /// </summary>
        DDS.ReturnCode Read(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// The masks filter by sample state (read or not read), view state (instance new or not new
        /// to this reader) and instance state (alive, disposed, or without writers). A sample
        /// qualifies only if it matches all three, and each mask may combine several flags.
        /// </summary>
        DDS.ReturnCode Read(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Fullest Read form: the masks decide which samples qualify and maxSamples bounds how many
        /// of those are delivered.
        /// </summary>
        DDS.ReturnCode Read(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Same selection as the matching Read, but delivered samples are removed from the reader
        /// cache, so a second Take will not see them; use it when each sample should be consumed
        /// once.
        /// </summary>
        DDS.ReturnCode Take(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Only the delivered samples are consumed: 10 cached samples with maxSamples 3 leave 7 for
        /// the next call.
        /// </summary>
        DDS.ReturnCode Take(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// Samples that fail any mask are neither returned nor removed, so they remain readable
        /// later.
        /// </summary>
        DDS.ReturnCode Take(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Samples excluded by either the cap or the masks stay in the cache untouched.
        /// </summary>
        DDS.ReturnCode Take(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Selection comes from readCondition, which carries its own sample, view and instance
        /// masks; under the DDS contract the condition must have been created by this same reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// When nothing matches, the outcome is reported through the returned DDS.ReturnCode, so
        /// check it before indexing the arrays.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Consuming counterpart of ReadWithCondition: samples chosen by the condition are removed
        /// once delivered.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Conditioned take bounded by maxSamples; unmatched or surplus samples stay cached.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Fetches one sample into dataValue and sampleInfo, choosing the next sample not yet read.
        /// No array is lent out, so no ReturnLoan follows this call.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref geometry_msgs.msg.dds_.PoseArray_ dataValue,
            ref DDS.SampleInfo sampleInfo);
            
        /// <summary>
        /// Removes the single sample it returns; calling it in a loop until the return code reports
        /// no data drains the cache one sample at a time.
        /// </summary>
        DDS.ReturnCode TakeNextSample(
            ref geometry_msgs.msg.dds_.PoseArray_ dataValue,
            ref DDS.SampleInfo sampleInfo);    
            
        /// <summary>
        /// Limits the result to samples of one instance. instanceHandle usually comes from
        /// LookupInstance or from the SampleInfo of an earlier read, and a handle this reader does
        /// not know is rejected through the return code.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle	instanceHandle);

        /// <summary>
        /// Per-instance read with a cap on the number of samples returned.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle	instanceHandle);

        /// <summary>
        /// Per-instance read that also applies the three state masks, only to that instance's
        /// samples.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle	instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Removes only the given instance's delivered samples; other instances are unaffected.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle	instanceHandle);

        /// <summary>
        /// Capped per-instance take; samples beyond maxSamples for that instance remain cached.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle	instanceHandle);

        /// <summary>
        /// Per-instance take with cap and masks combined.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle	instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Returns samples of the instance whose handle follows instanceHandle in the reader's
        /// ordering, not of instanceHandle itself. Passing the nil handle starts at the first
        /// instance, and feeding back the instance handle from the last returned SampleInfo walks
        /// all of them. For example, with instances ordered A, B, C, passing A gives B's samples
        /// and passing C gives no data.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle               instanceHandle);

        /// <summary>
        /// Iteration step that returns at most maxSamples samples of the next instance.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle               instanceHandle);

        /// <summary>
        /// The masks apply within the chosen next instance; an instance whose samples all fail them
        /// may yield an empty step, so keep advancing with the handle you passed.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle               instanceHandle,
            DDS.SampleStateKind              sampleStates, 
            DDS.ViewStateKind                viewStates, 
            DDS.InstanceStateKind            instanceStates); 

        /// <summary>
        /// Consuming form of instance iteration: the next instance's delivered samples leave the
        /// cache.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle			    instanceHandle);

        /// <summary>
        /// Capped consuming step; leftover samples of that instance can be taken on a later pass.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle			    instanceHandle);

        /// <summary>
        /// Consuming iteration step with cap and masks.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle			    instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind   viewStates,
            DDS.InstanceStateKind      instanceStates);

        /// <summary>
        /// Picks the next instance after instanceHandle and returns only its samples that satisfy
        /// readCondition.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Conditioned instance iteration bounded by maxSamples.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Consuming version of ReadNextInstanceWithCondition.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Consuming, conditioned, capped iteration step.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Hands back arrays that a Read or Take lent out. It must receive the same two arrays that
        /// call produced, their contents must not be used afterwards, and each loaning call needs
        /// its own matching ReturnLoan.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref geometry_msgs.msg.dds_.PoseArray_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Fills the key fields of key from the instance behind handle; only key fields carry
        /// meaning after this call.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref geometry_msgs.msg.dds_.PoseArray_ key,
            DDS.InstanceHandle handle);

        /// <summary>
        /// Maps a sample to its instance handle by comparing key fields only; an instance unknown
        /// to this reader gives the nil handle.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            geometry_msgs.msg.dds_.PoseArray_ instance);

    }
    /// <summary>
    /// Typed writer for PoseArray_. An instance's life runs through registration, writes, and
    /// finally unregistration or disposal, each addressed by key or by handle.
    /// </summary>
    public interface IPoseArray_DataWriter : DDS.IDataWriter, DDS.IEntity {
        /// <summary>
        /// Announces the instance identified by instanceData's key and returns its handle. Passing
        /// that handle to later Write, Dispose or Unregister calls spares the middleware a key
        /// lookup.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(
            geometry_msgs.msg.dds_.PoseArray_ instanceData);

        /// <summary>
        /// Registration with sourceTimestamp used as its source time instead of the current time.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            geometry_msgs.msg.dds_.PoseArray_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Declares that this writer will no longer update the instance. instanceHandle must be
        /// nil, so the key is taken from instanceData, or the handle registered for that key. Once
        /// the last writer unregisters, readers see the instance as having no writers.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            geometry_msgs.msg.dds_.PoseArray_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Unregistration carrying an explicit source time.
        /// </summary>
        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            geometry_msgs.msg.dds_.PoseArray_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Publishes instanceData without a handle, so the instance is found from its key fields.
        /// </summary>
        DDS.ReturnCode Write(
            geometry_msgs.msg.dds_.PoseArray_ instanceData);

        /// <summary>
        /// A handle from RegisterInstance avoids the key lookup; a handle that does not match
        /// instanceData's key is reported as an error through the return code.
        /// </summary>
        DDS.ReturnCode Write(
            geometry_msgs.msg.dds_.PoseArray_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// sourceTimestamp becomes the source timestamp in readers' SampleInfo. Readers that order
        /// by source timestamp may drop a write stamped earlier than one they already hold.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            geometry_msgs.msg.dds_.PoseArray_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Timestamped write that also passes the instance handle.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            geometry_msgs.msg.dds_.PoseArray_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Marks the instance disposed for every reader, whose SampleInfo instance state changes
        /// accordingly. Unlike unregistering, this ends the instance itself, not just this writer's
        /// role in it.
        /// </summary>
        DDS.ReturnCode Dispose(
            geometry_msgs.msg.dds_.PoseArray_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Disposal stamped with an explicit source time.
        /// </summary>
        DDS.ReturnCode DisposeWithTimestamp(
            geometry_msgs.msg.dds_.PoseArray_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Pairs a final write of instanceData with disposal of its instance in one call, instead
        /// of a separate Write followed by Dispose.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            geometry_msgs.msg.dds_.PoseArray_ instanceData);

        /// <summary>
        /// Combined write and dispose addressed by a known handle.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            geometry_msgs.msg.dds_.PoseArray_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Combined write and dispose with a caller-chosen source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(
            geometry_msgs.msg.dds_.PoseArray_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Combined write and dispose with both a handle and a source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(
            geometry_msgs.msg.dds_.PoseArray_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Writer-side key recovery; the handle has to belong to an instance registered with this
        /// writer.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref geometry_msgs.msg.dds_.PoseArray_ key,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Returns the handle this writer holds for instanceData's key, or nil if that key was
        /// never registered here.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            geometry_msgs.msg.dds_.PoseArray_ instanceData);
    }

    /// <summary>
    /// Reader for PoseStamped_, declaring the same operations and parallel-array conventions as the
    /// PoseArray_ reader.
    /// </summary>
    public interface IPoseStamped_DataReader : DDS.IDataReader , DDS.IEntity {
        /// <summary>
        /// Non-destructive read of PoseStamped_ samples; results must be released with ReturnLoan
        /// if they were lent.
        /// </summary>
        DDS.ReturnCode Read(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Non-destructive read bounded by maxSamples.
        /// </summary>
        DDS.ReturnCode Read(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// Read filtered by the three state masks, for example only unread samples of alive
        /// instances.
        /// </summary>
        DDS.ReturnCode Read(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Masked read with a cap.
        /// </summary>
        DDS.ReturnCode Read(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Destructive read: returned PoseStamped_ samples are gone from the cache afterwards.
        /// </summary>
        DDS.ReturnCode Take(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Destructive read with a cap.
        /// </summary>
        DDS.ReturnCode Take(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// Masked take; non-matching samples stay cached.
        /// </summary>
        DDS.ReturnCode Take(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Masked, capped take.
        /// </summary>
        DDS.ReturnCode Take(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Read whose filter lives in readCondition; the condition must come from this reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Condition-driven read bounded by maxSamples.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Condition-driven take.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Condition-driven take bounded by maxSamples.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Copies the next unread sample into the ref arguments; no loan is involved.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref geometry_msgs.msg.dds_.PoseStamped_ dataValue,
            ref DDS.SampleInfo sampleInfo);
            
        /// <summary>
        /// Takes one sample into the ref arguments, draining the cache one sample per call.
        /// </summary>
        DDS.ReturnCode TakeNextSample(
            ref geometry_msgs.msg.dds_.PoseStamped_ dataValue,
            ref DDS.SampleInfo sampleInfo);    
            
        /// <summary>
        /// Reads samples of a single PoseStamped_ instance.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle	instanceHandle);

        /// <summary>
        /// Single-instance read with a cap.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle	instanceHandle);

        /// <summary>
        /// Single-instance read with cap and masks.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle	instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Takes samples of a single instance.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle	instanceHandle);

        /// <summary>
        /// Single-instance take with a cap.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle	instanceHandle);

        /// <summary>
        /// Single-instance take with cap and masks.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle	instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Reads the instance after instanceHandle; start from the nil handle to visit the first
        /// one.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle               instanceHandle);

        /// <summary>
        /// Capped step of read-side instance iteration.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle               instanceHandle);

        /// <summary>
        /// Masked, capped step of read-side instance iteration.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle               instanceHandle,
            DDS.SampleStateKind              sampleStates, 
            DDS.ViewStateKind                viewStates, 
            DDS.InstanceStateKind            instanceStates); 

        /// <summary>
        /// Take-side instance iteration step.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle			    instanceHandle);

        /// <summary>
        /// Capped take-side iteration step.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle			    instanceHandle);

        /// <summary>
        /// Masked, capped take-side iteration step.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle			    instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind   viewStates,
            DDS.InstanceStateKind      instanceStates);

        /// <summary>
        /// Read-side iteration filtered by a read condition.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Condition-filtered read iteration with a cap.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Condition-filtered take iteration.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Condition-filtered take iteration with a cap.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Releases arrays lent by a PoseStamped_ read or take, given the same pair that call
        /// produced.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref geometry_msgs.msg.dds_.PoseStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Writes the key fields of the instance behind handle into key.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref geometry_msgs.msg.dds_.PoseStamped_ key,
            DDS.InstanceHandle handle);

        /// <summary>
        /// Key-based handle lookup for PoseStamped_, giving nil for an instance this reader does
        /// not know.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            geometry_msgs.msg.dds_.PoseStamped_ instance);

    }
    /// <summary>
    /// Writer for PoseStamped_, with the same register, write, unregister and dispose lifecycle as
    /// the PoseArray_ writer.
    /// </summary>
    public interface IPoseStamped_DataWriter : DDS.IDataWriter, DDS.IEntity {
        /// <summary>
        /// Registers a PoseStamped_ instance by key and returns its handle for later calls.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(
            geometry_msgs.msg.dds_.PoseStamped_ instanceData);

        /// <summary>
        /// Registration stamped with sourceTimestamp.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            geometry_msgs.msg.dds_.PoseStamped_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Ends this writer's updates to the instance; the handle must be nil or match
        /// instanceData's key.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            geometry_msgs.msg.dds_.PoseStamped_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Timestamped unregistration.
        /// </summary>
        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            geometry_msgs.msg.dds_.PoseStamped_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Key-addressed publish of a PoseStamped_ sample.
        /// </summary>
        DDS.ReturnCode Write(
            geometry_msgs.msg.dds_.PoseStamped_ instanceData);

        /// <summary>
        /// Handle-addressed publish; handle and key must agree.
        /// </summary>
        DDS.ReturnCode Write(
            geometry_msgs.msg.dds_.PoseStamped_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Publish with an explicit source time that readers see in SampleInfo.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            geometry_msgs.msg.dds_.PoseStamped_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Handle-addressed publish with an explicit source time.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            geometry_msgs.msg.dds_.PoseStamped_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Disposes the instance so readers observe it as no longer alive.
        /// </summary>
        DDS.ReturnCode Dispose(
            geometry_msgs.msg.dds_.PoseStamped_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Timestamped disposal.
        /// </summary>
        DDS.ReturnCode DisposeWithTimestamp(
            geometry_msgs.msg.dds_.PoseStamped_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Final write and disposal in a single call.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            geometry_msgs.msg.dds_.PoseStamped_ instanceData);

        /// <summary>
        /// Final write and disposal addressed by handle.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            geometry_msgs.msg.dds_.PoseStamped_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Final write and disposal with a source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(
            geometry_msgs.msg.dds_.PoseStamped_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Final write and disposal with handle and source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(
            geometry_msgs.msg.dds_.PoseStamped_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Fills key from an instance registered with this writer.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref geometry_msgs.msg.dds_.PoseStamped_ key,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Handle for instanceData's key, or nil if not registered with this writer.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            geometry_msgs.msg.dds_.PoseStamped_ instanceData);
    }

    /// <summary>
    /// Reader for PoseWithCovarianceStamped_, matching the other readers member for member.
    /// </summary>
    public interface IPoseWithCovarianceStamped_DataReader : DDS.IDataReader , DDS.IEntity {
        /// <summary>
        /// Non-destructive read of PoseWithCovarianceStamped_ samples into parallel arrays.
        /// </summary>
        DDS.ReturnCode Read(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Read bounded by maxSamples.
        /// </summary>
        DDS.ReturnCode Read(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// Read filtered by sample, view and instance state masks.
        /// </summary>
        DDS.ReturnCode Read(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Masked read with a cap.
        /// </summary>
        DDS.ReturnCode Read(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Take that removes delivered samples.
        /// </summary>
        DDS.ReturnCode Take(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Take bounded by maxSamples.
        /// </summary>
        DDS.ReturnCode Take(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// Masked take.
        /// </summary>
        DDS.ReturnCode Take(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Masked take with a cap.
        /// </summary>
        DDS.ReturnCode Take(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Read filtered by a condition owned by this reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Condition read with a cap.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Condition take.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Condition take with a cap.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Single-sample read into the ref arguments, with no loan to return.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ dataValue,
            ref DDS.SampleInfo sampleInfo);
            
        /// <summary>
        /// Single-sample take into the ref arguments.
        /// </summary>
        DDS.ReturnCode TakeNextSample(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ dataValue,
            ref DDS.SampleInfo sampleInfo);    
            
        /// <summary>
        /// Read limited to one instance handle.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle	instanceHandle);

        /// <summary>
        /// Capped single-instance read.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle	instanceHandle);

        /// <summary>
        /// Single-instance read with cap and masks.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle	instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Take limited to one instance handle.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle	instanceHandle);

        /// <summary>
        /// Capped single-instance take.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle	instanceHandle);

        /// <summary>
        /// Single-instance take with cap and masks.
        /// </summary>
        DDS.ReturnCode TakeInstance(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle	instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Reads the instance that follows instanceHandle in the reader's ordering.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle               instanceHandle);

        /// <summary>
        /// Capped read iteration step.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle               instanceHandle);

        /// <summary>
        /// Masked, capped read iteration step.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle               instanceHandle,
            DDS.SampleStateKind              sampleStates, 
            DDS.ViewStateKind                viewStates, 
            DDS.InstanceStateKind            instanceStates); 

        /// <summary>
        /// Take iteration step over the following instance.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle			    instanceHandle);

        /// <summary>
        /// Capped take iteration step.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle			    instanceHandle);

        /// <summary>
        /// Masked, capped take iteration step.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle			    instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind   viewStates,
            DDS.InstanceStateKind      instanceStates);

        /// <summary>
        /// Condition-filtered read iteration.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Condition-filtered read iteration with a cap.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Condition-filtered take iteration.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Condition-filtered take iteration with a cap.
        /// </summary>
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Returns lent PoseWithCovarianceStamped_ arrays; do not touch their contents afterwards.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Recovers the key fields for handle into key.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ key,
            DDS.InstanceHandle handle);

        /// <summary>
        /// Looks up the reader's handle by key; unknown instances give nil.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ instance);

    }
    /// <summary>
    /// Writer for PoseWithCovarianceStamped_, with the same instance lifecycle as the other
    /// writers.
    /// </summary>
    public interface IPoseWithCovarianceStamped_DataWriter : DDS.IDataWriter, DDS.IEntity {
        /// <summary>
        /// Registers the instance by key and returns its handle.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(
            geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ instanceData);

        /// <summary>
        /// Registration with an explicit source time.
        /// </summary>
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Unregisters this writer from the instance; a nil handle means lookup by key.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Unregistration with an explicit source time.
        /// </summary>
        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Publishes a sample located by its key fields.
        /// </summary>
        DDS.ReturnCode Write(
            geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ instanceData);

        /// <summary>
        /// Publishes a sample using a handle that must match its key.
        /// </summary>
        DDS.ReturnCode Write(
            geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Publishes with a source time that readers may use for ordering.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Handle-addressed publish with a source time.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Marks the instance disposed for all readers.
        /// </summary>
        DDS.ReturnCode Dispose(
            geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Disposal with an explicit source time.
        /// </summary>
        DDS.ReturnCode DisposeWithTimestamp(
            geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Final write and disposal together.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ instanceData);

        /// <summary>
        /// Final write and disposal by handle.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ instanceData,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Final write and disposal with a source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(
            geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ instanceData,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Final write and disposal with handle and source time.
        /// </summary>
        DDS.ReturnCode WriteDisposeWithTimestamp(
            geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        /// <summary>
        /// Fills key from a handle this writer registered.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ key,
            DDS.InstanceHandle instanceHandle);

        /// <summary>
        /// Returns this writer's handle for the key, or nil if it was never registered.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            geometry_msgs.msg.dds_.PoseWithCovarianceStamped_ instanceData);
    }
} 
}}
#pragma warning restore 1591
