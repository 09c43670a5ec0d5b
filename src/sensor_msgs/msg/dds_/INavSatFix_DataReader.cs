/*
 * Declares the typed read side of a DDS topic that carries NavSatFix_ samples, extending
 * DDS.IDataReader and DDS.IEntity. Multi-sample calls return parallel data and SampleInfo arrays
 * by ref, which lets the implementation substitute its own arrays. Read leaves samples available
 * for later calls, while Take removes them. Lent buffers must be returned through ReturnLoan.
 * Instance-scoped calls name an instance by InstanceHandle, which LookupInstance and GetKeyValue
 * convert to and from key fields.
 */
namespace sensor_msgs.msg.dds_ {
    /// <summary>
    /// Overloads add filters step by step: a cap on the sample count, state masks, a read
    /// condition, or a single instance.
    /// </summary>
    public interface INavSatFix_DataReader : DDS.IDataReader, DDS.IEntity {
        DDS.ReturnCode Read(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// maxSamples bounds the number of returned samples. Matching indexes in the two arrays
        /// describe one sample.
        /// </summary>
        DDS.ReturnCode Read(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// The masks choose samples by read status, by whether the instance is new to this reader,
        /// and by whether it is alive, disposed or writerless.
        /// </summary>
        DDS.ReturnCode Read(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Removes what it returns from the reader, unlike Read, so the same samples cannot be
        /// taken twice.
        /// </summary>
        DDS.ReturnCode Take(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The read condition supplies the state masks in place of separate arguments.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// One sample arrives through the ref arguments, with no lent buffer to return.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref NavSatFix_ dataValue, ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode TakeNextSample(ref NavSatFix_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Returns only samples belonging to the instance named by instanceHandle.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Moves to the instance after instanceHandle in middleware order. A loop starting at the
        /// nil handle and feeding back each returned handle covers all instances.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// The arrays must be the same pair filled by the call being released, and neither should
        /// be used afterwards.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref NavSatFix_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Fills the key fields of key from the given handle.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref NavSatFix_ key, DDS.InstanceHandle handle);
        /// <summary>
        /// Returns a nil handle when no matching instance exists in the reader.
        /// </summary>
        DDS.InstanceHandle LookupInstance(NavSatFix_ instance);
    }
}
