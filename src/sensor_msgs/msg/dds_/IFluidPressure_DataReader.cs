/*
 * Declares the typed reader for FluidPressure_ samples on a DDS topic, extending the untyped
 * DDS.IDataReader. Read keeps samples in the reader's cache and flips them to the read state,
 * while Take removes them. The overloads narrow a batch by count, state masks, read condition or
 * instance handle. Batch calls fill ref arrays that the reader may loan out, which is why
 * ReturnLoan closes each batch.
 */
namespace sensor_msgs.msg.dds_ {
public interface IFluidPressure_DataReader : global::DDS.IDataReader, global::DDS.IEntity {
    /// <summary>
    /// The arrays are ref parameters, so the reader may replace them. Use the variables after the
    /// call, pairing dataValues[i] with sampleInfos[i].
    /// </summary>
    global::DDS.ReturnCode Read(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
    /// <summary>
    /// With five samples waiting and maxSamples 3, three are returned and two remain for the next
    /// call.
    /// </summary>
    global::DDS.ReturnCode Read(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
    /// <summary>
    /// All three masks must match a sample's states for it to be returned.
    /// </summary>
    global::DDS.ReturnCode Read(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    global::DDS.ReturnCode Read(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    /// <summary>
    /// Returned samples leave the cache, so Take hands out each one only once.
    /// </summary>
    global::DDS.ReturnCode Take(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
    global::DDS.ReturnCode Take(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
    global::DDS.ReturnCode Take(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    global::DDS.ReturnCode Take(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    /// <summary>
    /// The read condition carries the state filter and must belong to this reader.
    /// </summary>
    global::DDS.ReturnCode ReadWithCondition(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode ReadWithCondition(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode TakeWithCondition(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode TakeWithCondition(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
    /// <summary>
    /// Delivers one unread sample through ref with no loan, so no ReturnLoan follows.
    /// </summary>
    global::DDS.ReturnCode ReadNextSample(ref FluidPressure_ dataValue, ref global::DDS.SampleInfo sampleInfo);
    global::DDS.ReturnCode TakeNextSample(ref FluidPressure_ dataValue, ref global::DDS.SampleInfo sampleInfo);
    /// <summary>
    /// Restricts the batch to one instance. Take the handle from LookupInstance or from a
    /// SampleInfo of an earlier call.
    /// </summary>
    global::DDS.ReturnCode ReadInstance(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode ReadInstance(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode ReadInstance(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    global::DDS.ReturnCode TakeInstance(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode TakeInstance(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode TakeInstance(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    /// <summary>
    /// Moves to the instance whose handle follows the given one in the reader's order. Begin with
    /// the nil handle and feed back the instance handle of each batch until the no-data return code
    /// stops the walk.
    /// </summary>
    global::DDS.ReturnCode ReadNextInstance(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode ReadNextInstance(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode ReadNextInstance(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    global::DDS.ReturnCode TakeNextInstance(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode TakeNextInstance(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode TakeNextInstance(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    /// <summary>
    /// Same per-instance walk, with the condition's filter applied to each instance.
    /// </summary>
    global::DDS.ReturnCode ReadNextInstanceWithCondition(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode ReadNextInstanceWithCondition(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode TakeNextInstanceWithCondition(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode TakeNextInstanceWithCondition(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
    /// <summary>
    /// Must receive the very arrays that one Read or Take returned, both together.
    /// </summary>
    global::DDS.ReturnCode ReturnLoan(ref FluidPressure_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
    /// <summary>
    /// Writes the key fields of the instance behind handle into key.
    /// </summary>
    global::DDS.ReturnCode GetKeyValue(ref FluidPressure_ key, global::DDS.InstanceHandle handle);
    /// <summary>
    /// Gives the nil handle when no instance with this sample's key is known to the reader.
    /// </summary>
    global::DDS.InstanceHandle LookupInstance(FluidPressure_ instance);
}/* sensor_msgs.msg.dds_ */

}
