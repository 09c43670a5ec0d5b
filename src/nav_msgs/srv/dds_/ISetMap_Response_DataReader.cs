/*
 * Declares the typed reader through which SetMap_Response_ samples are pulled from DDS, on top of
 * the untyped DDS.IDataReader. Every bulk call fills a pair of ref arrays, values plus a parallel
 * SampleInfo array, and reports its outcome as a DDS.ReturnCode. The overloads differ only in how
 * the selection is narrowed: by count, by sample, view and instance state masks, by a read
 * condition, or by instance handle. Arrays filled this way go back through ReturnLoan, while
 * GetKeyValue and LookupInstance convert between key samples and instance handles.
 */
namespace nav_msgs.srv.dds_{
    public interface ISetMap_Response_DataReader :
    DDS.IDataReader
    {

        /// <summary>
        /// Read leaves the returned samples in the reader's cache, marked as read, so a later call
        /// can see them again. The arrays are passed by ref so the callee can replace them with
        /// arrays of its own size.
        /// </summary>
        DDS.ReturnCode
        Read(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// maxSamples caps how many samples one call returns. Entry i of dataValues and entry i of
        /// sampleInfos describe the same sample.
        /// </summary>
        DDS.ReturnCode
        Read(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        /// <summary>
        /// The three masks act together as a filter. A sample is returned only if its sample state,
        /// its view state and its instance's state each fall within the matching mask.
        /// </summary>
        DDS.ReturnCode
        Read(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode
        Read(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Take selects exactly what the matching Read overload would, but removes those samples
        /// from the reader, so each sample can be taken only once.
        /// </summary>
        DDS.ReturnCode
        Take(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// The same count cap as the Read overload, applied to a removing call.
        /// </summary>
        DDS.ReturnCode
        Take(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);

        DDS.ReturnCode
        Take(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode
        Take(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// The state masks come from readCondition instead of explicit arguments; the condition is
        /// expected to belong to this reader.
        /// </summary>
        DDS.ReturnCode
        ReadWithCondition(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode
        ReadWithCondition(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// The condition-filtered counterpart of Take, removing whatever readCondition selects.
        /// </summary>
        DDS.ReturnCode
        TakeWithCondition(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode
        TakeWithCondition(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// ReadNextSample copies out a single unread sample into dataValue instead of filling
        /// arrays, so no ReturnLoan follows it.
        /// </summary>
        DDS.ReturnCode
        ReadNextSample(
            ref SetMap_Response_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Like ReadNextSample, but the sample is removed from the reader as it is copied out.
        /// </summary>
        DDS.ReturnCode
        TakeNextSample(
            ref SetMap_Response_ dataValue,
            ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// ReadInstance limits the result to samples of the one instance named by instanceHandle,
        /// such as a handle from LookupInstance or from a SampleInfo.
        /// </summary>
        DDS.ReturnCode
        ReadInstance(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode
        ReadInstance(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode
        ReadInstance(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// The instance-limited form of Take; only samples of instanceHandle are removed.
        /// </summary>
        DDS.ReturnCode
        TakeInstance(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode
        TakeInstance(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode
        TakeInstance(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// ReadNextInstance returns samples of the instance whose handle comes after instanceHandle
        /// in the reader's ordering. Feeding back the handle from each result walks the instances
        /// one at a time.
        /// </summary>
        DDS.ReturnCode
        ReadNextInstance(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode
        ReadNextInstance(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode
        ReadNextInstance(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// The same instance walk as ReadNextInstance, removing the samples it returns.
        /// </summary>
        DDS.ReturnCode
        TakeNextInstance(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode
        TakeNextInstance(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);

        DDS.ReturnCode
        TakeNextInstance(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Combines the instance walk of ReadNextInstance with the state filter held by a read
        /// condition.
        /// </summary>
        DDS.ReturnCode
        ReadNextInstanceWithCondition(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode
        ReadNextInstanceWithCondition(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode
        TakeNextInstanceWithCondition(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        DDS.ReturnCode
        TakeNextInstanceWithCondition(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);

        /// <summary>
        /// ReturnLoan hands the buffers from a read or take back to the reader. Call it once per
        /// such call, with the same arrays, before reusing them.
        /// </summary>
        DDS.ReturnCode
        ReturnLoan(
            ref SetMap_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// GetKeyValue fills key with the key fields of the instance behind handle; its other
        /// fields carry no meaning afterward.
        /// </summary>
        DDS.ReturnCode
        GetKeyValue(
            ref SetMap_Response_ key,
            DDS.InstanceHandle handle);

        /// <summary>
        /// LookupInstance maps the key fields of instance to that instance's handle. The result is
        /// a nil handle when the reader does not know the instance.
        /// </summary>
        DDS.InstanceHandle
        LookupInstance(SetMap_Response_ instance);
    }

}
