/*
 * Provides a typed DDS reader and writer for GetMap_Response_ samples over OpenSplice's generic
 * FooDataReader and FooDataWriter. Both are tied to __GetMap_Response_Marshaler as a type argument
 * and receive a DatabaseMarshaler at construction. Public overloads form chains in which each
 * shorter one adds a default (Length.Unlimited, the Any state masks, InstanceHandle.Nil or
 * Time.Current) and calls a longer one. Each chain ends in a call on the base object, which does
 * the work. Neither class holds state of its own.
 */
namespace nav_msgs.srv.dds_
{
    /// <summary>
    /// Methods come in two kinds: default-filling overloads that call back into this class, and
    /// overrides that forward unchanged to the base reader.
    /// </summary>
    public class GetMap_Response_DataReader : DDS.OpenSplice.FooDataReader<GetMap_Response_, __GetMap_Response_Marshaler>, IGetMap_Response_DataReader
    {

        public GetMap_Response_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : 
                base(marshaler)
        {
        }

        /// <summary>
        /// With no arguments beyond the arrays, both the count and the state masks are defaulted.
        /// Read(ref d, ref s) reaches base.Read as (d, s, Unlimited, Any, Any, Any).
        /// </summary>
        public DDS.ReturnCode Read(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return this.Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
        }

        public DDS.ReturnCode Read(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
            // Any sets all sixteen bits of each state mask, so samples come back whatever their
            // sample, view or instance state. Changing this changes the result of every shorter
            // Read overload that chains here.
            return this.Read(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// This goes straight to the full override with Length.Unlimited, so the caller's masks
        /// survive. The maxSamples-only overload would reset them to Any.
        /// </summary>
        public DDS.ReturnCode Read(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return this.Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// This is the single endpoint for all four Read overloads. The arrays are ref, so the base
        /// call can return arrays other than the ones it was given.
        /// </summary>
        public override DDS.ReturnCode Read(ref GetMap_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Under the DDS model, Take returns the same selection Read would but removes those
        /// samples from the reader's cache. A second Take will not see them again.
        /// </summary>
        public DDS.ReturnCode Take(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return this.Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
        }

        public DDS.ReturnCode Take(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
            return this.Take(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// The state masks pass through unchanged and only the count is lifted to Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode Take(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return this.Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
        }

        public override DDS.ReturnCode Take(ref GetMap_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// The condition supplies the state filter itself, so this overload only defaults the
        /// count.
        /// </summary>
        public DDS.ReturnCode ReadWithCondition(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            return this.ReadWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
        }

        public override DDS.ReturnCode ReadWithCondition(ref GetMap_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        /// <summary>
        /// This takes only samples that satisfy the condition, with no count cap.
        /// </summary>
        public DDS.ReturnCode TakeWithCondition(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            return this.TakeWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
        }

        public override DDS.ReturnCode TakeWithCondition(ref GetMap_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        /// <summary>
        /// These single-sample calls fill one value and one SampleInfo, so there is no count or
        /// mask to default.
        /// </summary>
        public override DDS.ReturnCode ReadNextSample(ref GetMap_Response_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
            return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }

        public override DDS.ReturnCode TakeNextSample(ref GetMap_Response_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
            return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }

        /// <summary>
        /// This reads only the instance named by the handle. The three overloads default, in turn,
        /// the count and then all three masks.
        /// </summary>
        public DDS.ReturnCode ReadInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode ReadInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode ReadInstance(ref GetMap_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Samples of the named instance are taken, and all other instances stay untouched.
        /// </summary>
        public DDS.ReturnCode TakeInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode TakeInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode TakeInstance(ref GetMap_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Per DDS, this walks instances in handle order. It returns the instance after the given
        /// handle, and passing the last returned handle back in steps to the following one.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode ReadNextInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode ReadNextInstance(ref GetMap_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// This is the take version of the instance walk, and its defaults are the same as
        /// ReadNextInstance's.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode TakeNextInstance(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode TakeNextInstance(ref GetMap_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// This walks instances as ReadNextInstance does, but filters with the condition instead of
        /// explicit masks.
        /// </summary>
        public DDS.ReturnCode ReadNextInstanceWithCondition(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return this.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
        }

        public override DDS.ReturnCode ReadNextInstanceWithCondition(ref GetMap_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        public DDS.ReturnCode TakeNextInstanceWithCondition(ref GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return this.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
        }

        public override DDS.ReturnCode TakeNextInstanceWithCondition(ref GetMap_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        /// <summary>
        /// This returns to the middleware any buffers lent for arrays filled by a read or take call
        /// on this reader.
        /// </summary>
        public override DDS.ReturnCode ReturnLoan(ref GetMap_Response_ [] dataValues, ref DDS.SampleInfo [] sampleInfos)
        {
            return base.ReturnLoan(ref dataValues, ref sampleInfos);
        }

        /// <summary>
        /// This maps a handle back to that instance's key values, written into key. LookupInstance
        /// maps the other way.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref GetMap_Response_ key, DDS.InstanceHandle handle)
        {
            return base.GetKeyValue(ref key, handle);
        }

        public override DDS.InstanceHandle LookupInstance(GetMap_Response_ instance)
        {
            return base.LookupInstance(instance);
        }
    }

    /// <summary>
    /// Each writer method calls FooDataWriter directly, choosing the handle and timestamp it
    /// passes. None of them chains through another overload.
    /// </summary>
    public class GetMap_Response_DataWriter : DDS.OpenSplice.FooDataWriter<GetMap_Response_, __GetMap_Response_Marshaler>, IGetMap_Response_DataWriter
    {
        public GetMap_Response_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : 
                base(marshaler)
        {
        }

        /// <summary>
        /// RegisterInstance stamps the registration with DDS.Time.Current, and
        /// RegisterInstanceWithTimestamp passes the caller's time instead.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(GetMap_Response_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(GetMap_Response_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        public DDS.ReturnCode UnregisterInstance(GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// InstanceHandle.Nil lets the base locate the instance from the sample, while the
        /// two-argument overload names it by a handle.
        /// </summary>
        public DDS.ReturnCode Write(GetMap_Response_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// This is the same as Write except for the source timestamp, which comes from the caller
        /// rather than Time.Current.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(GetMap_Response_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// This disposes the instance identified by the sample and handle, stamped with the current
        /// time.
        /// </summary>
        public DDS.ReturnCode Dispose(GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// WriteDispose writes the sample and disposes its instance in one base call, with a Nil
        /// handle and the current time.
        /// </summary>
        public DDS.ReturnCode WriteDispose(GetMap_Response_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(GetMap_Response_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// This forwards unchanged to the base, like the reader's GetKeyValue.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref GetMap_Response_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(GetMap_Response_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }
}
