/*
 * Declares the typed reader contract through which subscribers obtain LaserScan_ samples from DDS,
 * with each data array paired index by index with a SampleInfo array that carries that sample's
 * states and validity. The overloads form a grid. Read leaves samples in the reader's cache and
 * Take removes them. Each can be narrowed by a sample count, by state masks, by a read condition
 * or by a single instance handle. Arrays are passed by ref so the implementation can replace them
 * with buffers it supplies, which the caller hands back through ReturnLoan. GetKeyValue and
 * LookupInstance convert between key-bearing samples and the instance handles used by the
 * instance-scoped calls.
 */
namespace sensor_msgs.msg.dds_ {
    public interface ILaserScan_DataReader:global::DDS.IDataReader , global::DDS.IEntity {
        /// <summary>
        /// The two-argument form sets no explicit limit or state filter, so under DDS semantics it
        /// returns the samples available, and they stay in the cache to be read again.
        /// </summary>
        global::DDS.ReturnCode Read(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// maxSamples caps how many entries the call fills, and dataValues and sampleInfos come
        /// back with matching lengths.
        /// </summary>
        global::DDS.ReturnCode Read(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples);
        /// <summary>
        /// The three masks act together: a sample is returned only if its sample state, its
        /// instance's view state and its instance state each match a bit set in the corresponding
        /// mask.
        /// </summary>
        global::DDS.ReturnCode Read(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.SampleStateKind sampleStates,global::DDS.ViewStateKind viewStates,global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Read(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.SampleStateKind sampleStates,global::DDS.ViewStateKind viewStates,global::DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Take mirrors Read with the same parameters, but taken samples leave the reader's cache,
        /// so a later call does not return them again.
        /// </summary>
        global::DDS.ReturnCode Take(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos);
        global::DDS.ReturnCode Take(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples);
        global::DDS.ReturnCode Take(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.SampleStateKind sampleStates,global::DDS.ViewStateKind viewStates,global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Take(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.SampleStateKind sampleStates,global::DDS.ViewStateKind viewStates,global::DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The condition carries its own state masks in place of explicit ones and must have been
        /// created on this same reader.
        /// </summary>
        global::DDS.ReturnCode ReadWithCondition(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode ReadWithCondition(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeWithCondition(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeWithCondition(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.IReadCondition readCondition);
        /// <summary>
        /// The single-sample forms fill one caller-held value and its SampleInfo instead of arrays,
        /// so no loan arises and ReturnLoan is not needed; each call yields the next sample not yet
        /// accessed.
        /// </summary>
        global::DDS.ReturnCode ReadNextSample(ref global::sensor_msgs.msg.dds_.LaserScan_ dataValue,ref global::DDS.SampleInfo sampleInfo);
        global::DDS.ReturnCode TakeNextSample(ref global::sensor_msgs.msg.dds_.LaserScan_ dataValue,ref global::DDS.SampleInfo sampleInfo);
        /// <summary>
        /// The instance forms restrict results to the one instance named by instanceHandle, usually
        /// obtained from LookupInstance or from a SampleInfo.
        /// </summary>
        global::DDS.ReturnCode ReadInstance(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadInstance(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadInstance(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle,global::DDS.SampleStateKind sampleStates,global::DDS.ViewStateKind viewStates,global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode TakeInstance(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeInstance(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeInstance(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle,global::DDS.SampleStateKind sampleStates,global::DDS.ViewStateKind viewStates,global::DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The next-instance forms return samples of the instance whose handle orders after the
        /// given one. A caller can walk every instance by feeding each result's handle back in, and
        /// a nil handle starts from the first instance.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstance(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadNextInstance(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadNextInstance(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle,global::DDS.SampleStateKind sampleStates,global::DDS.ViewStateKind viewStates,global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode TakeNextInstance(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeNextInstance(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeNextInstance(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle,global::DDS.SampleStateKind sampleStates,global::DDS.ViewStateKind viewStates,global::DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Combines the next-instance walk with the filtering of a read condition.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.InstanceHandle instanceHandle,global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle,global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.InstanceHandle instanceHandle,global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle,global::DDS.IReadCondition readCondition);
        /// <summary>
        /// Hands back buffers that an earlier Read or Take loaned; pass the same two arrays that
        /// call returned and stop using their contents afterward.
        /// </summary>
        global::DDS.ReturnCode ReturnLoan(ref global::sensor_msgs.msg.dds_.LaserScan_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Fills only the key fields of key from the instance identified by handle.
        /// </summary>
        global::DDS.ReturnCode GetKeyValue(ref global::sensor_msgs.msg.dds_.LaserScan_ key,global::DDS.InstanceHandle handle);
        /// <summary>
        /// Returns the handle of the instance whose key fields match instance, or a nil handle if
        /// the reader does not know that instance.
        /// </summary>
        global::DDS.InstanceHandle LookupInstance(global::sensor_msgs.msg.dds_.LaserScan_ instance);
    }
}
