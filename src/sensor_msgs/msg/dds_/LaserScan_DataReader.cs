using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;


namespace sensor_msgs.msg.dds_
{

    /// <summary>
    /// Typed reader for LaserScan_ samples. Every overload either fills in defaults and calls the
    /// fullest overload in this class, or passes straight to the base reader. Any change in
    /// behaviour belongs in the overrides that call base, because all the shorter overloads end
    /// there.
    /// </summary>
    public class LaserScan_DataReader : FooDataReader<LaserScan_, __LaserScan_Marshaler>, ILaserScan_DataReader
    {
        public LaserScan_DataReader(DatabaseMarshaler marshaler)
            : base(marshaler)
        {
        }

        /// This operation accesses a collection of Data values from the DataReader. The caller
        /// is only expected to use the returned sequences while valid is TRUE.
        public DDS.ReturnCode
        Read(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos)
        {
            // The defaults are no sample limit and Any for sample, view and instance state, so
            // this returns every sample the reader holds. Read leaves the samples in the reader,
            // so a later read sees them again, now marked as already read.
            return this.Read(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// This operation accesses a collection of Data values from the DataReader. The caller
        /// is only expected to use the returned sequences while valid is TRUE.
        public DDS.ReturnCode
        Read(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples)
        {
            return this.Read(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// This operation accesses a collection of Data values from the DataReader. The caller
        /// is only expected to use the returned sequences while valid is TRUE.
        public DDS.ReturnCode
        Read(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            return this.Read(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// This operation accesses a collection of Data values from the DataReader. The caller
        /// is only expected to use the returned sequences while valid is TRUE.
        public override DDS.ReturnCode
        Read(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            // All Read overloads end here. The arrays are passed by ref so the call can hand back
            // different arrays from the ones passed in.
            return base.Read(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// This operation accesses a collection of Data values from the DataReader. The caller
        /// is only expected to use the returned sequences while valid is TRUE.
        public DDS.ReturnCode
        Take(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos)
        {
            // Uses the same defaults as the parameterless Read, but take removes the returned
            // samples from the reader. A second call does not return them again.
            return this.Take(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// This operation accesses a collection of Data values from the DataReader. The caller
        /// is only expected to use the returned sequences while valid is TRUE.
        public DDS.ReturnCode
        Take(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples)
        {
            // With take, only the returned samples are removed. For example, maxSamples 10 with 25
            // samples held returns 10 and leaves 15 for the next call.
            return this.Take(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// This operation accesses a collection of Data values from the DataReader. The caller
        /// is only expected to use the returned sequences while valid is TRUE.
        public DDS.ReturnCode
        Take(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            return this.Take(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// This operation accesses a collection of Data values from the DataReader. The caller
        /// is only expected to use the returned sequences while valid is TRUE.
        public override DDS.ReturnCode
        Take(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            // All Take overloads end here.
            return base.Take(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// This operation accesses a collection of Data values from the DataReader. The caller
        /// is only expected to use the returned sequences while valid is TRUE.
        public DDS.ReturnCode
        ReadWithCondition(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition)
        {
            // The read condition carries the sample, view and instance state masks, so only the
            // sample limit is defaulted here.
            return this.ReadWithCondition(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                readCondition);
        }

        /// This operation accesses a collection of Data values from the DataReader. The caller
        /// is only expected to use the returned sequences while valid is TRUE.
        public override DDS.ReturnCode
        ReadWithCondition(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition)
        {
            // All condition reads end here. Per the DDS standard, the condition has to be one
            // created by this reader.
            return base.ReadWithCondition(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                readCondition);
        }

        /// This operation accesses a collection of Data values from the DataReader. The caller
        /// is only expected to use the returned sequences while valid is TRUE.
        public DDS.ReturnCode
        TakeWithCondition(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition)
        {
            // Selects samples like ReadWithCondition, but the matching samples are removed from
            // the reader.
            return this.TakeWithCondition(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                readCondition);
        }

        /// This operation accesses a collection of Data values from the DataReader. The caller
        /// is only expected to use the returned sequences while valid is TRUE.
        public override DDS.ReturnCode
        TakeWithCondition(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition)
        {
            return base.TakeWithCondition(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                readCondition);
        }
        /// This operation copies the next, non-previously accessed Data value from the DataReader
        /// and "links" it into a list of Data values. The caller is only expected to use
        /// the returned sequences while valid is TRUE.
        public override DDS.ReturnCode
        ReadNextSample(
            ref LaserScan_ dataValue,
            ref DDS.SampleInfo sampleInfo)
        {
            // The sample and its info are written into the ref arguments, replacing what the
            // caller passed in.
            return base.ReadNextSample(
                ref dataValue,
                ref sampleInfo);
        }

        /// This operation copies the next, non-previously accessed Data value from the DataReader
        /// and "removes" it from the DataReader's collection. The caller is only expected
        /// to use the returned sequences while valid is TRUE.
        public override DDS.ReturnCode
        TakeNextSample(
            ref LaserScan_ dataValue,
            ref DDS.SampleInfo sampleInfo)
        {
            // Like ReadNextSample, but the sample is removed, so each sample comes back from this
            // call only once.
            return base.TakeNextSample(
                ref dataValue,
                ref sampleInfo);
        }

        /// This operation copies Data values and SampleInfo from the DataReader for a specified
        /// instance.
        public DDS.ReturnCode
        ReadInstance(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle)
        {
            // Limits results to the one instance the handle identifies. The sample limit and the
            // states default to unlimited and Any.
            return this.ReadInstance(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// This operation copies Data values and SampleInfo from the DataReader for a specified
        /// instance.
        public DDS.ReturnCode
        ReadInstance(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle)
        {
            return this.ReadInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// This operation copies Data values and SampleInfo from the DataReader for a specified
        /// instance.
        public override DDS.ReturnCode
        ReadInstance(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            // All ReadInstance overloads end here.
            return base.ReadInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// This operation copies Data values and SampleInfo from the DataReader for a specified
        /// instance.
        public DDS.ReturnCode
        TakeInstance(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle)
        {
            return this.TakeInstance(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// This operation copies Data values and SampleInfo from the DataReader for a specified
        /// instance.
        public DDS.ReturnCode
        TakeInstance(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle)
        {
            return this.TakeInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// This operation copies Data values and SampleInfo from the DataReader for a specified
        /// instance.
        public override DDS.ReturnCode
        TakeInstance(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            return base.TakeInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// This operation copies the next, non-previously accessed Data value from the DataReader
        /// and returns the SampleInfo.state and Data.
        public DDS.ReturnCode
        ReadNextInstance(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle)
        {
            // The handle is a starting point: the results come from the instance that follows it,
            // not from it. DDS.InstanceHandle.Nil starts at the first instance. Calling again with
            // the handle of the last returned instance walks through all instances in turn.
            return this.ReadNextInstance(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// This operation copies the next, non-previously accessed Data value from the DataReader
        /// and returns the SampleInfo.state and Data.
        public DDS.ReturnCode
        ReadNextInstance(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// This operation copies the next, non-previously accessed Data value from the DataReader
        /// and returns the SampleInfo.state and Data.
        public override DDS.ReturnCode
        ReadNextInstance(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            return base.ReadNextInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }


        /// This operation copies the next, non-previously accessed Data value from the DataReader
        /// and returns the SampleInfo.state and Data.
        public DDS.ReturnCode
        TakeNextInstance(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle)
        {
            // Same walk as ReadNextInstance, but the returned samples are removed from the reader.
            return this.TakeNextInstance(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// This operation copies the next, non-previously accessed Data value from the DataReader
        /// and returns the SampleInfo.state and Data.
        public DDS.ReturnCode
        TakeNextInstance(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                DDS.SampleStateKind.Any,
                DDS.ViewStateKind.Any,
                DDS.InstanceStateKind.Any);
        }

        /// This operation copies the next, non-previously accessed Data value from the DataReader
        /// and returns the SampleInfo.state and Data.
        public override DDS.ReturnCode
        TakeNextInstance(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            return base.TakeNextInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }


        /// This operation copies the next, non-previously accessed Data value from the DataReader
        /// and returns the SampleInfo.state and Data.
        public DDS.ReturnCode
        ReadNextInstanceWithCondition(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition)
        {
            // Combines the instance walk with a read condition, which supplies the state masks.
            // Only the sample limit is defaulted here.
            return this.ReadNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                instanceHandle,
                readCondition);
        }

        /// This operation copies the next, non-previously accessed Data value from the DataReader
        /// and returns the SampleInfo.state and Data.
        public override DDS.ReturnCode
        ReadNextInstanceWithCondition(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition)
        {
            return base.ReadNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                readCondition);
        }

        /// This operation copies the next, non-previously accessed Data value from the DataReader
        /// and returns the SampleInfo.state and Data.
        public DDS.ReturnCode
        TakeNextInstanceWithCondition(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition)
        {
            // Like ReadNextInstanceWithCondition, but the matching samples are removed.
            return this.TakeNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                DDS.Length.Unlimited,
                instanceHandle,
                readCondition);
        }

        /// This operation copies the next, non-previously accessed Data value from the DataReader
        /// and returns the SampleInfo.state and Data.
        public override DDS.ReturnCode
        TakeNextInstanceWithCondition(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition)
        {
            return base.TakeNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                readCondition);
        }


        /// <summary>
        /// Per the DDS standard, read and take can loan their arrays from the reader. The same
        /// arrays must be handed back here once the caller is done, before they are passed to
        /// another read or take.
        /// </summary>
        public override DDS.ReturnCode
        ReturnLoan(
            ref LaserScan_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos)
        {
            return base.ReturnLoan(
                ref dataValues,
                ref sampleInfos);
        }

        /// <summary>
        /// Fills in only the key fields of key from the handle. The other fields of key carry no
        /// meaning afterwards.
        /// </summary>
        public override DDS.ReturnCode
        GetKeyValue(
            ref LaserScan_ key,
            DDS.InstanceHandle handle)
        {
            return base.GetKeyValue(
                ref key,
                handle);
        }

        /// <summary>
        /// Returns the handle for the instance whose key fields match instance. Returns
        /// DDS.InstanceHandle.Nil when the reader does not know that instance.
        /// </summary>
        public override InstanceHandle LookupInstance(LaserScan_ instance)
        {
            return base.LookupInstance(instance);
        }
    }
}
