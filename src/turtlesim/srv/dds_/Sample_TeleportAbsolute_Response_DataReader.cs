/*
 * Reads and takes TeleportAbsolute response samples through the generic FooDataReader base and its
 * response marshaler. The public overloads form chains. Each shorter form fills in one default
 * (Length.Unlimited for the sample limit, or Any for the sample, view and instance state masks)
 * and calls the next longer form on this class. Each chain ends in an override that passes every
 * argument to the base. Read leaves samples in the reader for later calls, while Take removes
 * them. Arrays that the middleware fills through the ref parameters are handed back with
 * ReturnLoan once the caller is done.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace turtlesim.srv.dds_
{
    public class Sample_TeleportAbsolute_Response_DataReader : FooDataReader<Sample_TeleportAbsolute_Response_, __Sample_TeleportAbsolute_Response_Marshaler>, ISample_TeleportAbsolute_Response_DataReader
    {
        /// <summary>
        /// Stores nothing itself; the type support's CreateDataReader passes the marshaler to the
        /// base.
        /// </summary>
        public Sample_TeleportAbsolute_Response_DataReader(DatabaseMarshaler marshaler)
            : base(marshaler)
        {
            
        }

        /// <summary>
        /// Shortest Read: it adds Length.Unlimited and calls the maxSamples form. Read(ref v, ref
        /// i) therefore ends as base.Read(v, i, Length.Unlimited, Any, Any, Any).
        /// </summary>
        public DDS.ReturnCode Read(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos)
        {
            return Read(
                ref dataValues, 
                ref sampleInfos, 
                Length.Unlimited);
        }


        /// <summary>
        /// Passes Any for all three state masks, so samples match whether read before or not, new
        /// or not, alive or not.
        /// </summary>
        public DDS.ReturnCode Read(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples)
        {
            return Read(
                ref dataValues, 
                ref sampleInfos,
                maxSamples, 
                SampleStateKind.Any, 
                ViewStateKind.Any, 
                InstanceStateKind.Any);
        }


        /// <summary>
        /// Keeps the caller's state masks and drops the count limit by passing Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode Read( 
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            return Read(
                ref dataValues, 
                ref sampleInfos,
                Length.Unlimited,
                sampleStates,
                viewStates,
                instanceStates);
        }


        /// <summary>
        /// Every Read chain ends here, so a change in this body affects all four Read forms.
        /// Because it is an override, calls made through a FooDataReader reference land here as
        /// well.
        /// </summary>
        public override DDS.ReturnCode Read(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            return base.Read(
                ref dataValues, 
                ref sampleInfos,
                maxSamples,
                sampleStates,
                viewStates,
                instanceStates); 
        }


        /// <summary>
        /// Take chain entry point. It works like Read, except that the samples returned are removed
        /// from the reader, so a second Take does not see them again.
        /// </summary>
        public DDS.ReturnCode Take(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos)
        {
            return Take(
                ref dataValues,
                ref sampleInfos, 
                Length.Unlimited);
        }


        /// <summary>
        /// Any for every state mask, with the caller's limit. For example, maxSamples 5 takes at
        /// most five samples of any state.
        /// </summary>
        public DDS.ReturnCode Take(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples)
        {
            return Take(
                ref dataValues, 
                ref sampleInfos,
                maxSamples, 
                SampleStateKind.Any, 
                ViewStateKind.Any, 
                InstanceStateKind.Any);
        }


        /// <summary>
        /// Caller's masks with no limit. It goes through the full override below, like the other
        /// Take forms.
        /// </summary>
        public DDS.ReturnCode Take(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            return Take(
                 ref dataValues, 
                 ref sampleInfos, 
                 Length.Unlimited,
                 sampleStates,
                 viewStates,
                 instanceStates);
        }


        /// <summary>
        /// The single exit for all Take forms, passing every argument to base.Take.
        /// </summary>
        public override DDS.ReturnCode Take(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
            return base.Take(ref dataValues, 
                ref sampleInfos, 
                maxSamples,
                sampleStates,
                viewStates,
                instanceStates);
        }


        /// <summary>
        /// The read condition carries its own state masks, so none are passed here. Only the limit
        /// defaults to Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode ReadWithCondition(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition)
        {
            return ReadWithCondition(
                ref dataValues, 
                ref sampleInfos,
                Length.Unlimited, 
                readCondition);
        }


        /// <summary>
        /// End of the ReadWithCondition chain; it forwards to the base unchanged.
        /// </summary>
        public override DDS.ReturnCode ReadWithCondition(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition)
        {
            return base.ReadWithCondition(
                ref dataValues, 
                ref sampleInfos,
                maxSamples, 
                readCondition);
        }

        /// <summary>
        /// Removing counterpart of ReadWithCondition, with no sample limit.
        /// </summary>
        public DDS.ReturnCode TakeWithCondition(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition)
        {
            return TakeWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                Length.Unlimited, 
                readCondition);
        }


        /// <summary>
        /// End of the TakeWithCondition chain.
        /// </summary>
        public override DDS.ReturnCode TakeWithCondition(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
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


        /// <summary>
        /// Returns one sample through ref values instead of arrays, so there is no loan to give
        /// back and no limit or state arguments.
        /// </summary>
        public override DDS.ReturnCode ReadNextSample(
            ref Sample_TeleportAbsolute_Response_ dataValue,
            ref DDS.SampleInfo sampleInfo)
        {
            return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }


        /// <summary>
        /// Like ReadNextSample, but the sample is removed from the reader.
        /// </summary>
        public override DDS.ReturnCode TakeNextSample(
            ref Sample_TeleportAbsolute_Response_ dataValue,
            ref DDS.SampleInfo sampleInfo)
        {
            return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }


        /// <summary>
        /// Restricts the read to the one instance that instanceHandle names, with no limit and Any
        /// states.
        /// </summary>
        public DDS.ReturnCode ReadInstance(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle)
        {
            return ReadInstance(
                ref dataValues, 
                ref sampleInfos, 
                Length.Unlimited,
                instanceHandle);
        }


        /// <summary>
        /// Fills in Any for the three state masks and keeps the caller's limit and handle.
        /// </summary>
        public DDS.ReturnCode ReadInstance(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle)
        {
            return ReadInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples,
                instanceHandle,
                SampleStateKind.Any,
                ViewStateKind.Any,
                InstanceStateKind.Any);
        }

        /// <summary>
        /// Full ReadInstance form; both shorter forms end here before reaching the base.
        /// </summary>
        public override DDS.ReturnCode ReadInstance(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates)
        {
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
        /// Removing form of ReadInstance for one instance, with no sample limit.
        /// </summary>
        public DDS.ReturnCode TakeInstance(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle)
        {
            return TakeInstance(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited, 
                instanceHandle); 
        }


        /// <summary>
        /// Any states with a caller-given limit for the one instance.
        /// </summary>
        public DDS.ReturnCode TakeInstance(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle)
        {
            return TakeInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples, 
                instanceHandle, 
                SampleStateKind.Any, 
                ViewStateKind.Any, 
                InstanceStateKind.Any);
        }


        /// <summary>
        /// Full TakeInstance form and the only one that calls the base.
        /// </summary>
        public override DDS.ReturnCode TakeInstance(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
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


        /// <summary>
        /// In DDS the handle is a starting point: samples come from the next instance after it in
        /// the reader's ordering. Passing InstanceHandle.Nil starts from the first instance, and a
        /// caller walks all instances by passing back the handle from each result's SampleInfo.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(
                ref dataValues, 
                ref sampleInfos, 
                Length.Unlimited,
                instanceHandle);
        }


        /// <summary>
        /// Any for the three state masks, keeping the caller's limit and starting handle.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples,
                instanceHandle, 
                SampleStateKind.Any, 
                ViewStateKind.Any, 
                InstanceStateKind.Any);
        }


        /// <summary>
        /// End of the ReadNextInstance chain.
        /// </summary>
        public override DDS.ReturnCode ReadNextInstance(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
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


        /// <summary>
        /// Removing form of ReadNextInstance, with no sample limit. It moves from instance to
        /// instance the same way.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(
             ref Sample_TeleportAbsolute_Response_[] dataValues,
             ref DDS.SampleInfo[] sampleInfos,
             DDS.InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(
                ref dataValues, 
                ref sampleInfos, 
                Length.Unlimited,
                instanceHandle); 
        }


        /// <summary>
        /// Any states, with the caller's limit and starting handle.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(
             ref Sample_TeleportAbsolute_Response_[] dataValues,
             ref DDS.SampleInfo[] sampleInfos,
             int maxSamples,
             DDS.InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples,
                instanceHandle, 
                SampleStateKind.Any, 
                ViewStateKind.Any,
                InstanceStateKind.Any); 
        }


        /// <summary>
        /// End of the TakeNextInstance chain.
        /// </summary>
        public override DDS.ReturnCode TakeNextInstance(
             ref Sample_TeleportAbsolute_Response_[] dataValues,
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


        /// <summary>
        /// Instance-by-instance read where the read condition supplies the state masks; only
        /// Length.Unlimited is added.
        /// </summary>
        public DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition)
        {
            return this.ReadNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle,
                readCondition);
        }


        /// <summary>
        /// Full form, forwarded unchanged to the base.
        /// </summary>
        public override DDS.ReturnCode ReadNextInstanceWithCondition(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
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


        /// <summary>
        /// Removing counterpart of ReadNextInstanceWithCondition, with no limit.
        /// </summary>
        public DDS.ReturnCode TakeNextInstanceWithCondition(
             ref Sample_TeleportAbsolute_Response_[] dataValues,
             ref DDS.SampleInfo[] sampleInfos,
             DDS.InstanceHandle instanceHandle,
             DDS.IReadCondition readCondition)
        {
            return this.TakeNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle,
                readCondition);
        }


        /// <summary>
        /// End of the TakeNextInstanceWithCondition chain.
        /// </summary>
        public override DDS.ReturnCode TakeNextInstanceWithCondition(
             ref Sample_TeleportAbsolute_Response_[] dataValues,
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
        /// Gives back the arrays filled by one Read or Take family call. Both arrays should come
        /// from the same call, since they are handed back together.
        /// </summary>
        public override DDS.ReturnCode ReturnLoan(
            ref Sample_TeleportAbsolute_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos)
        {
            return base.ReturnLoan(ref dataValues, ref sampleInfos);
        }


        /// <summary>
        /// Fills in the key fields of key, by ref, for the instance that handle names.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(
            ref Sample_TeleportAbsolute_Response_ key, 
            DDS.InstanceHandle handle)
        {
            return base.GetKeyValue(ref key, handle);
        }


        /// <summary>
        /// Finds the handle of the instance whose key matches the given sample. Under DDS rules an
        /// unknown key yields InstanceHandle.Nil.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(
            Sample_TeleportAbsolute_Response_ instance)
        {
            return base.LookupInstance(instance);
        }
    }
}
