/*
 * Declares the typed read side for Spawn_Request_ samples over DDS.IDataReader. Most calls deliver
 * a data array and an index-aligned SampleInfo array, both passed by ref so the implementation may
 * replace them, and return a DDS.ReturnCode. Read calls leave samples in the reader while Take
 * calls remove them. Every overload adds at most a sample cap, state masks, a read condition or an
 * instance handle to the selection. Lent arrays return through ReturnLoan.
 */
namespace turtlesim.srv.dds_ {
    /// <summary>
    /// Support for reading data, info, in member turtlesim.srv.dds_._Spawn_Request_.
    /// </summary>
    public interface ISpawn_Request_DataReader : DDS.IDataReader {
        /// <summary>
        /// sampleInfos[i] holds the metadata for dataValues[i]. When its valid-data flag is false,
        /// the entry reports only an instance state change and the data fields should not be used.
        /// </summary>
        DDS.ReturnCode Read(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// maxSamples puts an upper bound on the number of samples returned. Without it the caller
        /// sets no bound, so everything that qualifies may come back in one call.
        /// </summary>
        DDS.ReturnCode Read(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// A sample is returned only when it matches the sample-state, view-state and
        /// instance-state masks all together. For example, asking only for not-read samples of
        /// alive instances skips anything already read or disposed.
        /// </summary>
        DDS.ReturnCode Read(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Picks samples exactly as the matching Read would but takes them out of the reader. Each
        /// spawn request is then seen once by this reader, while Read would leave it visible,
        /// marked as read.
        /// </summary>
        DDS.ReturnCode Take(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadWithCondition(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// Works on one sample rather than arrays, delivering the next unread sample through
        /// dataValue and its metadata through sampleInfo.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref Spawn_Request_ dataValue, ref DDS.SampleInfo sampleInfo );
        DDS.ReturnCode TakeNextSample(ref Spawn_Request_ dataValue, ref DDS.SampleInfo sampleInfo );
        DDS.ReturnCode ReadInstance(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstance(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Moves to the next instance after instanceHandle that has samples satisfying the read
        /// condition. This pairs instance-by-instance iteration with the condition's masks and any
        /// content filter.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Hands arrays lent by a read or take back to the reader. The same pair must be passed,
        /// and their contents must not be used afterwards.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref Spawn_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Fills the key fields of key from a known instance handle. LookupInstance below goes the
        /// other way, from key fields to handle.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref Spawn_Request_ key, DDS.InstanceHandle handle);
        DDS.InstanceHandle LookupInstance(Spawn_Request_ instance);
    } // interface ISpawn_Request_DataReader
} // namespace turtlesim.srv.dds_
