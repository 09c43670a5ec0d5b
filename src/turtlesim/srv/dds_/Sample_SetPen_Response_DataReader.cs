using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.Database;
using DDS.OpenSplice.Kernel;
using DDS.OpenSplice.CustomMarshalers;
namespace turtlesim.srv.dds_ {
    /// <summary>
    /// Typed reader for SetPen response samples. The short overloads fill in defaults and end in
    /// one override per operation, which forwards to the generic base reader. The defaults are
    /// maxSamples -1 and Any for the sample, view and instance masks. Read leaves samples in the
    /// reader; Take removes them.
    /// </summary>
    public class Sample_SetPen_Response_DataReader : FooDataReader<Sample_SetPen_Response_, __Sample_SetPen_Response_Marshaler>, ISample_SetPen_Response_DataReader
    {

        /// <summary>
        /// The marshaler comes from the type support's CreateDataReader and goes straight to the
        /// base reader; nothing is stored here.
        /// </summary>
        public Sample_SetPen_Response_DataReader(DatabaseMarshaler marshaler) : base(marshaler) {

        }

        /// <summary>
        /// <para> This operation accesses a collection of Data values from the DataReader. </para>
        /// <para> The caller can limit the number of returned samples.
        ///             The properties of the returned Data values collection and the setting of
        ///             the PRESENTATION QoS policy may further limit the number of values
        ///             returned. </para>
        /// <para> The actual number of returned values depends on the number of values
        ///             that are available in the DataReader queue at the time of the read,
        ///             the number of samples that are limited by the max_samples parameter
        ///             specified by the caller, and the settings of the PRESENTATION QoS.
        ///             The constant LENGTH_UNLIMITED may be used to
        ///             indicate that the caller wishes to access “the maximum number of
        ///             available samples20”. </para>
        /// <para> This operation can return an OUT_OF_RESOURCES error.</para>
        /// </summary>
        /// <param name="dataValues">
        /// a sequence containing the Data values which are returned.</param>
        /// <param name="sampleInfos">
        /// a collection containing the SampleInfo values which are returned.</param>
        /// <returns>
        /// <list type="bullet">
        /// <item>
        /// <description>
        /// OK if successful; 
        /// Note that a returned value of OK may indicate that the caller is
        /// no longer in possession of valid data. Reasons for this include an elapsed
        /// deadline failure, or because one or more instances were disposed since the last
        /// read call.</description>
        /// </item>
        /// <item>
        /// <description>
        /// NO_DATA indicates that did not contain any Data values.</description>
        /// </item>
        /// <item>
        /// <description>
        /// Error for other unsuccessful cases. The exact error will be logged.</description>
        /// </item>
        /// </list>
        /// </returns>
        public DDS.ReturnCode Read(ref Sample_SetPen_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            // -1 asks for no caller limit. The queue contents and the PRESENTATION QoS can still
            // make the result smaller than everything present.
            return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
        }

