/*
 * Declares the typed read side for SetPen_Response_ samples over DDS.IDataReader. Most calls fill
 * two ref arrays, the data values and one SampleInfo per value, and answer with a DDS.ReturnCode.
 * Read-family calls keep samples available in the reader, while Take-family calls remove them. The
 * overloads narrow the selection by a sample cap, state masks, a read condition or an instance
 * handle. Lent arrays are handed back with ReturnLoan.
 */
namespace turtlesim.srv.dds_ {
    /// <summary>
    /// Support for reading data, info, in member turtlesim.srv.dds_._SetPen_Response_.
    /// </summary>
    public interface ISetPen_Response_DataReader : DDS.IDataReader {
        /// <summary>
        /// Results arrive as parallel arrays, so dataValues[i] and sampleInfos[i] always belong
        /// together. Check the SampleInfo's valid-data flag before reading the value, since some
        /// entries only report that an instance was disposed or lost its writers.
        /// </summary>
        DDS.ReturnCode Read(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// maxSamples limits how many samples a single call returns. Overloads without it set no
        /// caller limit, so a large backlog can arrive at once.
        /// </summary>
        DDS.ReturnCode Read(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// Only samples matching every one of the three masks come back: read or unread, new or
        /// known instance, and alive or disposed or writerless instance.
        /// </summary>
        DDS.ReturnCode Read(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Same selection rules as Read, but the returned samples leave the reader's cache. Use
        /// Take when each response should be handled once, and Read when others may still need to
        /// see it.
        /// </summary>
        DDS.ReturnCode Take(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// All filtering here comes from the read condition, which carries its own state masks and,
        /// for a query condition, a content filter. The condition must have been created on this
        /// reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextSample(ref SetPen_Response_ dataValue, ref DDS.SampleInfo sampleInfo );
        DDS.ReturnCode TakeNextSample(ref SetPen_Response_ dataValue, ref DDS.SampleInfo sampleInfo );
        /// <summary>
        /// Narrows the result to a single instance given by instanceHandle. An unknown handle
        /// produces an error return code rather than an empty result.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Steps to the instance that follows instanceHandle. Feeding each result's instance handle
        /// back in, beginning with a nil handle, walks all instances one by one.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Returns buffers lent by a previous read or take to the reader. Call it with the same two
        /// arrays once the data is no longer needed.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode GetKeyValue(ref SetPen_Response_ key, DDS.InstanceHandle handle);
        DDS.InstanceHandle LookupInstance(SetPen_Response_ instance);
    } // interface ISetPen_Response_DataReader
} // namespace turtlesim.srv.dds_
