/*
 * Declares the typed reader contract that hands MagneticField_ samples from DDS to a subscriber,
 * with every data array paired by position with a SampleInfo array that describes each sample's
 * states and whether it holds valid data. Read calls leave samples cached for later access, while
 * Take calls remove them. Both come in variants limited by count, by state masks, by a read
 * condition or by one instance handle. The by-ref arrays let the implementation substitute buffers
 * it owns, and these must be returned through ReturnLoan. LookupInstance and GetKeyValue map
 * between key values and the handles that the instance-scoped variants expect.
 */
namespace sensor_msgs.msg.dds_ {
    public interface IMagneticField_DataReader:global::DDS.IDataReader , global::DDS.IEntity {
        /// <summary>
        /// With no count or masks, the call returns the samples available and leaves them in the
        /// reader for a later read.
        /// </summary>
        global::DDS.ReturnCode Read(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// maxSamples bounds how many entries are filled; both output arrays end up the same
        /// length.
        /// </summary>
        global::DDS.ReturnCode Read(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples);
        /// <summary>
        /// A sample qualifies only when its sample state, view state and instance state each match
        /// a bit in the corresponding mask.
        /// </summary>
        global::DDS.ReturnCode Read(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.SampleStateKind sampleStates,global::DDS.ViewStateKind viewStates,global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Read(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.SampleStateKind sampleStates,global::DDS.ViewStateKind viewStates,global::DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Take accepts the same arguments as Read but removes what it returns from the reader's
        /// cache, so those samples are not delivered again.
        /// </summary>
        global::DDS.ReturnCode Take(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos);
        global::DDS.ReturnCode Take(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples);
        global::DDS.ReturnCode Take(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.SampleStateKind sampleStates,global::DDS.ViewStateKind viewStates,global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Take(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.SampleStateKind sampleStates,global::DDS.ViewStateKind viewStates,global::DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Filtering comes from the condition's own masks instead of separate arguments, and the
        /// condition must come from this reader.
        /// </summary>
        global::DDS.ReturnCode ReadWithCondition(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode ReadWithCondition(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeWithCondition(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeWithCondition(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.IReadCondition readCondition);
        /// <summary>
        /// These fill a single caller-held value and SampleInfo, so nothing is loaned and
        /// ReturnLoan is not called; each call moves on to the next sample not yet accessed.
        /// </summary>
        global::DDS.ReturnCode ReadNextSample(ref global::sensor_msgs.msg.dds_.MagneticField_ dataValue,ref global::DDS.SampleInfo sampleInfo);
        global::DDS.ReturnCode TakeNextSample(ref global::sensor_msgs.msg.dds_.MagneticField_ dataValue,ref global::DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Results are limited to the instance named by instanceHandle, as found through
        /// LookupInstance or in an earlier SampleInfo.
        /// </summary>
        global::DDS.ReturnCode ReadInstance(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadInstance(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadInstance(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle,global::DDS.SampleStateKind sampleStates,global::DDS.ViewStateKind viewStates,global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode TakeInstance(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeInstance(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeInstance(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle,global::DDS.SampleStateKind sampleStates,global::DDS.ViewStateKind viewStates,global::DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Returns samples of the instance ordered just after the given handle. Passing each
        /// returned handle back in visits all instances in turn, starting from a nil handle.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstance(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadNextInstance(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadNextInstance(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle,global::DDS.SampleStateKind sampleStates,global::DDS.ViewStateKind viewStates,global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode TakeNextInstance(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeNextInstance(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeNextInstance(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle,global::DDS.SampleStateKind sampleStates,global::DDS.ViewStateKind viewStates,global::DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Applies a read condition's filtering while stepping through instances in handle order.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.InstanceHandle instanceHandle,global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle,global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,global::DDS.InstanceHandle instanceHandle,global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos,int maxSamples,global::DDS.InstanceHandle instanceHandle,global::DDS.IReadCondition readCondition);
        /// <summary>
        /// Returns the buffers loaned by a previous Read or Take; the arrays passed must be the
        /// ones that call produced, and their contents must not be used after this.
        /// </summary>
        global::DDS.ReturnCode ReturnLoan(ref global::sensor_msgs.msg.dds_.MagneticField_[] dataValues,ref global::DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Sets only the key fields of key, taken from the instance behind handle.
        /// </summary>
        global::DDS.ReturnCode GetKeyValue(ref global::sensor_msgs.msg.dds_.MagneticField_ key,global::DDS.InstanceHandle handle);
        /// <summary>
        /// Yields the handle for the instance whose key matches the given sample, or a nil handle
        /// when the reader has no such instance.
        /// </summary>
        global::DDS.InstanceHandle LookupInstance(global::sensor_msgs.msg.dds_.MagneticField_ instance);
    }
}
