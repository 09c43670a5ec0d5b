/*
 * Declares typed DDS reader and writer contracts for three sample types, Joy_, JoyFeedback_ and
 * JoyFeedbackArray_, each reader extending DDS.IDataReader and each writer extending
 * DDS.IDataWriter. Readers hand samples back through a pair of ref arrays, one DDS.SampleInfo per
 * data value, and writers push single values tied to a DDS.InstanceHandle. A reader call fills the
 * two arrays, and ReturnLoan takes that same pair back once the caller is done. A writer may
 * register an instance, write it, then dispose or unregister it. The three reader interfaces match
 * each other method for method, as do the three writers, and only the sample type differs.
 */
namespace sensor_msgs {
    namespace msg {
        namespace dds_ {

            /// <summary>
            /// Typed reader for Joy_ samples. Each member carries the new modifier, so a call made
            /// through an IJoy_DataReader reference binds to the Joy_-typed signature here and not
            /// to a same-signature member inherited from DDS.IDataReader. Each call reports its
            /// outcome only through a DDS.ReturnCode, which callers should check before they touch
            /// the arrays.
            /// </summary>
            public interface IJoy_DataReader
                : DDS.IDataReader
            {
                /// <summary>
                /// Fills dataValues and sampleInfos in step, with sampleInfos[i] describing
                /// dataValues[i]. Both are passed by ref, so the implementation may put new arrays
                /// in the caller's variables, and code should use the variables after the call
                /// rather than references it held before. A read in DDS leaves samples in the
                /// reader's cache and marks them as read, so a later call can see them again.
                /// </summary>
                new DDS.ReturnCode Read(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// maxSamples caps how many value and SampleInfo pairs one call returns. With 10
                /// samples waiting and maxSamples 4, at most 4 come back and the other 6 stay
                /// available for the next call.
                /// </summary>
                new DDS.ReturnCode Read(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                /// <summary>
                /// These three arguments filter by sample state (already read or not), view state
                /// (whether the instance is new to this reader) and instance state (alive,
                /// disposed, or no writers left). A sample is returned only when it matches all
                /// three.
                /// </summary>
                new DDS.ReturnCode Read(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Applies the cap and the three state filters together. Out of 10 waiting samples
                /// of which 7 match the masks, a maxSamples of 5 returns at most 5 of those 7.
                /// </summary>
                new DDS.ReturnCode Read(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Same shape as Read. In DDS, though, a taken sample is removed from the reader's
                /// cache, so a second Take does not return it again. Use this family when each
                /// sample must be handled exactly once.
                /// </summary>
                new DDS.ReturnCode Take(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// Only the samples actually returned are removed. With 10 waiting and maxSamples
                /// 4, the 6 left over stay in the cache for a later Take.
                /// </summary>
                new DDS.ReturnCode Take(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                /// <summary>
                /// Samples that fail any of the three masks are neither returned nor removed.
                /// </summary>
                new DDS.ReturnCode Take(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Applies the cap and the masks together, and only the returned subset leaves the
                /// cache.
                /// </summary>
                new DDS.ReturnCode Take(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// The selection comes from readCondition instead of explicit masks. The condition
                /// is expected to have been created on this same reader.
                /// </summary>
                new DDS.ReturnCode ReadWithCondition(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// The condition selects the samples and maxSamples then limits how many of those
                /// come back.
                /// </summary>
                new DDS.ReturnCode ReadWithCondition(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Removes from the cache exactly the samples the condition selects and returns.
                /// </summary>
                new DDS.ReturnCode TakeWithCondition(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// At most maxSamples of the samples that match the condition are taken. Matching
                /// samples past the cap remain for a later call.
                /// </summary>
                new DDS.ReturnCode TakeWithCondition(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Works on one value and one SampleInfo instead of arrays. DDS semantics return
                /// the next sample not yet read, and a no-data ReturnCode once none remains.
                /// </summary>
                new DDS.ReturnCode ReadNextSample(
                    ref Joy_  dataValue,
                    ref DDS.SampleInfo sampleInfo);

                /// <summary>
                /// Like ReadNextSample, but the sample leaves the cache. Calling this in a loop
                /// until it stops returning success drains the cache one sample at a time.
                /// </summary>
                new DDS.ReturnCode TakeNextSample(
                    ref Joy_  dataValue,
                    ref DDS.SampleInfo sampleInfo);

                /// <summary>
                /// Restricts the result to the single instance named by instanceHandle. A handle
                /// taken from LookupInstance or from the SampleInfo of an earlier read names that
                /// instance.
                /// </summary>
                new DDS.ReturnCode ReadInstance(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Caps the samples returned for that one instance. Other instances are not
                /// consulted.
                /// </summary>
                new DDS.ReturnCode ReadInstance(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Applies the cap and the three state masks within the one instance named by the
                /// handle.
                /// </summary>
                new DDS.ReturnCode ReadInstance(
                    ref Joy_[] dataValues, 
                    ref DDS.SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    DDS.InstanceHandle instanceHandle, 
                    DDS.SampleStateKind sampleStates, 
                    DDS.ViewStateKind viewStates, 
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Takes, and so removes, only the samples of the named instance. Samples of other
                /// instances stay untouched.
                /// </summary>
                new DDS.ReturnCode TakeInstance(
                    ref Joy_[] dataValues, 
                    ref DDS.SampleInfo[] sampleInfos, 
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Removes at most maxSamples samples of that instance.
                /// </summary>
                new DDS.ReturnCode TakeInstance(
                    ref Joy_[] dataValues, 
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples, 
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Applies the cap, the instance handle and all three masks before anything is
                /// removed.
                /// </summary>
                new DDS.ReturnCode TakeInstance(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    DDS.InstanceHandle instanceHandle, 
                    DDS.SampleStateKind sampleStates, 
                    DDS.ViewStateKind viewStates, 
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Returns samples of the instance that comes next after instanceHandle in the
                /// reader's instance order, not of instanceHandle itself. Passing a nil handle
                /// starts at the first instance. Feeding each result's instance handle back in
                /// walks the instances one at a time: with instances A, B and C in that order,
                /// passing B yields C's samples.
                /// </summary>
                new DDS.ReturnCode ReadNextInstance(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos, 
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Same step to the next instance, returning at most maxSamples of its samples.
                /// </summary>
                new DDS.ReturnCode ReadNextInstance(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples, 
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Instances whose samples all fail the masks are skipped, so the result can belong
                /// to an instance several places after instanceHandle.
                /// </summary>
                new DDS.ReturnCode ReadNextInstance(
                    ref Joy_[] dataValues, 
                    ref DDS.SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    DDS.InstanceHandle instanceHandle, 
                    DDS.SampleStateKind sampleStates, 
                    DDS.ViewStateKind viewStates, 
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Walks instances in the same order as ReadNextInstance, removing the returned
                /// samples as it goes.
                /// </summary>
                new DDS.ReturnCode TakeNextInstance(
                    ref Joy_[] dataValues, 
                    ref DDS.SampleInfo[] sampleInfos, 
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Takes up to maxSamples samples of the next instance, and any extra samples of
                /// that instance stay cached.
                /// </summary>
                new DDS.ReturnCode TakeNextInstance(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Combines the next-instance step, the cap and the three state masks, removing
                /// only what is returned.
                /// </summary>
                new DDS.ReturnCode TakeNextInstance(
                    ref Joy_[] dataValues, 
                    ref DDS.SampleInfo[] sampleInfos, 
                    int maxSamples, 
                    DDS.InstanceHandle instanceHandle, 
                    DDS.SampleStateKind sampleStates, 
                    DDS.ViewStateKind viewStates, 
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Steps to the next instance after instanceHandle that has samples matching
                /// readCondition.
                /// </summary>
                new DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Joy_[] dataValues, 
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle, 
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Same as the overload above, with the returned count limited by maxSamples.
                /// </summary>
                new DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Joy_[] dataValues,  
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,   
                    DDS.InstanceHandle instanceHandle,   
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Condition-filtered next-instance walk that removes the samples it returns.
                /// </summary>
                new DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Joy_[] dataValues, 
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle, 
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Removes up to maxSamples condition-matching samples from the next qualifying
                /// instance.
                /// </summary>
                new DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,   
                    DDS.InstanceHandle instanceHandle, 
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Hands back buffers that a read or take call may have lent. Pass the same two
                /// arrays that call filled, and stop using their contents afterwards.
                /// </summary>
                new DDS.ReturnCode ReturnLoan(
                    ref Joy_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// Writes into key the key fields of the instance named by handle. Non-key fields
                /// are not filled from the instance, so only the key parts of the result carry
                /// meaning.
                /// </summary>
                new DDS.ReturnCode GetKeyValue(
                    ref Joy_  key, 
                    DDS.InstanceHandle handle);

                /// <summary>
                /// Maps the key fields of instance to its handle. DDS returns a nil handle when the
                /// reader has no instance with that key.
                /// </summary>
                new DDS.InstanceHandle LookupInstance(
                    Joy_ instance);
            }
        }
    }
}
namespace sensor_msgs {
    namespace msg {
        namespace dds_ {

            /// <summary>
            /// Typed writer for Joy_ samples. It works on one value per call, with no arrays and no
            /// loan to return.
            /// </summary>
            public interface IJoy_DataWriter
                : DDS.IDataWriter
            {
                /// <summary>
                /// Announces the instance keyed by instanceData and returns its handle. Passing
                /// that handle to later Write calls spares the writer a key lookup on each call.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(Joy_ instanceData);

                /// <summary>
                /// Same as RegisterInstance, but records sourceTimestamp as the time of the
                /// registration instead of the current time.
                /// </summary>
                DDS.InstanceHandle RegisterInstanceWithTimestamp(Joy_ instanceData, DDS.Time sourceTimestamp);

                /// <summary>
                /// This writer stops updating the instance. Unlike Dispose, the instance itself is
                /// not marked deleted: once no writer is left, readers see it reach a no-writers
                /// state. The handle should match the key carried in instanceData.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(Joy_ instanceData, DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Unregisters with sourceTimestamp stamped on the change, so readers order it by
                /// that time.
                /// </summary>
                DDS.ReturnCode UnregisterInstanceWithTimestamp(Joy_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                /// <summary>
                /// Publishes instanceData, and the writer finds the instance from the key fields
                /// inside it.
                /// </summary>
                DDS.ReturnCode Write(Joy_ instanceData);

                /// <summary>
                /// instanceHandle should name the same instance as the key in instanceData, or be
                /// nil so the writer looks the key up itself.
                /// </summary>
                DDS.ReturnCode Write(Joy_ instanceData, DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Publishes with sourceTimestamp as the sample's source time. Readers receive that
                /// time in the matching SampleInfo.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(Joy_ instanceData, DDS.Time sourceTimestamp);

                /// <summary>
                /// Supplies both a handle and a source time, saving the lookup and fixing the
                /// stamp.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(Joy_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                /// <summary>
                /// Marks the instance as disposed. Readers see its instance state change, which the
                /// instance-state masks on the reader side can select.
                /// </summary>
                DDS.ReturnCode Dispose(Joy_ instanceData, DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Disposes with sourceTimestamp recorded as the time of the change.
                /// </summary>
                DDS.ReturnCode DisposeWithTimestamp(Joy_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                /// <summary>
                /// Writes the value and disposes the instance in one call, so readers receive the
                /// final data along with the disposed state.
                /// </summary>
                DDS.ReturnCode WriteDispose(Joy_ instanceData);

                /// <summary>
                /// Write-and-dispose with a known handle, which must match the key in instanceData.
                /// </summary>
                DDS.ReturnCode WriteDispose(Joy_ instanceData, DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Write-and-dispose stamped with sourceTimestamp.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(Joy_ instanceData, DDS.Time sourceTimestamp);

                /// <summary>
                /// Combines a known handle and a source time in the write-and-dispose step.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(Joy_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                /// <summary>
                /// Fills the key fields of key from a handle this writer knows.
                /// </summary>
                DDS.ReturnCode GetKeyValue(ref Joy_ key, DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Gives the writer's handle for the key in instanceData. DDS returns a nil handle
                /// for an instance this writer has not registered or written.
                /// </summary>
                DDS.InstanceHandle LookupInstance(Joy_ instanceData);
            }
        }
    }
}

namespace sensor_msgs {
    namespace msg {
        namespace dds_ {

            /// <summary>
            /// Reader for JoyFeedback_ samples with the same members as IJoy_DataReader. Joy_
            /// arrays cannot be passed to it.
            /// </summary>
            public interface IJoyFeedback_DataReader
                : DDS.IDataReader
            {
                /// <summary>
                /// Before using dataValues[i], check sampleInfos[i]: in DDS a sample may carry only
                /// a state change, such as a dispose, with no valid data attached.
                /// </summary>
                new DDS.ReturnCode Read(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// maxSamples 1 returns a single value and a single SampleInfo. Looping on that
                /// spreads processing across calls without one large result.
                /// </summary>
                new DDS.ReturnCode Read(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                /// <summary>
                /// To see only samples not yet seen, select the not-read sample state. Widening the
                /// masks brings back samples a previous Read already returned.
                /// </summary>
                new DDS.ReturnCode Read(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Filtering happens before the cap counts, so maxSamples limits matching samples
                /// only.
                /// </summary>
                new DDS.ReturnCode Read(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// After a Take, the arrays hold what was removed. The cache keeps only what the
                /// call did not return.
                /// </summary>
                new DDS.ReturnCode Take(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// Repeated calls with the same cap empty the cache in batches. With 9 waiting and
                /// maxSamples 4, three calls return 4, 4 and 1.
                /// </summary>
                new DDS.ReturnCode Take(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                /// <summary>
                /// Selecting only disposed instances, for example, removes just their samples and
                /// leaves live data to be read.
                /// </summary>
                new DDS.ReturnCode Take(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Cap and masks together decide which samples leave the cache.
                /// </summary>
                new DDS.ReturnCode Take(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Reusing one readCondition across calls keeps the selection fixed without passing
                /// masks each time.
                /// </summary>
                new DDS.ReturnCode ReadWithCondition(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// maxSamples bounds the batch that the condition selects.
                /// </summary>
                new DDS.ReturnCode ReadWithCondition(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Removes condition-selected samples, and samples the condition rejects stay
                /// cached.
                /// </summary>
                new DDS.ReturnCode TakeWithCondition(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Bounded, condition-driven removal of samples.
                /// </summary>
                new DDS.ReturnCode TakeWithCondition(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// A single value and SampleInfo go through ref, so the caller's variables may be
                /// replaced on return.
                /// </summary>
                new DDS.ReturnCode ReadNextSample(
                    ref JoyFeedback_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                /// <summary>
                /// Removes one sample per call. Check the ReturnCode to tell a real sample from an
                /// empty cache.
                /// </summary>
                new DDS.ReturnCode TakeNextSample(
                    ref JoyFeedback_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                /// <summary>
                /// The handle must refer to an instance this reader knows, so a handle from another
                /// entity's lookup may not match.
                /// </summary>
                new DDS.ReturnCode ReadInstance(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Limits the single-instance result to maxSamples.
                /// </summary>
                new DDS.ReturnCode ReadInstance(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Filters one instance's samples by state as well as by count.
                /// </summary>
                new DDS.ReturnCode ReadInstance(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Drains one instance's samples while leaving other instances' data for later
                /// reads.
                /// </summary>
                new DDS.ReturnCode TakeInstance(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Removes at most maxSamples samples from the named instance.
                /// </summary>
                new DDS.ReturnCode TakeInstance(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Applies state and count filters before removing that instance's samples.
                /// </summary>
                new DDS.ReturnCode TakeInstance(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Iterates instances, not samples: each call advances to the next instance handle
                /// after the one given.
                /// </summary>
                new DDS.ReturnCode ReadNextInstance(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Bounds how many samples of the next instance are returned.
                /// </summary>
                new DDS.ReturnCode ReadNextInstance(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Instances with no sample passing all three masks are passed over in the walk.
                /// </summary>
                new DDS.ReturnCode ReadNextInstance(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Instance-by-instance take. Each call returns the samples of the next instance
                /// only.
                /// </summary>
                new DDS.ReturnCode TakeNextInstance(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Leftover samples of the next instance, beyond maxSamples, remain cached.
                /// </summary>
                new DDS.ReturnCode TakeNextInstance(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Takes only the masked and capped samples of the next qualifying instance.
                /// </summary>
                new DDS.ReturnCode TakeNextInstance(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Uses readCondition to choose both which instance comes next and which of its
                /// samples return.
                /// </summary>
                new DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Caps the samples from the condition-selected next instance.
                /// </summary>
                new DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Removes condition-matching samples of the next qualifying instance.
                /// </summary>
                new DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Bounded version of the condition-filtered next-instance take.
                /// </summary>
                new DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Give back each filled pair before the next read or take that relies on loaned
                /// buffers, or the lent memory stays held.
                /// </summary>
                new DDS.ReturnCode ReturnLoan(
                    ref JoyFeedback_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// Only key fields are meaningful in the result, so copy them out instead of
                /// treating key as a full sample.
                /// </summary>
                new DDS.ReturnCode GetKeyValue(
                    ref JoyFeedback_ key,
                    DDS.InstanceHandle handle);

                /// <summary>
                /// A nil result means this reader has no instance with those key fields.
                /// </summary>
                new DDS.InstanceHandle LookupInstance(
                    JoyFeedback_ instance);
            }
        }
    }
}

namespace sensor_msgs {
    namespace msg {
        namespace dds_ {

            /// <summary>
            /// Writer for JoyFeedback_ samples with the same member set as IJoy_DataWriter.
            /// </summary>
            public interface IJoyFeedback_DataWriter
                : DDS.IDataWriter
            {
                /// <summary>
                /// The returned handle identifies this instance in later Write, Dispose and
                /// Unregister calls on this writer.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(JoyFeedback_ instanceData);

                /// <summary>
                /// Registers the instance under the given source time.
                /// </summary>
                DDS.InstanceHandle RegisterInstanceWithTimestamp(JoyFeedback_ instanceData, DDS.Time sourceTimestamp);

                /// <summary>
                /// Pair each RegisterInstance with an UnregisterInstance when the writer is done
                /// with that instance.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(JoyFeedback_ instanceData, DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Timestamped unregister of one JoyFeedback_ instance.
                /// </summary>
                DDS.ReturnCode UnregisterInstanceWithTimestamp(JoyFeedback_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                /// <summary>
                /// The key fields of instanceData pick the instance to update.
                /// </summary>
                DDS.ReturnCode Write(JoyFeedback_ instanceData);

                /// <summary>
                /// A handle from RegisterInstance lets the writer skip the key lookup.
                /// </summary>
                DDS.ReturnCode Write(JoyFeedback_ instanceData, DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Sets the source time readers will see in SampleInfo.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(JoyFeedback_ instanceData, DDS.Time sourceTimestamp);

                /// <summary>
                /// Supplies both handle and source time for the write.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(JoyFeedback_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                /// <summary>
                /// The instance is marked disposed rather than left with no writers.
                /// </summary>
                DDS.ReturnCode Dispose(JoyFeedback_ instanceData, DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Disposal carrying an explicit source time.
                /// </summary>
                DDS.ReturnCode DisposeWithTimestamp(JoyFeedback_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                /// <summary>
                /// One call both publishes final data and disposes the instance.
                /// </summary>
                DDS.ReturnCode WriteDispose(JoyFeedback_ instanceData);

                /// <summary>
                /// Write-and-dispose using a previously obtained handle.
                /// </summary>
                DDS.ReturnCode WriteDispose(JoyFeedback_ instanceData, DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Write-and-dispose with an explicit source time.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(JoyFeedback_ instanceData, DDS.Time sourceTimestamp);

                /// <summary>
                /// Handle and source time both given for write-and-dispose.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(JoyFeedback_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                /// <summary>
                /// Recovers the key fields for a handle this writer holds.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref JoyFeedback_ key,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Finds this writer's handle for the key in instanceData, nil if unknown.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                    JoyFeedback_ instanceData);
            }
        }
    }
}

namespace sensor_msgs {
    namespace msg {
        namespace dds_ {

            /// <summary>
            /// Reader for JoyFeedbackArray_ samples. Each element of dataValues is one whole
            /// JoyFeedbackArray_ sample, not one element of its contents.
            /// </summary>
            public interface IJoyFeedbackArray_DataReader
                : DDS.IDataReader
            {
                /// <summary>
                /// One call can return many array samples, each with its own SampleInfo at the same
                /// index.
                /// </summary>
                new DDS.ReturnCode Read(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// maxSamples counts whole JoyFeedbackArray_ samples, not the entries inside them.
                /// </summary>
                new DDS.ReturnCode Read(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                /// <summary>
                /// State masks apply per sample, just as they do for the scalar sample types.
                /// </summary>
                new DDS.ReturnCode Read(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Count and state filters applied together to array samples.
                /// </summary>
                new DDS.ReturnCode Read(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Takes whole array samples, so nothing remains of a sample once it is returned.
                /// </summary>
                new DDS.ReturnCode Take(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// Bounded take of whole array samples.
                /// </summary>
                new DDS.ReturnCode Take(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                /// <summary>
                /// State-filtered take of array samples.
                /// </summary>
                new DDS.ReturnCode Take(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Cap plus masks on the take path.
                /// </summary>
                new DDS.ReturnCode Take(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Condition-driven read of array samples.
                /// </summary>
                new DDS.ReturnCode ReadWithCondition(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Condition-driven read, bounded by maxSamples.
                /// </summary>
                new DDS.ReturnCode ReadWithCondition(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Condition-driven take of array samples.
                /// </summary>
                new DDS.ReturnCode TakeWithCondition(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Bounded condition-driven take.
                /// </summary>
                new DDS.ReturnCode TakeWithCondition(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Reads one JoyFeedbackArray_ into dataValue, which is passed by ref and may be
                /// replaced.
                /// </summary>
                new DDS.ReturnCode ReadNextSample(
                    ref JoyFeedbackArray_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                /// <summary>
                /// Takes one array sample per call.
                /// </summary>
                new DDS.ReturnCode TakeNextSample(
                    ref JoyFeedbackArray_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                /// <summary>
                /// Reads the samples of one keyed instance.
                /// </summary>
                new DDS.ReturnCode ReadInstance(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Single-instance read with a cap.
                /// </summary>
                new DDS.ReturnCode ReadInstance(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Single-instance read with a cap and state masks.
                /// </summary>
                new DDS.ReturnCode ReadInstance(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Takes the samples of one instance.
                /// </summary>
                new DDS.ReturnCode TakeInstance(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Single-instance take with a cap.
                /// </summary>
                new DDS.ReturnCode TakeInstance(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Single-instance take with a cap and state masks.
                /// </summary>
                new DDS.ReturnCode TakeInstance(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Starts from a nil handle to walk every instance in order.
                /// </summary>
                new DDS.ReturnCode ReadNextInstance(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Next-instance read with a cap.
                /// </summary>
                new DDS.ReturnCode ReadNextInstance(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Next-instance read with a cap and state masks.
                /// </summary>
                new DDS.ReturnCode ReadNextInstance(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Next-instance take, one instance per call.
                /// </summary>
                new DDS.ReturnCode TakeNextInstance(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Next-instance take with a cap.
                /// </summary>
                new DDS.ReturnCode TakeNextInstance(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Next-instance take with a cap and state masks.
                /// </summary>
                new DDS.ReturnCode TakeNextInstance(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Next-instance read chosen by readCondition.
                /// </summary>
                new DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Same as the overload above, with a cap.
                /// </summary>
                new DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Next-instance take chosen by readCondition.
                /// </summary>
                new DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Same as the overload above, with a cap.
                /// </summary>
                new DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Returns the arrays lent by any call above, paired exactly as they were filled.
                /// </summary>
                new DDS.ReturnCode ReturnLoan(
                    ref JoyFeedbackArray_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// Fills only the key fields of the given JoyFeedbackArray_.
                /// </summary>
                new DDS.ReturnCode GetKeyValue(
                    ref JoyFeedbackArray_ key,
                    DDS.InstanceHandle handle);

                /// <summary>
                /// Handle lookup by key, with nil when no instance matches.
                /// </summary>
                new DDS.InstanceHandle LookupInstance(
                    JoyFeedbackArray_ instance);
            }
        }
    }
}

namespace sensor_msgs {
    namespace msg {
        namespace dds_ {

            /// <summary>
            /// Writer for JoyFeedbackArray_ samples. Each call sends one whole array sample.
            /// </summary>
            public interface IJoyFeedbackArray_DataWriter
                : DDS.IDataWriter
            {
                /// <summary>
                /// Registers the instance and returns its handle for reuse.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(JoyFeedbackArray_ instanceData);

                /// <summary>
                /// Registers at a given source time.
                /// </summary>
                DDS.InstanceHandle RegisterInstanceWithTimestamp(JoyFeedbackArray_ instanceData, DDS.Time sourceTimestamp);

                /// <summary>
                /// Ends this writer's updates to the instance.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(JoyFeedbackArray_ instanceData, DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Unregisters at a given source time.
                /// </summary>
                DDS.ReturnCode UnregisterInstanceWithTimestamp(JoyFeedbackArray_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                /// <summary>
                /// Publishes one array sample, keyed by its key fields.
                /// </summary>
                DDS.ReturnCode Write(JoyFeedbackArray_ instanceData);

                /// <summary>
                /// Publishes using a known handle.
                /// </summary>
                DDS.ReturnCode Write(JoyFeedbackArray_ instanceData, DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Publishes with a source time.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(JoyFeedbackArray_ instanceData, DDS.Time sourceTimestamp);

                /// <summary>
                /// Publishes with both a handle and a source time.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(JoyFeedbackArray_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                /// <summary>
                /// Marks the instance disposed.
                /// </summary>
                DDS.ReturnCode Dispose(JoyFeedbackArray_ instanceData, DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Disposes at a given source time.
                /// </summary>
                DDS.ReturnCode DisposeWithTimestamp(JoyFeedbackArray_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                /// <summary>
                /// Writes and disposes in one call.
                /// </summary>
                DDS.ReturnCode WriteDispose(JoyFeedbackArray_ instanceData);

                /// <summary>
                /// Write-and-dispose with a handle.
                /// </summary>
                DDS.ReturnCode WriteDispose(JoyFeedbackArray_ instanceData, DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Write-and-dispose with a source time.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(JoyFeedbackArray_ instanceData, DDS.Time sourceTimestamp);

                /// <summary>
                /// Write-and-dispose with both a handle and a source time.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(JoyFeedbackArray_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);

                /// <summary>
                /// Fills key fields from a handle.
                /// </summary>
                DDS.ReturnCode GetKeyValue(ref JoyFeedbackArray_ key, DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Finds the handle for the key fields of instanceData.
                /// </summary>
                DDS.InstanceHandle LookupInstance(JoyFeedbackArray_ instanceData);
            }
        }
    }
}
