/*
 * Declares the typed read side for SetPen_Request_ samples over DDS.IDataReader. Most operations
 * fill a caller-supplied pair of arrays, data values and matching SampleInfo entries, and report
 * the outcome through the returned DDS.ReturnCode. The arrays are passed by ref so the
 * implementation can replace them. Read-style calls leave samples in the reader and Take-style
 * calls remove them. Overloads differ only in the filters they add, and arrays filled this way go
 * back through ReturnLoan.
 */
namespace turtlesim.srv.dds_ {
    /// <summary>
    /// Support for reading data, info, in member turtlesim.srv.dds_._SetPen_Request_.
    /// </summary>
    public interface ISetPen_Request_DataReader : DDS.IDataReader {
        /// <summary>
        /// The two output arrays stay index-aligned, with sampleInfos[i] describing dataValues[i].
        /// Walk both with one index, and check that entry's valid-data flag before using the value,
        /// because a sample may carry only an instance state change.
        /// </summary>
        DDS.ReturnCode Read(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Read(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// A sample qualifies only if it matches all three masks: sample state (already read or
        /// not), view state (instance new to this reader or not) and instance state (alive,
        /// disposed, or left without writers).
        /// </summary>
        DDS.ReturnCode Read(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Selects the same samples as the matching Read but removes them from the reader. A later
        /// Take will not see them again, whereas a later Read would have returned them marked as
        /// already read.
        /// </summary>
        DDS.ReturnCode Take(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The read condition supplies the state masks, and for a query condition a content filter
        /// as well, so these overloads take no masks of their own. The condition should come from
        /// this same reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextSample(ref SetPen_Request_ dataValue, ref DDS.SampleInfo sampleInfo );
        DDS.ReturnCode TakeNextSample(ref SetPen_Request_ dataValue, ref DDS.SampleInfo sampleInfo );
        /// <summary>
        /// Restricts the result to the one instance named by instanceHandle, such as a handle from
        /// LookupInstance or from a SampleInfo entry.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Returns samples of the instance after instanceHandle in the reader's order. Passing each
        /// result's instance handle back in, starting from a nil handle, visits every instance in
        /// turn.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Gives back arrays the reader lent out during a read or take. Pass the same two arrays,
        /// and do not use their contents after this call.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref SetPen_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode GetKeyValue(ref SetPen_Request_ key, DDS.InstanceHandle handle);
        DDS.InstanceHandle LookupInstance(SetPen_Request_ instance);
    } // interface ISetPen_Request_DataReader
} // namespace turtlesim.srv.dds_
