/*
 * Declares the typed read side of a DDS topic that carries MultiEchoLaserScan_ samples, on top of
 * DDS.IDataReader and DDS.IEntity. Bulk calls fill a data array and a matching SampleInfo array,
 * both passed by ref so either may be replaced by the implementation. Read keeps the returned
 * samples in the reader cache, while Take removes them. Lent buffers are handed back through
 * ReturnLoan. Calls scoped to one instance identify it by an InstanceHandle that is tied to the
 * sample's key fields.
 */
namespace sensor_msgs.msg.dds_ {
    /// <summary>
    /// The overloads differ only in which filters they accept: a sample-count cap, explicit state
    /// masks, a read condition, or an instance handle.
    /// </summary>
    public interface IMultiEchoLaserScan_DataReader : DDS.IDataReader, DDS.IEntity {
        DDS.ReturnCode Read(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// At most maxSamples entries come back. Index i of dataValues and index i of sampleInfos
        /// belong together.
        /// </summary>
        DDS.ReturnCode Read(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// The masks filter on sample state (read before or not), view state (instance new to this
        /// reader or not) and instance state (alive, disposed, or without writers).
        /// </summary>
        DDS.ReturnCode Read(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Same selection rules as Read, but the returned samples leave the reader cache for good.
        /// </summary>
        DDS.ReturnCode Take(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The condition's masks replace the explicit state arguments that the plain overloads
        /// take.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// Returns exactly one sample in the ref arguments, so nothing is lent and no ReturnLoan
        /// follows.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref MultiEchoLaserScan_ dataValue, ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode TakeNextSample(ref MultiEchoLaserScan_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Only samples of the instance identified by instanceHandle are returned.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Steps to the instance after instanceHandle in the middleware's ordering. Beginning with
        /// the nil handle and reusing the last returned instance handle visits each instance once.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Pass the exact arrays filled by the Read or Take being released, and stop using them
        /// afterwards.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref MultiEchoLaserScan_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Fills only the key fields of key for the instance behind handle.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref MultiEchoLaserScan_ key, DDS.InstanceHandle handle);
        /// <summary>
        /// A nil handle comes back when no instance with these key values is known to the reader.
        /// </summary>
        DDS.InstanceHandle LookupInstance(MultiEchoLaserScan_ instance);
    }
}
