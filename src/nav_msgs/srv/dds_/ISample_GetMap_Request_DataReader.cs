/*
 * Declares the typed DDS reader contract for Sample_GetMap_Request_ samples, member for member in
 * step with the GetPlan readers. Each bulk call fills a Sample_GetMap_Request_ array and a
 * SampleInfo array as a matched pair through ref parameters. Because they are ref parameters, the
 * implementation may hand back different array objects than the caller passed in. Selection
 * narrows from everything in the cache to a count, to state masks or a read condition, to a single
 * instance or to the next instance. Except LookupInstance, each call signals success or failure
 * through a DDS.ReturnCode. The arrays go back through ReturnLoan once the caller is done.
 */
using DDS;
namespace nav_msgs.srv.dds_
{
    public interface ISample_GetMap_Request_DataReader : DDS.IDataReader
    {
        DDS.ReturnCode Read(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// maxSamples bounds the number of entries placed in each array; with 5 samples cached and
        /// maxSamples 2, at most two come back, and the rest remain available.
        /// </summary>
        DDS.ReturnCode Read(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);
        DDS.ReturnCode Read(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Combines the count cap with the three state masks. A sample qualifies only if its
        /// sample, view and instance states all match their masks.
        /// </summary>
        DDS.ReturnCode Read(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Same selection as Read, but each returned sample leaves the cache instead of being only
        /// marked read.
        /// </summary>
        DDS.ReturnCode Take(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);
        DDS.ReturnCode Take(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The read condition carries the state masks in place of the explicit mask parameters, and
        /// it has to belong to this reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);
        /// <summary>
        /// Copies the next unread sample into dataValue and marks it read, leaving it cached. A
        /// no-data return means there was none.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref Sample_GetMap_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// As ReadNextSample, but the sample is removed from the cache.
        /// </summary>
        DDS.ReturnCode TakeNextSample(
            ref Sample_GetMap_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode ReadInstance(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Reads at most maxSamples samples of the given instance that also pass all three state
        /// masks.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Targets the instance after instanceHandle, not instanceHandle itself. Looping from the
        /// nil handle and feeding back the last returned instance handle visits every instance in
        /// the reader's order.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        /// <summary>
        /// Steps to the next instance as ReadNextInstance does, returning at most maxSamples of its
        /// samples that satisfy the condition.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        /// <summary>
        /// Hands back both arrays filled by one earlier read or take on this reader, as a pair,
        /// before they are reused.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref Sample_GetMap_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Puts the key of the instance behind handle into key's key fields; fields outside the key
        /// are not set.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref Sample_GetMap_Request_ key,
            DDS.InstanceHandle handle);
        /// <summary>
        /// Finds the reader's handle for the instance keyed like instance, or the nil handle if
        /// none is known.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            Sample_GetMap_Request_ instance);
    }
}
