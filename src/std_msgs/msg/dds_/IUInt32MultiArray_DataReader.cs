/*
 * Declares the typed read interface for a DDS topic whose samples are UInt32MultiArray_ values,
 * each delivered beside a DDS.SampleInfo record. Access comes in read and take families, each
 * narrowed by an optional sample cap, state masks, a read condition or an instance handle. Results
 * are placed in parallel arrays through ref parameters. Buffers received that way are returned
 * with ReturnLoan, and LookupInstance and GetKeyValue translate between a sample and its
 * DDS.InstanceHandle.
 */
namespace std_msgs {
    namespace msg {
        namespace dds_ {

            /// <summary>
            /// The new modifier on each member hides any inherited DDS.IDataReader member of the
            /// same name. These UInt32MultiArray_ overloads are therefore chosen only when the
            /// reader is typed as this interface.
            /// </summary>
            public interface IUInt32MultiArray_DataReader : global::DDS.IDataReader {
            #region Methods

            /// <summary>
            /// Passing both arrays by ref lets the call swap in arrays of its own. Entry i of
            /// sampleInfos belongs to entry i of dataValues, and the pair must stay together until
            /// ReturnLoan.
            /// </summary>
            public new global::DDS.ReturnCode Read(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
            /// <summary>
            /// With maxSamples the caller bounds the number of samples a single call returns.
            /// </summary>
            public new global::DDS.ReturnCode Read(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
            /// <summary>
            /// Sample, view and instance state masks act together, and only samples matching every
            /// mask are returned.
            /// </summary>
            public new global::DDS.ReturnCode Read(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
            public new global::DDS.ReturnCode Read(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
            /// <summary>
            /// Take keeps Read's overload shapes, but in DDS it removes what it returns from the
            /// reader, whereas Read leaves samples available to later calls.
            /// </summary>
            public new global::DDS.ReturnCode Take(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
            public new global::DDS.ReturnCode Take(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
            public new global::DDS.ReturnCode Take(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
            public new global::DDS.ReturnCode Take(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
            /// <summary>
            /// Here an IReadCondition replaces the state masks and decides which samples qualify.
            /// </summary>
            public new global::DDS.ReturnCode ReadWithCondition(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
            public new global::DDS.ReturnCode ReadWithCondition(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
            public new global::DDS.ReturnCode TakeWithCondition(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
            public new global::DDS.ReturnCode TakeWithCondition(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
            /// <summary>
            /// The single-sample calls fill one UInt32MultiArray_ and one SampleInfo by ref, so
            /// nothing from them goes to ReturnLoan.
            /// </summary>
            public new global::DDS.ReturnCode ReadNextSample(ref  UInt32MultiArray_ dataValue, ref global::DDS.SampleInfo sampleInfo);
            public new global::DDS.ReturnCode TakeNextSample(ref  UInt32MultiArray_ dataValue, ref global::DDS.SampleInfo sampleInfo);
            /// <summary>
            /// Only samples of the instance identified by instanceHandle are returned.
            /// </summary>
            public new global::DDS.ReturnCode ReadInstance(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode ReadInstance(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode ReadInstance(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
            public new global::DDS.ReturnCode TakeInstance(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode TakeInstance(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode TakeInstance(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
            /// <summary>
            /// Returns samples of the next instance after instanceHandle. Passing in the handle of
            /// the last instance seen steps through all instances one at a time.
            /// </summary>
            public new global::DDS.ReturnCode ReadNextInstance(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode ReadNextInstance(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode ReadNextInstance(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
            public new global::DDS.ReturnCode TakeNextInstance(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode TakeNextInstance(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
            public new global::DDS.ReturnCode TakeNextInstance(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
            /// <summary>
            /// Combines the next-instance walk with a read condition in place of the masks.
            /// </summary>
            public new global::DDS.ReturnCode ReadNextInstanceWithCondition(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
            public new global::DDS.ReturnCode ReadNextInstanceWithCondition(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
            public new global::DDS.ReturnCode TakeNextInstanceWithCondition(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
            public new global::DDS.ReturnCode TakeNextInstanceWithCondition(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
            /// <summary>
            /// Returns arrays loaned by an earlier read or take on this same reader.
            /// </summary>
            public new global::DDS.ReturnCode ReturnLoan(ref  UInt32MultiArray_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
            public new global::DDS.ReturnCode GetKeyValue(ref  UInt32MultiArray_ key, global::DDS.InstanceHandle handle);
            /// <summary>
            /// LookupInstance yields the handle for the instance whose key fields match the given
            /// sample. GetKeyValue performs the reverse lookup into its ref key.
            /// </summary>
            public new global::DDS.InstanceHandle LookupInstance(
                UInt32MultiArray_ instance);
            #endregion

            }

        }

    }

}