        /// <summary>
        /// This operation accesses a collection of Data values from the DataReader.
        /// <para>
        /// The caller can limit the number of returned samples.
        /// </para>
        /// </summary>
        public DDS.ReturnCode Read(ref Sample_SetPen_Response_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos, 
                                int maxSamples)
        {
            // Any on all three masks turns off state filtering. Samples already read, instances
            // seen before and disposed instances are all returned. For example, maxSamples 10 with
            // 25 samples waiting returns at most 10.
            return Read(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// This operation accesses a collection of Data values from the DataReader.
        /// <para>
        /// The behavior is identical to DDS_FooDataReader_read, except that all samples read belong to a single instance.
        /// </para>        
        /// </summary>
        public DDS.ReturnCode Read(ref Sample_SetPen_Response_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos, 
                                DDS.SampleStateKind sampleStates, 
                                DDS.ViewStateKind viewStates, 
                                DDS.InstanceStateKind instanceStates)
        {
            // The masks narrow which samples qualify, but -1 places no limit on how many come
            // back.
            return Read(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// <summary>
        /// Every Read overload ends here, so a change in this method changes all of them.
        /// </summary>
        public override DDS.ReturnCode Read(ref Sample_SetPen_Response_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos, 
                                int maxSamples, 
                                DDS.SampleStateKind sampleStates, 
                                DDS.ViewStateKind viewStates, 
                                DDS.InstanceStateKind instanceStates)
        {
            // Both arrays are passed by ref, so the base reader may replace them rather than fill
            // the caller's ones. On success, entry i of sampleInfos describes entry i of
            // dataValues.
            return base.Read(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// <summary>
        /// This operation accesses a collection of Data values from the DataReader.
        /// <para>
        /// The behavior of DDS_FooDataReader_take is same as the DDS_FooDataReader_read operation
        /// except that the samples returned to the application are removed from the DataReader.
        /// </para>
        /// </summary>
        public DDS.ReturnCode Take(ref Sample_SetPen_Response_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos)
        {
            // With -1 and Any masks, this removes every available sample. A taken sample cannot be
            // read again through this reader.
            return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
        }

        /// <summary>
        /// This operation accesses a collection of Data values from the DataReader.
        /// <para>
        /// The behavior of DDS_FooDataReader_take is same as the DDS_FooDataReader_read operation
        /// except that the samples returned to the application are removed from the DataReader.
        /// </para>
        /// <para>
        /// The caller can limit the number of returned samples
        /// </para>
        /// </summary>
        public DDS.ReturnCode Take(ref Sample_SetPen_Response_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos, 
                                int maxSamples)
        {
            // maxSamples bounds how many are removed. For example, 5 leaves anything beyond the
            // first five in the reader for a later call.
            return Take(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// This operation accesses a collection of Data values from the DataReader.
        /// <para>
        /// The caller can limit the number of returned samples
        /// </para>
        /// </summary>
        public DDS.ReturnCode Take(ref Sample_SetPen_Response_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos, 
                                DDS.SampleStateKind sampleStates, 
                                DDS.ViewStateKind viewStates, 
                                DDS.InstanceStateKind instanceStates)
        {
            // Only samples matching all three masks are removed, with no count limit. Others stay
            // available.
            return Take(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// <summary>
        /// Every Take overload ends here, so a change in this method changes all of them.
        /// </summary>
        public override DDS.ReturnCode Take(ref Sample_SetPen_Response_[] dataValues, 
                                ref DDS.SampleInfo[] sampleInfos, 
                                int maxSamples, 
                                DDS.SampleStateKind sampleStates, 
                                DDS.ViewStateKind viewStates, 
                                DDS.InstanceStateKind instanceStates)
        {
            // The arrays follow the same by-ref and parallel-entry rules as Read.
            return base.Take(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// <summary>
        /// This operation accesses a collection of Data values from the DataReader.
        /// <para>The caller can limit the number of returned samples.</para> 
        /// <para>
        /// The behavior of DDS_FooDataReader_read_w_condition is same as the DDS_FooDataReader_read operation
        /// except that the operation can further filter samples by "readCondition" 
        /// i.e. only those samples that match the specified DDS_ReadCondition_t will be returned.
        /// </para>
        /// </summary>
        public DDS.ReturnCode ReadWithCondition(ref Sample_SetPen_Response_[] dataValues, 
                        ref DDS.SampleInfo[] sampleInfos, 
                        DDS.IReadCondition readCondition)
        {
            // -1 is passed here, so only the condition's own masks filter the samples. In DDS the
            // condition must have been created from this reader.
            return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }

        /// <summary>
        /// Every ReadWithCondition overload ends here; maxSamples and the condition are passed
        /// through unchanged.
        /// </summary>
        public override DDS.ReturnCode ReadWithCondition(ref Sample_SetPen_Response_[] dataValues, 
                        ref DDS.SampleInfo[] sampleInfos, 
                        int maxSamples, 
                        DDS.IReadCondition readCondition)
        {
            // There are no separate mask arguments; the states in readCondition take their place.
            return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        /// <summary>
        /// This operation accesses a collection of Data values from the DataReader.
        /// <para>The caller can limit the number of returned samples.</para> 
        /// <para>
        /// The behavior of DDS_FooDataReader_take_w_condition is same as the DDS_FooDataReader_read_w_condition operation
        /// except that the samples returned to the application are removed from the DataReader.
        /// </para>
        /// </summary>
        public DDS.ReturnCode TakeWithCondition(ref Sample_SetPen_Response_[] dataValues, 
                        ref DDS.SampleInfo[] sampleInfos, 
                        DDS.IReadCondition readCondition)
        {
            // -1 is passed with the given condition, so every matching sample is removed.
            return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }

        /// <summary>
        /// This operation accesses a collection of Data values from the DataReader.
        /// <para>The caller can limit the number of returned samples.</para> 
        /// <para>
        /// The behavior of DDS_FooDataReader_take_w_condition is same as the DDS_FooDataReader_read_w_condition operation
        /// except that the samples returned to the application are removed from the DataReader.
        /// </para>
        /// </summary>
        public override DDS.ReturnCode TakeWithCondition(ref Sample_SetPen_Response_[] dataValues, 
                        ref DDS.SampleInfo[] sampleInfos, 
                        int maxSamples, 
                        DDS.IReadCondition readCondition)
        {
            // Every TakeWithCondition overload ends here.
            return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        /// <summary>
        /// This operation copies the next, non-previously accessed Data  value from 
        /// the DataReader and 'removes' it from the DataReader so it no longer accessible.
        /// </summary>
        /// <param name="dataValue"> contains the Data value.</param>
        /// <param name="sampleInfo">
        /// contains the associated SampleInfo.</param>
        /// <returns>
        /// <list type="bullet">
        /// <para>
        /// Possible return codes of the operation are:
        /// </para>
        /// <item>
        /// <description>OK if successful.  Note that a returned value of OK may indicate that the caller is no longer in possession of valid data.  Reasons for this include an elapsed deadline failure, or because one or more instances were disposed since the last read call.</description>
        /// </item>
        /// <item>
        /// <description>ERROR if an error occurred.</description>
        /// </item>
        /// </list>
        /// </returns>
        public override DDS.ReturnCode ReadNextSample(ref Sample_SetPen_Response_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
            // This returns one sample per call into dataValue. Check sampleInfo before using the
            // value, because a sample can carry no valid data, for example after a dispose.
            return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }

        /// <summary>
        /// This operation copies the next, not previously accessed Data value from 
        /// the DataReader and 'removes' it from the DataReader so it no longer accessible.
        /// </summary>
        /// <param name="dataValue">
        /// contains the sample.</param>
        /// <param name="sampleInfo">
        /// contains the associated SampleInfo.</param>
        /// <returns>
        /// Possible return codes of the operation are:
        /// <list type="bullet">
        /// <item>
        /// <description>OK if successful. Note that a returned value of OK may indicate that the caller is no longer in possession of valid data. Reasons for this include an elapsed
        /// deadline failure, or because one or more instances were disposed since the last
        /// read call.</description>
        /// </item>
        /// <item>
        /// <description>ERROR if an error occurred.</description>
        /// </item>
        /// </list>
        /// </returns>
        public override DDS.ReturnCode TakeNextSample(ref Sample_SetPen_Response_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
            // This removes the single sample it returns, so repeated calls walk through the queue
            // until nothing is left.
            return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }

        /// <summary>
        /// This operation accesses via ‘read’ the samples 
        /// for a single key value.
        /// <para>
        /// This operation only provides a different starting point
        /// for the read operation when compared to the read operation. 
        /// </para>
        /// <para>
        /// The number of samples is limited by max_samples.
        /// </para>
        /// </summary>
        /// <param name="dataValues">
        /// a sequence containing the Data values to be read</param>
        /// <param name="sampleInfos">
        /// a collection containing the SampleInfo values to be read</param>
        /// <param name="instanceHandle">
        /// the handle of the instance to be read</param>
        /// <returns>
        /// <list type="bullet">
        /// <item>OK if successful. 
        /// Note that a returned value of OK may indicate that the caller is no longer in
        /// possession of valid data. Reasons for this include an elapsed deadline failure, or
        /// because one or more instances were disposed since the last read call.</item>
        /// <item>NO_DATA indicates that the sequence did not contain any Data values.</item>
        /// <item>Possibly other errors.</item>
        /// </list>
        /// </returns>
        public DDS.ReturnCode ReadInstance(ref Sample_SetPen_Response_[] dataValues, 
                            ref DDS.SampleInfo[] sampleInfos, 
                            DDS.InstanceHandle instanceHandle)
        {
            // The handle should come from a previous SampleInfo or from LookupInstance on this
            // reader. -1 returns all of that instance's samples.
            return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }

        /// <summary>
        /// This operation accesses via ‘read’ the samples 
        /// for a single key value.
        /// <para>
        /// This operation only provides a different starting point
        /// for the read operation when compared to the read operation. 
        /// </para>
        /// <para>
        /// The number of samples is limited by max_samples.
        /// </para>
        /// <param name="dataValues">
        /// a sequence containing the Data values to be read</param>
        /// <param name="sampleInfos">
        /// a collection containing the SampleInfo values to be read</param>
        /// <param name="maxSamples">
        /// specifies the maximum number of entries a successful invocation returns in Data values and SampleInfo values collections</param>
        /// <param name="instanceHandle">
        /// the handle of the instance to be read</param>
        /// </summary>
        public DDS.ReturnCode ReadInstance(ref Sample_SetPen_Response_[] dataValues, 
                            ref DDS.SampleInfo[] sampleInfos, 
                            int maxSamples, 
                            DDS.InstanceHandle instanceHandle)
        {
            // Any masks are used, so every sample of the one instance is returned, up to
            // maxSamples.
            return ReadInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// This operation accesses via ‘read’ the samples 
        /// for a single key value.
        /// <para>
        /// This operation only provides a different starting point
        /// for the read operation when compared to the read operation. 
        /// </para>
        /// <para>
        /// The number of samples is limited by max_samples.
        /// </para>
        /// <param name="dataValues">
        /// a sequence containing the Data values to be read</param>
        /// <param name="sampleInfos">
        /// a collection containing the SampleInfo values to be read</param>
        /// <param name="maxSamples">
        /// specifies the maximum number of entries a successful invocation returns in Data values and SampleInfo values collections</param>
        /// <param name="instanceHandle">
        /// the handle of the instance to be read</param>
        /// <param name="sampleStates">
        /// mask of DDS_SampleStateKind used to only read samples with the given sample state.</param>
        /// <param name="viewStates">
        /// mask of DDS_ViewStateKind used to only read samples with the given view state.</param>
        /// <param name="instanceStates">
        /// mask of DDS_InstanceStateKind used to only read samples with the given instance state.</param>
        /// </summary>
        public override DDS.ReturnCode ReadInstance(ref Sample_SetPen_Response_[] dataValues, 
                            ref DDS.SampleInfo[] sampleInfos, 
                            int maxSamples, 
                            DDS.InstanceHandle instanceHandle, 
                            DDS.SampleStateKind sampleStates, 
                            DDS.ViewStateKind viewStates, 
                            DDS.InstanceStateKind instanceStates)
        {
            // Every ReadInstance overload ends here; the handle and masks pass through unchanged.
            return base.ReadInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// <summary>
        /// This operation access a collection of Data values(along with their 
        /// associated SampleInfo structures) from the DataReader.
        /// The behavior of this operation is identical to read_instance except 
        /// that the samples are 'taken' from the DataReader such that they are no 
        /// longer accessible via subsequent 'read' or 'take' operations.
        /// <param name="dataValues">
        /// a sequence containing the Data values to be read</param>
        /// <param name="sampleInfos">
        /// a collection containing the SampleInfo values to be read</param>
        /// <param name="instanceHandle">
        /// the handle of the instance to be take</param>
        /// <returns>
        /// Possible return codes of the operation are:
        /// <list type="bullet">
        /// <item>OK if successful.  Note that a returned value of OK may indicate that the caller is no longer in possession of valid data.  Reasons for this include an elapsed deadline failure, or because one or more instances were disposed since the last read call.</item>
        /// <item>NO_DATA indicates that that the given DataReader did not contain any Data values.</item>
        /// <item>BAD_PARAMETER if the InstanceHandle  does not correspond to an existing data object known to the DataReader.  If the implementation is not able to check invalid handles then the result in this situation is unspecified </item>
        /// <item>ERROR if an error occurred.</item>
        /// </list>
        /// </returns>
        /// </summary>
        public DDS.ReturnCode TakeInstance(ref Sample_SetPen_Response_[] dataValues, 
                            ref DDS.SampleInfo[] sampleInfos, 
                            DDS.InstanceHandle instanceHandle)
        {
            // -1 removes every sample of the given instance. Samples of other instances are
            // untouched.
            return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }

        /// <summary>
        /// This operation access a collection of Data values(along with their 
        /// associated SampleInfo structures) from the DataReader.
        /// The behavior of this operation is identical to read_instance except 
        /// that the samples are 'taken' from the DataReader such that they are no 
        /// longer accessible via subsequent 'read' or 'take' operations.
        /// <param name="dataValues">
        /// a sequence containing the Data values to be read</param>
        /// <param name="sampleInfos">
        /// a collection containing the SampleInfo values to be read</param>
        /// <param name="maxSamples">
        /// specifies the maximum number of entries a successful invocation returns in Data values and SampleInfo values collections</param>
        /// <param name="instanceHandle">
        /// the handle of the instance to be take</param>
        /// </summary>
        public DDS.ReturnCode TakeInstance(ref Sample_SetPen_Response_[] dataValues, 
                            ref DDS.SampleInfo[] sampleInfos, 
                            int maxSamples, 
                            DDS.InstanceHandle instanceHandle)
        {
            // Any masks are used, so up to maxSamples samples of the one instance are removed
            // whatever their state.
            return TakeInstance(ref dataValues,
                                ref sampleInfos,
                                maxSamples,
                                instanceHandle,
                                DDS.SampleStateKind.Any,
                                DDS.ViewStateKind.Any,
                                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// This operation access a collection of Data values(along with their 
        /// associated SampleInfo structures) from the DataReader.
        /// The behavior of this operation is identical to read_instance except 
        /// that the samples are 'taken' from the DataReader such that they are no 
        /// longer accessible via subsequent 'read' or 'take' operations.
        /// <param name="dataValues">
        /// a sequence containing the Data values to be read</param>
        /// <param name="sampleInfos">
        /// a collection containing the SampleInfo values to be read</param>
        /// <param name="maxSamples">
        /// specifies the maximum number of entries a successful invocation returns in Data values and SampleInfo values collections</param>
        /// <param name="instanceHandle">
        /// the handle of the instance to be take</param>
        /// <param name="sampleStates">
        /// mask of DDS_SampleStateKind used to only read samples with the given sample state.</param>
        /// <param name="viewStates">
        /// mask of DDS_ViewStateKind used to only read samples with the given view state.</param>
        /// <param name="instanceStates">
        /// mask of DDS_InstanceStateKind used to only read samples with the given instance state.</param>
        /// </summary>
        public override DDS.ReturnCode TakeInstance(ref Sample_SetPen_Response_[] dataValues, 
                            ref DDS.SampleInfo[] sampleInfos, 
                            int maxSamples, 
                            DDS.InstanceHandle instanceHandle, 
                            DDS.SampleStateKind sampleStates, 
                            DDS.ViewStateKind viewStates, 
                            DDS.InstanceStateKind instanceStates)
        {
            // Every TakeInstance overload ends here.
            return base.TakeInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }


        /// <summary>
        /// This operation accesses via ‘read_next_instance’ the samples representing
        /// the next instance relative to a prior instance
        /// <para>
        /// The behavior of DDS_FooDataReader_read_next_instance is same as the DDS_FooDataReader_read operation
        /// except that the samples returned all belong to the same instance.
        /// It starts from the instance relative to a prior instance.
        /// </para>
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(ref Sample_SetPen_Response_[] dataValues, 
                                    ref DDS.SampleInfo[] sampleInfos, 
                                    DDS.InstanceHandle instanceHandle)
        {
            // To walk all instances, start with InstanceHandle.Nil and then pass the handle of the
            // instance just returned. NO_DATA ends the walk. The handle given does not need to be
            // an instance that still exists.
            return ReadNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle);
        }

        /// <summary>
        /// This operation accesses via ‘read_next_instance’ the samples representing
        /// the next instance relative to a prior instance
        /// <para>
        /// The behavior of DDS_FooDataReader_read_next_instance is same as the DDS_FooDataReader_read operation
        /// except that the samples returned all belong to the same instance.
        /// It starts from the instance relative to a prior instance.
        /// </para>
        /// <para>
        /// The number of samples is limited by max_samples.
        /// </para>
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(ref Sample_SetPen_Response_[] dataValues, 
                                    ref DDS.SampleInfo[] sampleInfos, 
                                    int maxSamples, 
                                    DDS.InstanceHandle instanceHandle)
        {
            // maxSamples limits the samples of the one next instance, not the number of instances
            // visited.
            return ReadNextInstance(
                ref dataValues,
                ref sampleInfos, maxSamples,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// This operation accesses via ‘read_next_instance’ the samples representing
        /// the next instance relative to a prior instance
        /// <para>
        /// The behavior of DDS_FooDataReader_read_next_instance is same as the DDS_FooDataReader_read operation
        /// except that the samples returned all belong to the same instance.
        /// It starts from the instance relative to a prior instance.
        /// </para>
        /// <para>
        /// The number of samples is limited by max_samples.
        /// </para>
        /// </summary>
        public override DDS.ReturnCode ReadNextInstance(ref Sample_SetPen_Response_[] dataValues, 
                                    ref DDS.SampleInfo[] sampleInfos, 
                                    int maxSamples, 
                                    DDS.InstanceHandle instanceHandle, 
                                    DDS.SampleStateKind sampleStates, 
                                    DDS.ViewStateKind viewStates, 
                                    DDS.InstanceStateKind instanceStates)
        {
            // Every ReadNextInstance overload ends here.
            return base.ReadNextInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// <summary>
        /// This operation accesses via ‘read_next_instance’ the samples representing
        /// the next instance relative to a prior instance
        /// <para>
        /// The behavior of DDS_FooDataReader_take_next_instance
        /// is same as the DDS_FooDataReader_read_next_instance operation
        /// except that the samples returned to the application are removed from the DataReader.
        /// </para>
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(ref Sample_SetPen_Response_[] dataValues, 
                                    ref DDS.SampleInfo[] sampleInfos, 
                                    DDS.InstanceHandle instanceHandle)
        {
            // This is the same walk as ReadNextInstance, but the returned samples of each visited
            // instance are removed.
            return TakeNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle);
        }

        /// <summary>
        /// This operation accesses via ‘read_next_instance’ the samples representing
        /// the next instance relative to a prior instance
        /// <para>
        /// The behavior of DDS_FooDataReader_take_next_instance
        /// is same as the DDS_FooDataReader_read_next_instance operation
        /// except that the samples returned to the application are removed from the DataReader.
        /// </para>
        /// <para>
        /// The number of samples is limited by max_samples.
        /// </para>
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(ref Sample_SetPen_Response_[] dataValues, 
                                    ref DDS.SampleInfo[] sampleInfos, 
                                    int maxSamples, 
                                    DDS.InstanceHandle instanceHandle)
        {
            // maxSamples counts samples of the next instance only; anything past the limit stays
            // for the next call.
            return TakeNextInstance(
                ref dataValues,
                ref sampleInfos, maxSamples,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// This operation accesses via ‘read_next_instance’ the samples representing
        /// the next instance relative to a prior instance
        /// <para>
        /// The behavior of DDS_FooDataReader_take_next_instance
        /// is same as the DDS_FooDataReader_read_next_instance operation
        /// except that the samples returned to the application are removed from the DataReader.
        /// </para>
        /// <para>
        /// The number of samples is limited by max_samples.
        /// </para>
        /// </summary>
        public override DDS.ReturnCode TakeNextInstance(ref Sample_SetPen_Response_[] dataValues, 
                                    ref DDS.SampleInfo[] sampleInfos, 
                                    int maxSamples, 
                                    DDS.InstanceHandle instanceHandle, 
                                    DDS.SampleStateKind sampleStates, 
                                    DDS.ViewStateKind viewStates, 
                                    DDS.InstanceStateKind instanceStates)
        {
            // Every TakeNextInstance overload ends here.
            return base.TakeNextInstance(
                            ref dataValues,
                            ref sampleInfos,
                            maxSamples,
                            instanceHandle,
                            sampleStates,
                            viewStates,
                            instanceStates);
        }

        /// <summary>
        /// This operation accesses a collection of Data objects where each object contains different value but belongs to the same data-object(or instance).
        /// <para>
        /// The operation will filter samples by "readCondition", i.e. only those samples that match the specified DDS_ReadCondition_t will be returned.
        /// </para>
        /// <para>
        /// The semantics of this operation is same like "read_instance" 
        /// but provides the additional functionality to allow the user 
        /// to specify a DDS_ReadCondition_t.
        /// </para>
        /// </summary>
        public DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_SetPen_Response_[] dataValues, 
                                                 ref DDS.SampleInfo[] sampleInfos, 
                                                 DDS.InstanceHandle instanceHandle, 
                                                 DDS.IReadCondition readCondition)
        {
            // -1 is passed, and the condition's masks decide which samples of the next instance
            // are returned. The condition must belong to this reader.
            return ReadNextInstanceWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle,
                        readCondition);
        }

        /// <summary>
        /// This operation accesses a collection of Data objects where each object contains different value but belongs to the same data-object(or instance).
        /// <para>
        /// The operation will filter samples by "readCondition", i.e. only those samples that match the specified DDS_ReadCondition_t will be returned.
        /// </para>
        /// <para>
        /// The semantics of this operation is same like "read_instance" 
        /// but provides the additional functionality to allow the user 
        /// to specify a DDS_ReadCondition_t.
        /// </para>
        /// <para>
        /// The number of samples is limited by max_samples.
        /// </para>
        /// </summary>
        public override DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_SetPen_Response_[] dataValues, 
                                                 ref DDS.SampleInfo[] sampleInfos, 
                                                 int maxSamples, 
                                                 DDS.InstanceHandle instanceHandle, 
                                                 DDS.IReadCondition readCondition)
        {
            // Every ReadNextInstanceWithCondition overload ends here.
            return base.ReadNextInstanceWithCondition(
                            ref dataValues,
                            ref sampleInfos,
                            maxSamples,
                            instanceHandle,
                            readCondition);
        }

        /// <summary>
        /// This operation accesses a collection of Data objects where each object contains different value but belongs to the same data-object(or instance).
        /// <para>
        /// The operation will filter samples by "readCondition", i.e. only those samples that match the specified DDS_ReadCondition_t will be returned.
        /// </para>
        /// <para>
        /// The semantics of this operation is same like "take_instance" 
        /// but provides the additional functionality to allow the user 
        /// to specify a DDS_ReadCondition_t.
        /// </para>
        /// </summary>
        public DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_SetPen_Response_[] dataValues, 
                                                 ref DDS.SampleInfo[] sampleInfos, 
                                                 DDS.InstanceHandle instanceHandle, 
                                                 DDS.IReadCondition readCondition)
        {
            // This is the same instance walk as above with a condition, and matching samples are
            // removed.
            return TakeNextInstanceWithCondition(
                            ref dataValues,
                            ref sampleInfos,
                            Length.Unlimited,
                            instanceHandle,
                            readCondition);
        }

        /// <summary>
        /// This operation accesses a collection of Data objects where each object contains different value but belongs to the same data-object(or instance).
        /// <para>
        /// The operation will filter samples by "readCondition", i.e. only those samples that match the specified DDS_ReadCondition_t will be returned.
        /// </para>
        /// <para>
        /// The semantics of this operation is same like "take_instance" 
        /// but provides the additional functionality to allow the user 
        /// to specify a DDS_ReadCondition_t.
        /// </para>
        /// <para>
        /// The number of samples is limited by max_samples.
        /// </para>
        /// </summary>
        public override DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_SetPen_Response_[] dataValues, 
                                                 ref DDS.SampleInfo[] sampleInfos, 
                                                 int maxSamples, 
                                                 DDS.InstanceHandle instanceHandle, 
                                                 DDS.IReadCondition readCondition)
        {
            // Every TakeNextInstanceWithCondition overload ends here.
            return base.TakeNextInstanceWithCondition(
                            ref dataValues,
                            ref sampleInfos,
                            maxSamples,
                            instanceHandle,
                            readCondition);
        }

        /// <summary>
        /// Hand back the same pair of arrays a read or take call produced, after their contents are
        /// no longer needed.
        /// </summary>
        public override DDS.ReturnCode ReturnLoan(ref Sample_SetPen_Response_[] dataValues, 
                            ref DDS.SampleInfo[] sampleInfos)
        {
            // Both arrays are passed by ref, so the caller's references may be changed by the base
            // reader.
            return base.ReturnLoan(
                            ref dataValues,
                            ref sampleInfos);
        }

        /// <summary>
        /// key is written through ref, so it must be assigned before the call. Only the key fields
        /// are filled from the handle.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Sample_SetPen_Response_ key, 
                        DDS.InstanceHandle handle)
        {
            // An unknown handle can give BAD_PARAMETER; check the return code before using key.
            return base.GetKeyValue(ref key, handle);
        }

        /// <summary>
        /// This uses only the key fields of instance. A Nil result means this reader does not know
        /// the instance.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(Sample_SetPen_Response_ instance)
        {
            // This forwards unchanged to the base reader.
            return base.LookupInstance(instance);
        }
    }
}
