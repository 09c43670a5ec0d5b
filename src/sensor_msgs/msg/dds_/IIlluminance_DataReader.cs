/*
 * Declares the typed reader for Illuminance_ samples arriving on a DDS topic, built on the untyped
 * DDS.IDataReader. Read leaves samples cached and marks them read, while Take removes them.
 * Overloads narrow each batch by count, state masks, read condition or instance handle. Batches
 * come back in ref arrays the reader may loan, so ReturnLoan ends each one.
 */
namespace sensor_msgs.msg.dds_ {
public interface IIlluminance_DataReader : global::DDS.IDataReader, global::DDS.IEntity {
    /// <summary>
    /// Being ref parameters, both arrays may be replaced by the reader. Inspect them after the
    /// call, with dataValues[i] matching sampleInfos[i].
    /// </summary>
    global::DDS.ReturnCode Read(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
    /// <summary>
    /// maxSamples 1 with four samples cached returns just one, leaving three for later calls.
    /// </summary>
    global::DDS.ReturnCode Read(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
    /// <summary>
    /// A sample passes only if its sample, view and instance states each fall inside the matching
    /// mask.
    /// </summary>
    global::DDS.ReturnCode Read(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    global::DDS.ReturnCode Read(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    /// <summary>
    /// Take deletes returned samples from the cache, so no later call returns them.
    /// </summary>
    global::DDS.ReturnCode Take(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
    global::DDS.ReturnCode Take(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
    global::DDS.ReturnCode Take(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    global::DDS.ReturnCode Take(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    /// <summary>
    /// The condition, which supplies the state filter, has to come from this same reader.
    /// </summary>
    global::DDS.ReturnCode ReadWithCondition(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode ReadWithCondition(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode TakeWithCondition(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode TakeWithCondition(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
    /// <summary>
    /// Returns one sample not yet read, through ref and without a loan.
    /// </summary>
    global::DDS.ReturnCode ReadNextSample(ref Illuminance_ dataValue, ref global::DDS.SampleInfo sampleInfo);
    global::DDS.ReturnCode TakeNextSample(ref Illuminance_ dataValue, ref global::DDS.SampleInfo sampleInfo);
    /// <summary>
    /// Only samples of the instance named by the handle are returned. Get the handle from
    /// LookupInstance or an earlier SampleInfo.
    /// </summary>
    global::DDS.ReturnCode ReadInstance(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode ReadInstance(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode ReadInstance(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    global::DDS.ReturnCode TakeInstance(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode TakeInstance(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode TakeInstance(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    /// <summary>
    /// Picks the instance ordered right after the given handle. Start from the nil handle and pass
    /// back each batch's instance handle until the no-data code ends the iteration.
    /// </summary>
    global::DDS.ReturnCode ReadNextInstance(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode ReadNextInstance(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode ReadNextInstance(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    global::DDS.ReturnCode TakeNextInstance(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode TakeNextInstance(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode TakeNextInstance(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    /// <summary>
    /// Adds the condition's filter to that instance-by-instance walk.
    /// </summary>
    global::DDS.ReturnCode ReadNextInstanceWithCondition(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode ReadNextInstanceWithCondition(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode TakeNextInstanceWithCondition(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode TakeNextInstanceWithCondition(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
    /// <summary>
    /// Give back both arrays from the same Read or Take call before reusing them.
    /// </summary>
    global::DDS.ReturnCode ReturnLoan(ref Illuminance_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
    /// <summary>
    /// Sets key's key fields from the instance behind handle.
    /// </summary>
    global::DDS.ReturnCode GetKeyValue(ref Illuminance_ key, global::DDS.InstanceHandle handle);
    /// <summary>
    /// Yields the nil handle if the reader knows no instance with this sample's key.
    /// </summary>
    global::DDS.InstanceHandle LookupInstance(Illuminance_ instance);
}/* sensor_msgs.msg.dds_ */

}
