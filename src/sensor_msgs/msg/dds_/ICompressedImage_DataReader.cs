/*
 * Declares the typed reader through which an application pulls CompressedImage_ samples from a DDS
 * topic, on top of the untyped DDS.IDataReader. Read leaves samples in the reader's cache and
 * marks them read, while Take removes them. The overloads narrow a batch by count, state masks,
 * read condition or instance handle. Batch results arrive in ref arrays that the reader may loan,
 * so each batch is meant to end with ReturnLoan.
 */
namespace sensor_msgs.msg.dds_ {
public interface ICompressedImage_DataReader : global::DDS.IDataReader, global::DDS.IEntity {
    /// <summary>
    /// Because both arrays are passed by ref, the reader may swap them. Read results from the
    /// variables after the call, where dataValues[i] belongs to sampleInfos[i].
    /// </summary>
    global::DDS.ReturnCode Read(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
    /// <summary>
    /// maxSamples caps the batch. With three samples cached and maxSamples 2, two come back and one
    /// stays for a later call.
    /// </summary>
    global::DDS.ReturnCode Read(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
    /// <summary>
    /// A sample is returned only when its sample, view and instance states all match the given
    /// masks.
    /// </summary>
    global::DDS.ReturnCode Read(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    global::DDS.ReturnCode Read(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    /// <summary>
    /// Take removes the returned samples from the cache, so a second Take never sees them again.
    /// </summary>
    global::DDS.ReturnCode Take(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
    global::DDS.ReturnCode Take(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
    global::DDS.ReturnCode Take(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    global::DDS.ReturnCode Take(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    /// <summary>
    /// The condition supplies the state filter and must have been created from this same reader.
    /// </summary>
    global::DDS.ReturnCode ReadWithCondition(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode ReadWithCondition(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode TakeWithCondition(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode TakeWithCondition(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
    /// <summary>
    /// Fills one sample and its info through ref, with no loan to return, and skips samples already
    /// marked read.
    /// </summary>
    global::DDS.ReturnCode ReadNextSample(ref CompressedImage_ dataValue, ref global::DDS.SampleInfo sampleInfo);
    global::DDS.ReturnCode TakeNextSample(ref CompressedImage_ dataValue, ref global::DDS.SampleInfo sampleInfo);
    /// <summary>
    /// Limits the batch to the instance named by the handle, which should come from LookupInstance
    /// or an earlier SampleInfo.
    /// </summary>
    global::DDS.ReturnCode ReadInstance(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode ReadInstance(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode ReadInstance(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    global::DDS.ReturnCode TakeInstance(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode TakeInstance(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode TakeInstance(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    /// <summary>
    /// Returns samples of the instance whose handle comes after the given one in the reader's
    /// order. To walk all instances, start from the nil handle and pass back the last batch's
    /// instance handle until the no-data code ends the loop.
    /// </summary>
    global::DDS.ReturnCode ReadNextInstance(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode ReadNextInstance(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode ReadNextInstance(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    global::DDS.ReturnCode TakeNextInstance(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode TakeNextInstance(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode TakeNextInstance(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    global::DDS.ReturnCode ReadNextInstanceWithCondition(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode ReadNextInstanceWithCondition(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode TakeNextInstanceWithCondition(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode TakeNextInstanceWithCondition(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
    /// <summary>
    /// Takes back both arrays from one earlier Read or Take together, before they are reused.
    /// </summary>
    global::DDS.ReturnCode ReturnLoan(ref CompressedImage_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
    /// <summary>
    /// Fills the key fields of key from the instance the handle names.
    /// </summary>
    global::DDS.ReturnCode GetKeyValue(ref CompressedImage_ key, global::DDS.InstanceHandle handle);
    /// <summary>
    /// Returns the nil handle when the reader holds no instance with this sample's key.
    /// </summary>
    global::DDS.InstanceHandle LookupInstance(CompressedImage_ instance);
}/* sensor_msgs.msg.dds_ */

}
