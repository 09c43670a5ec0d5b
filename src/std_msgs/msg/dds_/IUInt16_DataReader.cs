/*
 * Declares the typed read side of a DDS topic that carries UInt16_ samples, where every call
 * exchanges UInt16_ values together with DDS.SampleInfo records. A caller picks a read or take
 * family and narrows it by sample count, state masks, a read condition or an instance handle.
 * Results come back as parallel arrays through ref parameters, and arrays obtained that way go
 * back through ReturnLoan. Two key helpers convert between a UInt16_ value and its
 * DDS.InstanceHandle.
 */
namespace std_msgs {
    namespace msg {
        namespace dds_ {

            /// <summary>
            /// Each member carries the new modifier, so it hides any same-named member inherited
            /// from DDS.IDataReader. A caller holding only a DDS.IDataReader reference reaches the
            /// base signatures, not these typed ones.
            /// </summary>
            public interface IUInt16_DataReader : global::DDS.IDataReader {
            #region Methods

            /// <summary>
            /// Both arrays are passed by ref so the implementation may replace them rather than
            /// only fill them. Entry sampleInfos[i] describes dataValues[i], so the two must be
            /// read together and later returned as the same pair.
            /// </summary>
            public new global::DDS.ReturnCode Read(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
            /// <summary>
            /// maxSamples caps how many samples one call may return.
            /// </summary>
            public new global::DDS.ReturnCode Read(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
            /// <summary>
            /// The three masks select by sample, view and instance state, and a sample must match
            /// all three to be returned.
            /// </summary>
            public new global::DDS.ReturnCode Read(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
            public new global::DDS.ReturnCode Read(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
            /// <summary>
            /// Take has the same four shapes as Read, but in DDS a take removes the returned
            /// samples from the reader, so a later Read or Take will not see them again.
            /// </summary>
            public new global::DDS.ReturnCode Take(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
            public new global::DDS.ReturnCode Take(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
            public new global::DDS.ReturnCode Take(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
            public new global::DDS.ReturnCode Take(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
            /// <summary>
            /// A read condition stands in for the three masks, and its own masks decide which
            /// samples qualify.
            /// </summary>
            public new global::DDS.ReturnCode ReadWithCondition(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
            public new global::DDS.ReturnCode ReadWithCondition(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
            public new global::DDS.ReturnCode TakeWithCondition(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
            public new global::DDS.ReturnCode TakeWithCondition(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
            /// <summary>
            /// These calls move one sample into a single UInt16_ and SampleInfo passed by ref, so
            /// there is no array pair to hand to ReturnLoan.
            /// </summary>
            public new global::DDS.ReturnCode ReadNextSample(ref  UInt16_ dataValue, ref global::DDS.SampleInfo sampleInfo);
            public new global::DDS.ReturnCode TakeNextSample(ref  UInt16_ dataValue, ref global::DDS.SampleInfo sampleInfo);
            /// <summary>
            /// Results are limited to the one instance named by instanceHandle.
            /// </summary>
            public new global::DDS.ReturnCode ReadInstance(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode ReadInstance(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode ReadInstance(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
            public new global::DDS.ReturnCode TakeInstance(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode TakeInstance(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode TakeInstance(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
            /// <summary>
            /// Returns samples of the instance that follows instanceHandle in the reader's
            /// ordering. Feeding back the handle of the last returned sample therefore walks all
            /// instances in turn.
            /// </summary>
            public new global::DDS.ReturnCode ReadNextInstance(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode ReadNextInstance(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode ReadNextInstance(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
            public new global::DDS.ReturnCode TakeNextInstance(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode TakeNextInstance(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode TakeNextInstance(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
            /// <summary>
            /// Combines the next-instance walk with a read condition in place of the state masks.
            /// </summary>
            public new global::DDS.ReturnCode ReadNextInstanceWithCondition(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
            public new global::DDS.ReturnCode ReadNextInstanceWithCondition(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
            public new global::DDS.ReturnCode TakeNextInstanceWithCondition(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
            public new global::DDS.ReturnCode TakeNextInstanceWithCondition(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
            /// <summary>
            /// Hands back arrays received from a read or take call on this reader.
            /// </summary>
            public new global::DDS.ReturnCode ReturnLoan(ref  UInt16_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
            public new global::DDS.ReturnCode GetKeyValue(ref  UInt16_ key, global::DDS.InstanceHandle handle);
            /// <summary>
            /// LookupInstance maps a sample to its handle using only its key fields. GetKeyValue
            /// does the reverse, writing the key into its ref argument.
            /// </summary>
            public new global::DDS.InstanceHandle LookupInstance(
                UInt16_ instance);
            #endregion

            }

        }

    }

}
