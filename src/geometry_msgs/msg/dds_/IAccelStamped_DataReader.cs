/*
 * Declares the typed subscribing side for AccelStamped_ samples, on top of the untyped
 * DDS.IDataReader. The overload families differ only in which filters they add: a sample cap,
 * sample, view and instance state masks, a read condition, or an instance handle. Every array
 * method hands results back through a ref pair, where entry i of sampleInfos describes entry i of
 * dataValues. After a read or take, the same pair of arrays goes back through ReturnLoan.
 */
namespace geometry_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public interface IAccelStamped_DataReader : DDS.IDataReader, DDS.IEntity
            {
                /// <summary>
                /// Both arrays are passed by ref, so the implementation may replace them and not
                /// just fill them; a sample whose SampleInfo reports no valid data carries only
                /// instance state, not a usable payload.
                /// </summary>
                DDS.ReturnCode Read(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                /// <summary>
                /// maxSamples caps how many entries come back in one call.
                /// </summary>
                DDS.ReturnCode Read(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                /// <summary>
                /// The three masks are combined, so a sample is returned only if its sample, view
                /// and instance states each match.
                /// </summary>
                DDS.ReturnCode Read(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Read(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// In DDS, Take removes the returned samples from the reader's cache, so a later
                /// call will not see them again, while Read leaves them there and marks them as
                /// read.
                /// </summary>
                DDS.ReturnCode Take(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                DDS.ReturnCode Take(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                DDS.ReturnCode Take(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Take(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// The readCondition supplies the state filter in place of explicit masks, so it
                /// must belong to this reader.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadWithCondition(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                /// <summary>
                /// Returns at most one sample through the ref pair, and no array needs to be
                /// returned afterwards.
                /// </summary>
                DDS.ReturnCode ReadNextSample(ref AccelStamped_ dataValue, ref DDS.SampleInfo sampleInfo);
                DDS.ReturnCode TakeNextSample(ref AccelStamped_ dataValue, ref DDS.SampleInfo sampleInfo);
                /// <summary>
                /// Only samples of the instance named by instanceHandle come back; the handle can
                /// come from LookupInstance.
                /// </summary>
                DDS.ReturnCode ReadInstance(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeInstance(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Returns samples from the instance that follows instanceHandle in the reader's
                /// order. Callers walk all instances by starting with a nil handle and passing back
                /// the handle of the last instance they got.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeNextInstance(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode ReadNextInstanceWithCondition(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadNextInstanceWithCondition(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                /// <summary>
                /// Pass the same two arrays that an earlier read or take filled; the pair is handed
                /// back together.
                /// </summary>
                DDS.ReturnCode ReturnLoan(ref AccelStamped_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                /// <summary>
                /// Fills only the key fields of key from the instance that handle names.
                /// </summary>
                DDS.ReturnCode GetKeyValue(ref AccelStamped_ key, DDS.InstanceHandle handle);
                /// <summary>
                /// Maps the key fields of instance to the reader's handle for it, which the
                /// instance-based reads then accept.
                /// </summary>
                DDS.InstanceHandle LookupInstance(AccelStamped_ instance);
            }

        }
    }
}
