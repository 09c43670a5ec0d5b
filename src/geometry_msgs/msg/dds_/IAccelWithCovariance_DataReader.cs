/*
 * Declares the typed subscribing side for AccelWithCovariance_ samples, extending the untyped
 * DDS.IDataReader. The overloads form families: plain, capped by maxSamples, filtered by state
 * masks, filtered by a read condition, and limited to one instance or the instance after a handle.
 * Results always travel through a ref pair of arrays, matched index by index with DDS.SampleInfo.
 * A filled pair is handed back through ReturnLoan before it is reused.
 */
namespace geometry_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public interface IAccelWithCovariance_DataReader : DDS.IDataReader, DDS.IEntity
            {
                /// <summary>
                /// The arrays are ref parameters, so the reader may swap in its own buffers; check
                /// each SampleInfo for valid data before using the sample at the same index.
                /// </summary>
                DDS.ReturnCode Read(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                /// <summary>
                /// maxSamples bounds the number of entries returned by one call.
                /// </summary>
                DDS.ReturnCode Read(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                /// <summary>
                /// A sample is returned only when its sample, view and instance states all match
                /// the given masks.
                /// </summary>
                DDS.ReturnCode Read(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Read(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// In DDS, Take removes the returned samples from the reader's cache, while Read
                /// keeps them and only marks them as read; switching one for the other changes what
                /// later calls see.
                /// </summary>
                DDS.ReturnCode Take(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                DDS.ReturnCode Take(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                DDS.ReturnCode Take(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Take(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// The state filter comes from readCondition instead of explicit masks, so the
                /// condition must have been created on this reader.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadWithCondition(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                /// <summary>
                /// Delivers at most one sample into the ref pair, with no array to hand back.
                /// </summary>
                DDS.ReturnCode ReadNextSample(ref AccelWithCovariance_ dataValue, ref DDS.SampleInfo sampleInfo);
                DDS.ReturnCode TakeNextSample(ref AccelWithCovariance_ dataValue, ref DDS.SampleInfo sampleInfo);
                /// <summary>
                /// Only samples of the instance named by instanceHandle are returned, for example a
                /// handle got from LookupInstance.
                /// </summary>
                DDS.ReturnCode ReadInstance(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeInstance(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Returns samples from the instance that comes after instanceHandle in the
                /// reader's order. A nil handle starts the walk, and passing back the last handle
                /// received moves on to the next instance.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeNextInstance(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Combines that next-instance walk with the filter held by readCondition.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadNextInstanceWithCondition(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                /// <summary>
                /// Hand back exactly the pair that an earlier read or take filled.
                /// </summary>
                DDS.ReturnCode ReturnLoan(ref AccelWithCovariance_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                /// <summary>
                /// Writes only the key fields of key from the instance that handle names.
                /// </summary>
                DDS.ReturnCode GetKeyValue(ref AccelWithCovariance_ key, DDS.InstanceHandle handle);
                /// <summary>
                /// Looks up the reader's handle for the key fields of instance, for use with the
                /// instance-based methods.
                /// </summary>
                DDS.InstanceHandle LookupInstance(AccelWithCovariance_ instance);
            }

        }

    }

}
