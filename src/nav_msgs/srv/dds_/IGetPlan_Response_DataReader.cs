/*
 * Declares the typed DDS reader contract for GetPlan_Response_ samples, mirroring the request
 * reader member for member but with GetPlan_Response_ as the data type. The data and SampleInfo
 * arrays come back in step through ref parameters, and only slots whose SampleInfo marks valid
 * data carry a real sample. Callers choose between Read, which keeps samples cached, and Take,
 * which removes them. Either can be narrowed by a count cap, state masks, a read condition or an
 * instance handle. ReturnLoan closes each cycle, and GetKeyValue and LookupInstance translate
 * between key fields and handles.
 */
using DDS;
namespace nav_msgs.srv.dds_
{
    public interface IGetPlan_Response_DataReader : DDS.IDataReader
    {
        /// <summary>
        /// Returns whatever the reader currently holds and marks it read without removing it;
        /// repeated calls can return the same responses.
        /// </summary>
        DDS.ReturnCode Read(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Read(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);
        /// <summary>
        /// A sample passes only when its sample, view and instance states each fall inside the
        /// matching mask. A mask of not-read samples alone skips responses already seen by an
        /// earlier Read.
        /// </summary>
        DDS.ReturnCode Read(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Removes the returned responses from the reader's cache, so each is delivered to one Take
        /// call at most.
        /// </summary>
        DDS.ReturnCode Take(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);
        DDS.ReturnCode Take(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadWithCondition(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
        /// <summary>
        /// Combines a count cap with a condition created on this reader. The condition's masks
        /// decide which samples qualify, and maxSamples limits how many of them come back.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextSample(
            ref GetPlan_Response_ dataValue,
            ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Takes one unread response into dataValue and removes it. A no-data return code means the
        /// cache held nothing unread, and dataValue was not filled.
        /// </summary>
        DDS.ReturnCode TakeNextSample(
            ref GetPlan_Response_ dataValue,
            ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode ReadInstance(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Limits the result to the instance named by instanceHandle, for example one returned by
        /// LookupInstance, and to at most maxSamples samples.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstance(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Moves to the instance after instanceHandle in the reader's own ordering. Passing the nil
        /// handle first and then each returned instance handle visits every instance once per pass.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        /// <summary>
        /// Like ReadNextInstance, but the condition filters the samples of the instance it lands
        /// on.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        /// <summary>
        /// Gives back the arrays one earlier read or take on this reader filled, as the same pair.
        /// Until then the caller owns the arrays.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref GetPlan_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Writes the key fields for handle into key; only keys are meaningful in the result.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref GetPlan_Response_ key,
            DDS.InstanceHandle handle);
        /// <summary>
        /// Looks up the handle of the instance whose key matches instance's key fields, yielding
        /// the nil handle when this reader holds no such instance.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            GetPlan_Response_ instance);
    }
}
