/*
 * Gives typed access to received Imu_ samples through the DDS read and take operations. Each
 * public method is either a convenience overload that fills in defaults or an override of the full
 * signature. The overloads call other overloads on this class until they reach an override, which
 * hands the call on unchanged to the generic FooDataReader base, specialised with Imu_ and
 * __Imu_Marshaler. The defaults are Length.Unlimited for the sample count and Any for the sample,
 * view and instance state masks.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;
namespace sensor_msgs.msg.dds_{
    public class Imu_DataReader : FooDataReader<Imu_, __Imu_Marshaler>, IImu_DataReader{
        
        /// <summary>
        /// The marshaler only goes to the base constructor; this class keeps no fields of its own.
        /// </summary>
        public Imu_DataReader(DatabaseMarshaler marshaler):base(marshaler){
        }
        
        /// <summary>
        /// Reads with no cap and no filter by delegating to the maxSamples overload with
        /// Length.Unlimited. That overload then adds Any for all three state masks, so the call
        /// passes through three methods before it reaches base.Read.
        /// </summary>
        public ReturnCode Read(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos)        {
            return this.Read(ref dataValues, ref sampleInfos, Length.Unlimited);
        }

        /// <summary>
        /// Keeps the caller's cap but opens all three state filters to Any. Samples then come back
        /// whether or not they were read before, whether or not their instance is new, and whether
        /// it is alive or not.
        /// </summary>
        public ReturnCode Read(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples)        {
            return this.Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }

        /// <summary>
        /// Goes straight to the full override rather than through the maxSamples overload, because
        /// that overload would replace the given state masks with Any.
        /// </summary>
        public ReturnCode Read(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)        {
            return this.Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Every Read overload ends here. The arrays are passed by ref so the base can fill or
        /// replace them, and by DDS convention each entry of dataValues is paired with the
        /// SampleInfo at the same index.
        /// </summary>
        public override ReturnCode Read(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)        {
            return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Take follows the same chain of defaults as Read. Under DDS, taken samples are removed
        /// from the reader's cache, while read samples stay there and are marked as read.
        /// </summary>
        public ReturnCode Take(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos)        {
            return this.Take(ref dataValues, ref sampleInfos, Length.Unlimited);
        }

        public ReturnCode Take(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples)        {
            return this.Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }

        /// <summary>
        /// As with Read, this skips the maxSamples overload so that the caller's state masks
        /// survive.
        /// </summary>
        public ReturnCode Take(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)        {
            return this.Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
        }

        public override ReturnCode Take(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)        {
            return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Only the count is defaulted here, to Length.Unlimited, because the condition carries its
        /// own state masks that decide which samples match.
        /// </summary>
        public ReturnCode ReadWithCondition(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition)        {
            return this.ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }

        public override ReturnCode ReadWithCondition(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition)        {
            return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        /// <summary>
        /// This is the removing counterpart of ReadWithCondition, with the same Length.Unlimited
        /// default.
        /// </summary>
        public ReturnCode TakeWithCondition(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, IReadCondition readCondition)        {
            return this.TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }

        public override ReturnCode TakeWithCondition(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, IReadCondition readCondition)        {
            return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        /// <summary>
        /// Works on one sample at a time, filling the single dataValue and sampleInfo passed by ref
        /// instead of arrays.
        /// </summary>
        public override ReturnCode ReadNextSample(ref Imu_ dataValue, ref SampleInfo sampleInfo)        {
            return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }

        /// <summary>
        /// Same as ReadNextSample, except that the sample is taken out of the cache.
        /// </summary>
        public override ReturnCode TakeNextSample(ref Imu_ dataValue, ref SampleInfo sampleInfo)        {
            return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }

        /// <summary>
        /// Limits the result to the one instance named by instanceHandle. This overload adds
        /// Length.Unlimited, and the next one adds Any for all states.
        /// </summary>
        public ReturnCode ReadInstance(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)        {
            return this.ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }

        public ReturnCode ReadInstance(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)        {
            return this.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }

        /// <summary>
        /// In the instance methods the handle comes before the state masks, and the arguments are
        /// forwarded to the base in that same order.
        /// </summary>
        public override ReturnCode ReadInstance(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)        {
            return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Removing counterpart of ReadInstance, with the same two-step chain of defaults.
        /// </summary>
        public ReturnCode TakeInstance(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)        {
            return this.TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }

        public ReturnCode TakeInstance(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)        {
            return this.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }

        public override ReturnCode TakeInstance(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)        {
            return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Returns samples of the instance that follows instanceHandle in the middleware's
        /// ordering, not of that instance itself. By DDS convention, InstanceHandle.Nil starts from
        /// the first instance, so a loop can feed each result's instance handle back in to walk
        /// every instance.
        /// </summary>
        public ReturnCode ReadNextInstance(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)        {
            return this.ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }

        public ReturnCode ReadNextInstance(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)        {
            return this.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }

        public override ReturnCode ReadNextInstance(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)        {
            return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Same walk as ReadNextInstance, but the returned samples are removed from the cache.
        /// </summary>
        public ReturnCode TakeNextInstance(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle)        {
            return this.TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }

        public ReturnCode TakeNextInstance(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle)        {
            return this.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }

        public override ReturnCode TakeNextInstance(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)        {
            return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Only the count is defaulted, because the condition supplies the state masks.
        /// </summary>
        public ReturnCode ReadNextInstanceWithCondition(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition)        {
            return this.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
        }

        public override ReturnCode ReadNextInstanceWithCondition(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition)        {
            return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        public ReturnCode TakeNextInstanceWithCondition(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, InstanceHandle instanceHandle, IReadCondition readCondition)        {
            return this.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
        }

        public override ReturnCode TakeNextInstanceWithCondition(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos, int maxSamples, InstanceHandle instanceHandle, IReadCondition readCondition)        {
            return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        /// <summary>
        /// Hands back arrays that a Read or Take filled from the middleware's buffers. By DDS
        /// convention, each loan is returned once, after the caller is done with the data.
        /// </summary>
        public override ReturnCode ReturnLoan(ref Imu_[] dataValues, ref SampleInfo[] sampleInfos)        {
            return base.ReturnLoan(ref dataValues, ref sampleInfos);
        }

        /// <summary>
        /// Fills key with the key fields of the instance that handle identifies.
        /// </summary>
        public override ReturnCode GetKeyValue(ref Imu_ key, InstanceHandle handle)        {
            return base.GetKeyValue(ref key, handle);
        }

        /// <summary>
        /// Maps an Imu_ value to the handle of the instance with the same key, the inverse of
        /// GetKeyValue. By DDS convention, an unknown key gives InstanceHandle.Nil.
        /// </summary>
        public override InstanceHandle LookupInstance(Imu_ instance)        {
            return base.LookupInstance(instance);
        }
    }
}
