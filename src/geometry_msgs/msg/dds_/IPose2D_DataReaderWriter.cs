/*
 * Pose2D_ samples over DDS: a typed reader and a typed writer replace the untyped DDS.IDataReader
 * and DDS.IDataWriter entry points with signatures fixed to Pose2D_. On the reading side, read
 * calls hand out samples while keeping them cached, and take calls remove them, each narrowed by a
 * sample limit, state masks, a read condition or an instance handle. On the writing side,
 * instances are registered to obtain handles, then written, unregistered or disposed, with
 * optional source timestamps. Outcomes are reported as DDS.ReturnCode, and samples travel through
 * the ref parameters.
 */
using DDS;
using DDS.OpenSplice;

namespace geometry_msgs {
    namespace msg {
        namespace dds_ {
            #region Readers

            /// <summary>
            /// Typed reader for Pose2D_. dataValues[i] always pairs with sampleInfos[i]. Check that
            /// info's valid-data flag before using the values, because dispose and unregister
            /// notices also arrive as samples.
            /// </summary>
            public interface IPose2D_DataReader : DDS.IDataReader {
                DDS.ReturnCode Read(
                    ref Pose2D_[] dataValues, 
                    ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// With maxSamples at 10 and 25 samples available, 10 come back and the other 15
                /// stay cached for later calls.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                /// <summary>
                /// A sample must match all three masks to be returned, and the any-state value of a
                /// mask disables that filter.
                /// </summary>
                DDS.ReturnCode Read(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode Read(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Removes what it returns from the cache, unlike Read.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Pose2D_[] dataValues, 
                    ref DDS.SampleInfo[] sampleInfos);

                DDS.ReturnCode Take(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                DDS.ReturnCode Take(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Take with both a count cap and state masks. Samples outside the masks stay in
                /// the cache untouched.
                /// </summary>
                DDS.ReturnCode Take(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode ReadWithCondition(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// readCondition, created on this reader, supplies the masks, so this behaves like
                /// the masked Read capped at maxSamples.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeWithCondition(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Bounded take through a condition; only the matching samples leave the cache.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode ReadNextSample(
                    ref Pose2D_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                /// <summary>
                /// Removes one unread sample per call and reports no data once nothing new remains,
                /// which suits a simple polling loop.
                /// </summary>
                DDS.ReturnCode TakeNextSample(
                    ref Pose2D_ dataValue,
                    ref DDS.SampleInfo sampleInfo);

                DDS.ReturnCode ReadInstance(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Caps at maxSamples the samples returned from one instance, which is addressed by
                /// its handle rather than by key.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadInstance(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Takes only this instance's samples; other instances keep theirs.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Skips the given instance and returns the next one in handle order. Passing the
                /// nil handle yields the first instance, so a loop can walk all instances one batch
                /// at a time.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadNextInstance(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadNextInstance(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode TakeNextInstance(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeNextInstance(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Same instance walk, but it removes the samples it returns and honors the state
                /// masks.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Next-instance walk with a cap of maxSamples and the condition's filter.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Removing form of the conditional next-instance walk.
                /// </summary>
                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);

                /// <summary>
                /// Releases buffers that an earlier read or take lent out. Pass the same arrays
                /// that call filled.
                /// </summary>
                DDS.ReturnCode ReturnLoan(
                    ref Pose2D_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);

                DDS.ReturnCode GetKeyValue(
                    ref Pose2D_ key, 
                    DDS.InstanceHandle handle);

                /// <summary>
                /// Looks up the handle for the key in instance, giving the nil handle if this
                /// reader does not know it.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                    Pose2D_ instance);
            }
            #endregion
            #region Writers

            /// <summary>
            /// Typed Pose2D_ writer. Each handle argument must either match the key of the
            /// accompanying sample or be the nil handle.
            /// </summary>
            public interface IPose2D_DataWriter : DDS.IDataWriter {

                /// <summary>
                /// Returns a handle to reuse in later calls, saving a key lookup on each write.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(
                    Pose2D_ instanceData);

                DDS.InstanceHandle RegisterInstanceWithTimestamp(
                    Pose2D_ instanceData,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Ends this writer's updates of the instance without declaring its data gone.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(
                    Pose2D_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    Pose2D_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Sends the sample, locating its instance by the key fields.
                /// </summary>
                DDS.ReturnCode Write(
                    Pose2D_ instanceData);

                DDS.ReturnCode Write(
                    Pose2D_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode WriteWithTimestamp(
                    Pose2D_ instanceData,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Supplies both a handle and a source timestamp, so neither a key lookup nor the
                /// writer's clock is used.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(
                    Pose2D_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode Dispose(
                    Pose2D_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Disposes the instance at the given source time, after which readers see it as no
                /// longer alive.
                /// </summary>
                DDS.ReturnCode DisposeWithTimestamp(
                    Pose2D_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteDispose(
                    Pose2D_ instanceData);

                DDS.ReturnCode WriteDispose(
                    Pose2D_ instanceData,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Combined write and dispose, stamped with sourceTimestamp.
                /// </summary>
                DDS.ReturnCode WriteDisposeWithTimestamp(
                    Pose2D_ instanceData,
                    DDS.Time sourceTimestamp);

                DDS.ReturnCode WriteDisposeWithTimestamp(
                    Pose2D_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    DDS.Time sourceTimestamp);

                /// <summary>
                /// Fills the key fields of key for a handle that this writer knows.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                    ref Pose2D_ key,
                    DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Returns the handle for the sample's key, or the nil handle if the instance is
                /// not registered with this writer.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                    Pose2D_ instanceData);
            }
            #endregion
        }
    }
}
