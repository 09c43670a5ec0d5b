/*
 * Gives typed read and take access to GetPlan requests. A missing sample count becomes
 * DDS.Length.Unlimited, and missing masks become Any for sample, view and instance state. For
 * example, Read(values, infos) calls Read(values, infos, Unlimited), which calls Read(values,
 * infos, Unlimited, Any, Any, Any). As in DDS, a read leaves samples in the reader's cache, while
 * a take removes them. The Next and Instance variants narrow the result to one instance, and
 * ReturnLoan hands back buffers the reader lent.
 */
using nav_msgs.srv.dds_;
using DDS.OpenSplice;

namespace nav_msgs.srv.dds_
{
    /// <summary>
    /// Typed reader for GetPlan_Request_ samples. Each short overload fills in defaults and ends in
    /// one of the overrides below, and each override passes its arguments unchanged to the base
    /// reader, so the filtering and loan rules are those of the base class.
    /// </summary>
    public class GetPlan_Request_DataReader :
        DDS.OpenSplice.FooDataReader<GetPlan_Request_, __GetPlan_Request_Marshaler>, IGetPlan_Request_DataReader
    {
        /// <summary>
        /// The marshaler goes straight to the base reader, and nothing else is set up here.
        /// </summary>
        public GetPlan_Request_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) :
            base(marshaler)
        { }

        public DDS.ReturnCode Read(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return this.Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
        }

        public DDS.ReturnCode Read(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
            // Any for all three masks means no sample is filtered out by state, so only maxSamples
            // limits the result.
            return this.Read(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public DDS.ReturnCode Read(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            // The caller's state masks are kept, and only the count limit is lifted.
            return this.Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// This is called through this, so a subclass that overrides it also receives every call
        /// from the shorter Read overloads.
        /// </summary>
        public override DDS.ReturnCode Read(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        public DDS.ReturnCode Take(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            // The default chain matches Read's, but returned samples are removed, so a second Take
            // does not return them again.
            return this.Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
        }

        public DDS.ReturnCode Take(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
            return this.Take(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public DDS.ReturnCode Take(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return this.Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
        }

        public override DDS.ReturnCode Take(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            // Every Take overload ends here, which makes this the one place where samples leave
            // the reader.
            return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        public DDS.ReturnCode ReadWithCondition(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            // Only the sample count gets a default. The state filter comes from the read
            // condition's own masks, which is why there are no state arguments.
            return this.ReadWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
        }

        public override DDS.ReturnCode ReadWithCondition(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        public DDS.ReturnCode TakeWithCondition(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            // Like ReadWithCondition, but the matching samples are removed.
            return this.TakeWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
        }

        public override DDS.ReturnCode TakeWithCondition(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        public override DDS.ReturnCode ReadNextSample(ref GetPlan_Request_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
            // Returns one sample at a time. In DDS it picks the next sample not yet accessed, so
            // repeated calls walk through unread data.
            return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }

        public override DDS.ReturnCode TakeNextSample(ref GetPlan_Request_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
            // Works like ReadNextSample, but the returned sample is removed from the reader.
            return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }

        public DDS.ReturnCode ReadInstance(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            // Restricts the result to the single instance named by the handle, with the same count
            // and state defaults as Read.
            return this.ReadInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode ReadInstance(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode ReadInstance(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        public DDS.ReturnCode TakeInstance(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            // Take form of ReadInstance: the defaults are the same, but that instance's samples
            // are removed.
            return this.TakeInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode TakeInstance(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode TakeInstance(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        public DDS.ReturnCode ReadNextInstance(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            // Despite the handle argument, this reads the instance that follows it in the reader's
            // ordering, not the handle's own instance. In DDS, a nil handle starts with the first
            // instance.
            return this.ReadNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode ReadNextInstance(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode ReadNextInstance(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        public DDS.ReturnCode TakeNextInstance(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            // Take form of ReadNextInstance. Passing back the last instance handle returned steps
            // through the instances one by one.
            return this.TakeNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode TakeNextInstance(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode TakeNextInstance(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        public DDS.ReturnCode ReadNextInstanceWithCondition(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            // Combines next-instance stepping with a read condition, and only the count is
            // defaulted.
            return this.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
        }

        public override DDS.ReturnCode ReadNextInstanceWithCondition(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        public DDS.ReturnCode TakeNextInstanceWithCondition(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            // Like ReadNextInstanceWithCondition, but the matching samples are removed.
            return this.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
        }

        public override DDS.ReturnCode TakeNextInstanceWithCondition(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        public override DDS.ReturnCode ReturnLoan(ref GetPlan_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            // Hands back arrays that the reader lent during a read or take. Arrays the caller
            // allocated were not lent.
            return base.ReturnLoan(ref dataValues, ref sampleInfos);
        }

        public override DDS.ReturnCode GetKeyValue(ref GetPlan_Request_ key, DDS.InstanceHandle handle) {
            // Fills key with the key fields of the instance behind handle.
            return base.GetKeyValue (ref key, handle);
        }

        public override DDS.InstanceHandle LookupInstance(GetPlan_Request_ instance) {
            // Returns the handle of the instance whose key matches the given sample. In DDS, the
            // result is nil when the reader does not know that instance.
            return base.LookupInstance (instance);
        }
    }
}
