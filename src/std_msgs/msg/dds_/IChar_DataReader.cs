/*
 * Declares the typed reading operations a DDS data reader offers for Char_ samples, on top of the
 * generic DDS.IDataReader and DDS.IEntity contracts. Read overloads leave the samples in the
 * reader's cache and Take overloads remove them. Each array call fills dataValues and sampleInfos
 * in parallel, so sampleInfos[i] holds the state and instance handle for dataValues[i]. Selection
 * happens by state masks, by a read condition, by a single instance, or by the instance that
 * follows a given handle. Loaned arrays go back through ReturnLoan.
 */
namespace std_msgs.msg.dds_
{
    public interface IChar_DataReader : DDS.IDataReader, DDS.IEntity
    {
        /// <summary>
        /// Because both arrays are ref parameters, the callee may replace them with arrays fitted
        /// to the result. Their lengths after the call need not match the lengths passed in.
        /// </summary>
        DDS.ReturnCode Read(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// At most maxSamples samples come back per call; the rest stay for a later read or take.
        /// </summary>
        DDS.ReturnCode Read(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// A sample qualifies only when its sample state, view state and instance state each match
        /// the corresponding mask.
        /// </summary>
        DDS.ReturnCode Read(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Take uses the same selection as Read but removes what it returns from the reader's
        /// cache, so the same sample is never taken twice.
        /// </summary>
        DDS.ReturnCode Take(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Filtering comes from the masks stored in readCondition rather than from separate
        /// arguments. The condition is expected to have been created for this reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);

        DDS.ReturnCode ReadWithCondition(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeWithCondition(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);


        /// <summary>
        /// Copies one sample that has not been accessed before into dataValue and its metadata into
        /// sampleInfo. Nothing is loaned, so no ReturnLoan follows.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref Char_ dataValue, ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode TakeNextSample(ref Char_ dataValue, ref DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Only samples of the instance named by instanceHandle are considered, and the reader must
        /// know that handle.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode TakeInstance(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Chooses the instance with the next handle after instanceHandle in the service's order. A
        /// nil handle starts at the first instance, and feeding each returned instance's handle
        /// back in visits every instance once.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode TakeNextInstance(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Same stepping as ReadNextInstance, but filtered by the read condition instead of
        /// explicit masks.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);

        DDS.ReturnCode TakeNextInstanceWithCondition(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);

        /// <summary>
        /// Give back exactly the arrays a loaning call filled, before reusing them, so the service
        /// can release its buffers.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref Char_[] dataValues, ref DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Writes the key fields of the instance behind handle into key.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref Char_ key, DDS.InstanceHandle handle);
        /// <summary>
        /// Maps the key fields of instance to the instance's handle, yielding a nil handle when
        /// this reader has no such instance.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Char_ instance);
    }

}
