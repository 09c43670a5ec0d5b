/*
 * Gives typed access to received TwistStamped_ samples by wrapping the generic FooDataReader base,
 * which is built over the __TwistStamped_Marshaler type argument. Each query family (Read, Take,
 * their condition, instance and next-instance forms) is a chain of overloads. Shorter overloads
 * fill in Length.Unlimited for the sample count and SampleStateKind.Any, ViewStateKind.Any and
 * InstanceStateKind.Any for the state masks, then call the longest overload, an override that
 * hands everything to the base unchanged. No fields are kept here. The data and SampleInfo arrays
 * go by ref so the base can fill or replace them, and they are handed back through ReturnLoan.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;


namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Implements ITwistStamped_DataReader; the constructor only passes its DatabaseMarshaler to
    /// the base, so every use of the marshaler happens there and not in this class.
    /// </summary>
    public class TwistStamped_DataReader : FooDataReader<TwistStamped_, __TwistStamped_Marshaler>, ITwistStamped_DataReader
    {
        /*
         * Constructor.
         * @param marshaler The marshaler to use for serialization
         */
        public TwistStamped_DataReader(DatabaseMarshaler marshaler) : base(marshaler) { }

        /// <summary>
        /// Reads every available sample in any state; it adds Length.Unlimited here, and the next
        /// overload down adds the three Any masks.
        /// </summary>
        public ReturnCode Read(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos)
        {
            // Calls one level down rather than straight to the base, so any change to the
            // maxSamples overload also applies to this one.
            return Read(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited);
        }

        /// <summary>
        /// Caps the result at maxSamples and accepts any state; for example Read(ref d, ref i, 10)
        /// becomes the six-argument call with 10 and three Any masks.
        /// </summary>
        public ReturnCode Read(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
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
        /// Filters by the given masks with no count limit; under DDS a sample is returned only if
        /// it matches the sample, view and instance masks together.
        /// </summary>
        public ReturnCode Read(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            SampleStateKind sampleStates,
            ViewStateKind viewStates,
            InstanceStateKind instanceStates)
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
        /// Terminal Read overload that every shorter Read ends in; the base checks maxSamples and
        /// the masks and fills both arrays.
        /// </summary>
        public override ReturnCode Read(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            SampleStateKind sampleStates,
            ViewStateKind viewStates,
            InstanceStateKind instanceStates)
        {
            // Arguments go to the base in the same order they arrive, so the shorter overloads
            // must keep maxSamples before the three masks.
            return base.Read(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                sampleStates,
                viewStates,
                instanceStates);
        }



        /// <summary>
        /// Same overload chain as Read but ending in base.Take; under DDS taken samples leave the
        /// reader, so a second Take does not return them again, while a second Read can.
        /// </summary>
        public ReturnCode Take(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos)
        {
            return Take(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited);
        }

        /// <summary>
        /// Takes at most maxSamples samples, accepting any sample, view and instance state.
        /// </summary>
        public ReturnCode Take(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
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
        /// Takes only samples matching all three masks, with no count limit.
        /// </summary>
        public ReturnCode Take(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            SampleStateKind sampleStates,
            ViewStateKind viewStates,
            InstanceStateKind instanceStates)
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
        /// Terminal Take overload; all shorter Take forms end here and the base does the removal
        /// and fills both arrays.
        /// </summary>
        public override ReturnCode Take(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            SampleStateKind sampleStates,
            ViewStateKind viewStates,
            InstanceStateKind instanceStates)
        {
            return base.Take(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                sampleStates,
                viewStates,
                instanceStates);
        }



        /// <summary>
        /// Takes the sample, view and instance masks from readCondition instead of from arguments;
        /// only the count is defaulted, to Length.Unlimited.
        /// </summary>
        public ReturnCode ReadWithCondition(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            IReadCondition readCondition)
        {
            return ReadWithCondition(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                readCondition);
        }

        /// <summary>
        /// Terminal overload for condition reads; maxSamples and readCondition go straight to the
        /// base.
        /// </summary>
        public override ReturnCode ReadWithCondition(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            IReadCondition readCondition)
        {
            return base.ReadWithCondition(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                readCondition);
        }


        /// <summary>
        /// Condition-driven counterpart of Take, with no count limit.
        /// </summary>
        public ReturnCode TakeWithCondition(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            IReadCondition readCondition)
        {
            return TakeWithCondition(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                readCondition);
        }

        /// <summary>
        /// Terminal overload for condition takes, forwarding both limits to the base.
        /// </summary>
        public override ReturnCode TakeWithCondition(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            IReadCondition readCondition)
        {
            return base.TakeWithCondition(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                readCondition);
        }


        /// <summary>
        /// Returns one sample in dataValue and its SampleInfo; there are no count or mask overloads
        /// for it, so it only forwards to the base.
        /// </summary>
        public override ReturnCode ReadNextSample(
            ref TwistStamped_ dataValue,
            ref SampleInfo sampleInfo)
        {
            return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }


        /// <summary>
        /// Single-sample counterpart of Take; under DDS the sample is removed from the reader,
        /// unlike ReadNextSample.
        /// </summary>
        public override ReturnCode TakeNextSample(
            ref TwistStamped_ dataValue,
            ref SampleInfo sampleInfo)
        {
            return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }


        
        /// <summary>
        /// Limits the read to the single instance named by instanceHandle, with no count limit and
        /// any state.
        /// </summary>
        public ReturnCode ReadInstance(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            InstanceHandle instanceHandle)
        {
            return ReadInstance(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle);
        }

        
        /// <summary>
        /// Adds the three Any masks; instanceHandle stays ahead of the masks to match the terminal
        /// overload's order.
        /// </summary>
        public ReturnCode ReadInstance(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle)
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
        /// Terminal ReadInstance overload; the base resolves instanceHandle and applies the count
        /// and masks.
        /// </summary>
        public override ReturnCode ReadInstance(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle,
            SampleStateKind sampleStates,
            ViewStateKind viewStates,
            InstanceStateKind instanceStates)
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
        /// Take form of ReadInstance: same defaults, same one-instance limit.
        /// </summary>
        public ReturnCode TakeInstance(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            InstanceHandle instanceHandle)
        {
            return TakeInstance(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle);
        }


        /// <summary>
        /// Adds the three Any masks before reaching the terminal TakeInstance.
        /// </summary>
        public ReturnCode TakeInstance(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle)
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
        /// Terminal TakeInstance overload, forwarding all seven arguments in order.
        /// </summary>
        public override ReturnCode TakeInstance(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle,
            SampleStateKind sampleStates,
            ViewStateKind viewStates,
            InstanceStateKind instanceStates)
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
        /// Reads samples of the instance that follows instanceHandle in the base's instance order,
        /// not of instanceHandle itself. Under DDS, InstanceHandle.Nil starts from the first
        /// instance, and passing back the handle of the last instance returned walks through all
        /// instances.
        /// </summary>
        public ReturnCode ReadNextInstance(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            InstanceHandle instanceHandle)
        {
            return ReadNextInstance(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle);
        }

        /// <summary>
        /// Adds the three Any masks to the count-limited next-instance read.
        /// </summary>
        public ReturnCode ReadNextInstance(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle)
        {
            return ReadNextInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                SampleStateKind.Any,
                ViewStateKind.Any,
                InstanceStateKind.Any);
        }

        /// <summary>
        /// Terminal ReadNextInstance overload; the base chooses the next instance and applies the
        /// count and masks.
        /// </summary>
        public override ReturnCode ReadNextInstance(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle,
            SampleStateKind sampleStates,
            ViewStateKind viewStates,
            InstanceStateKind instanceStates)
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
        /// Take form of ReadNextInstance; iterating with it also removes each instance's returned
        /// samples from the reader.
        /// </summary>
        public ReturnCode TakeNextInstance(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            InstanceHandle instanceHandle)
        {
            return TakeNextInstance(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle);
        }

        
        /// <summary>
        /// Adds the three Any masks before reaching the terminal TakeNextInstance.
        /// </summary>
        public ReturnCode TakeNextInstance(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle)
        {
            return TakeNextInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                SampleStateKind.Any,
                ViewStateKind.Any,
                InstanceStateKind.Any);
        }

        
        /// <summary>
        /// Terminal TakeNextInstance overload, forwarding all arguments in order.
        /// </summary>
        public override ReturnCode TakeNextInstance(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle,
            SampleStateKind sampleStates,
            ViewStateKind viewStates,
            InstanceStateKind instanceStates)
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
        /// Combines next-instance iteration with readCondition's masks; only the count has a
        /// default.
        /// </summary>
        public ReturnCode ReadNextInstanceWithCondition(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            InstanceHandle instanceHandle,
            IReadCondition readCondition)
        {
            return ReadNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle,
                readCondition);
        }

        
        /// <summary>
        /// Terminal overload; instanceHandle comes before readCondition, matching the base call.
        /// </summary>
        public override ReturnCode ReadNextInstanceWithCondition(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle,
            IReadCondition readCondition)
        {
            return base.ReadNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                readCondition);
        }


        /// <summary>
        /// Take form of ReadNextInstanceWithCondition, with no count limit.
        /// </summary>
        public ReturnCode TakeNextInstanceWithCondition(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            InstanceHandle instanceHandle,
            IReadCondition readCondition)
        {
            return TakeNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle,
                readCondition);
        }

        
        /// <summary>
        /// Terminal overload for condition-filtered next-instance takes.
        /// </summary>
        public override ReturnCode TakeNextInstanceWithCondition(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            int maxSamples,
            InstanceHandle instanceHandle,
            IReadCondition readCondition)
        {
            return base.TakeNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                readCondition);
        }


        /// <summary>
        /// Gives both arrays back to the base after a Read or Take; pair each successful read or
        /// take with one call before the arrays are reused.
        /// </summary>
        public override ReturnCode ReturnLoan(
            ref TwistStamped_[] dataValues,
            ref SampleInfo[] sampleInfos)
        {
            return base.ReturnLoan(
                ref dataValues,
                ref sampleInfos);
        }

        /// <summary>
        /// Fills key with the key fields of the instance that handle identifies.
        /// </summary>
        public override ReturnCode GetKeyValue(
            ref TwistStamped_ key,
            InstanceHandle handle)
        {
            return base.GetKeyValue(ref key, handle);
        }

        /// <summary>
        /// Returns the handle of the instance whose key fields match instance; under DDS it is
        /// InstanceHandle.Nil when the reader does not know that instance.
        /// </summary>
        public override InstanceHandle LookupInstance(
            TwistStamped_ instance)
        {
            return base.LookupInstance(instance);
        }
    }
}
