/*
 * Declares the typed read side for Sample_StringService_Response_ samples as families of
 * overloads: Read and Take, each optionally limited by maxSamples and filtered by sample, view and
 * instance state masks; WithCondition variants; per-instance and next-instance variants; and
 * single-sample ReadNext/TakeNext. Array arguments are passed by ref so an implementation can
 * supply or replace the arrays. That fits ReturnLoan, which hands such arrays back after use.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;


namespace rosidl_tutorials_msgs.srv.dds_
{
    /// <summary>
    /// Typed reader for Sample_StringService_Response_. Entry i of sampleInfos describes entry i
    /// of dataValues.
    /// </summary>
    public interface ISample_StringService_Response_DataReader : DDS.IDataReader
    {
        /// <summary>
        /// Under DDS, Read leaves the returned samples in the reader's cache and only marks them as
        /// read.
        /// </summary>
        DDS.ReturnCode Read(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// maxSamples caps how many samples one call may return.
        /// </summary>
        DDS.ReturnCode Read(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// Only samples whose sample, view and instance states match these masks are returned.
        /// </summary>
        DDS.ReturnCode Read(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Take behaves like Read but removes the returned samples from the reader, so a later call
        /// does not see them again.
        /// </summary>
        DDS.ReturnCode Take(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The read condition supplies the state filter, replacing the explicit masks.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// Returns one sample the reader has not yet read, with its info, instead of a pair of
        /// arrays.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref Sample_StringService_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode TakeNextSample(ref Sample_StringService_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Restricts the result to the single instance identified by instanceHandle.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Returns samples of the instance that follows instanceHandle in the reader's instance
        /// order, letting a caller walk all instances one call at a time.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Combines the next-instance walk with the state filter of a read condition.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Gives back arrays filled by an earlier read or take call on this reader; both arrays of
        /// the pair are returned together.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref Sample_StringService_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Fills the key fields of key from the instance that handle refers to.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref Sample_StringService_Response_ key, DDS.InstanceHandle handle);
        /// <summary>
        /// Maps the key fields of instance to the handle of the matching instance.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Sample_StringService_Response_ instance);
    } // DataReader
}
