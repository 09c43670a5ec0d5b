/*
 * Declares the typed subscriber-side contract for UInt64_ samples on top of DDS.IDataReader, so
 * callers receive UInt64_ arrays instead of untyped data. The overloads form families that vary
 * along three axes: read or take, all samples or at most maxSamples, and which samples (state
 * masks, a read condition, or one instance). Each array call fills dataValues and sampleInfos
 * together through ref, so entry i of sampleInfos describes entry i of dataValues. ReturnLoan is
 * the call that hands arrays obtained from these methods back to the reader, and outcomes are
 * reported as a DDS.ReturnCode.
 */
namespace std_msgs
{
    namespace msg
    {
        namespace dds_
        {
            public interface IUInt64_DataReader : DDS.IDataReader
            {
                /// <summary>
                /// Simplest read, with no sample limit and no state filter; read leaves the
                /// returned samples in the reader, so a later call can see them again, now marked
                /// as already read.
                /// </summary>
                DDS.ReturnCode Read(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// maxSamples caps how many pairs come back; for example, 10 with 25 samples
                /// available yields at most 10 entries in each array.
                /// </summary>
                DDS.ReturnCode Read(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples);

                /// <summary>
                /// A sample is returned only when its sample, view and instance state each match
                /// the given masks; asking only for not-read samples, for example, skips those a
                /// previous Read already returned.
                /// </summary>
                DDS.ReturnCode Read(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.SampleStateKind sampleStates,
                        DDS.ViewStateKind viewStates,
                        DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode Read(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.SampleStateKind sampleStates,
                        DDS.ViewStateKind viewStates,
                        DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Take selects the same samples as Read but removes them from the reader, so a
                /// second Take will not return them; a sample seen by Read can still be taken
                /// later.
                /// </summary>
                DDS.ReturnCode Take(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos);

                DDS.ReturnCode Take(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples);

                DDS.ReturnCode Take(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.SampleStateKind sampleStates,
                        DDS.ViewStateKind viewStates,
                        DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode Take(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.SampleStateKind sampleStates,
                        DDS.ViewStateKind viewStates,
                        DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// The filter comes from the read condition's masks instead of explicit masks, and
                /// the condition must belong to this reader.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.IReadCondition readCondition);

                DDS.ReturnCode ReadWithCondition(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.IReadCondition readCondition);

                /// <summary>
                /// Same filtering as ReadWithCondition, with take's removal of the returned
                /// samples.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeWithCondition(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.IReadCondition readCondition);

                /// <summary>
                /// Single-sample form that copies the next not-yet-read sample into dataValue and
                /// its info into sampleInfo; no arrays are involved, so there is nothing to pass to
                /// ReturnLoan.
                /// </summary>
                DDS.ReturnCode ReadNextSample(
                        ref UInt64_ dataValue,
                        ref DDS.SampleInfo sampleInfo);

                /// <summary>
                /// Like ReadNextSample, but the sample is also removed from the reader.
                /// </summary>
                DDS.ReturnCode TakeNextSample(
                        ref UInt64_ dataValue,
                        ref DDS.SampleInfo sampleInfo);

                /// <summary>
                /// Restricts the result to the one instance identified by instanceHandle, such as a
                /// handle from LookupInstance or from a SampleInfo.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadInstance(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadInstance(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle,
                        DDS.SampleStateKind sampleStates,
                        DDS.ViewStateKind viewStates,
                        DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode TakeInstance(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeInstance(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle,
                        DDS.SampleStateKind sampleStates,
                        DDS.ViewStateKind viewStates,
                        DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Iterates over instances: it returns samples of the instance whose handle follows
                /// instanceHandle in the reader's ordering, not of instanceHandle itself. A loop
                /// therefore feeds back the handle from the last returned SampleInfo, and starting
                /// from a nil handle begins at the first instance.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadNextInstance(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode ReadNextInstance(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle,
                        DDS.SampleStateKind sampleStates,
                        DDS.ViewStateKind viewStates,
                        DDS.InstanceStateKind instanceStates);

                DDS.ReturnCode TakeNextInstance(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeNextInstance(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle);

                DDS.ReturnCode TakeNextInstance(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle,
                        DDS.SampleStateKind sampleStates,
                        DDS.ViewStateKind viewStates,
                        DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Same instance iteration as ReadNextInstance, with the filter taken from a read
                /// condition.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.InstanceHandle instanceHandle,
                        DDS.IReadCondition readCondition);

                DDS.ReturnCode ReadNextInstanceWithCondition(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle,
                        DDS.IReadCondition readCondition);

                /// <summary>
                /// Take counterpart of ReadNextInstanceWithCondition, removing what it returns.
                /// </summary>
                DDS.ReturnCode TakeNextInstanceWithCondition(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        DDS.InstanceHandle instanceHandle,
                        DDS.IReadCondition readCondition);

                DDS.ReturnCode TakeNextInstanceWithCondition(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos,
                        int maxSamples,
                        DDS.InstanceHandle instanceHandle,
                        DDS.IReadCondition readCondition);

                /// <summary>
                /// Hands back the arrays that a Read or Take variant lent to the caller; both
                /// arrays from one call are returned together, and neither should be used
                /// afterwards.
                /// </summary>
                DDS.ReturnCode ReturnLoan(
                        ref UInt64_[] dataValues,
                        ref DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// Reverse of LookupInstance: writes into key the key value of the instance known
                /// to this reader by handle.
                /// </summary>
                DDS.ReturnCode GetKeyValue(
                        ref UInt64_ key,
                        DDS.InstanceHandle handle);


                /// <summary>
                /// Maps a sample's key to the handle this reader uses for that instance, for use
                /// with the instance-scoped calls above; an unknown key gives a nil handle.
                /// </summary>
                DDS.InstanceHandle LookupInstance(
                        UInt64_ instance);

            }
        }
    }
}
