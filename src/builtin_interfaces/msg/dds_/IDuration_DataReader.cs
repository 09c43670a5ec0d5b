/*
 * Declares the typed read side for Duration_ samples on top of the generic DDS data reader, so
 * callers receive Duration_ arrays instead of untyped objects. Each array-based call fills two
 * arrays passed by ref: the samples and one SampleInfo per sample, paired by index. Each call
 * returns a DDS ReturnCode. The overloads differ only in the filters they add: a sample cap,
 * sample, view and instance state masks, a read condition, or one instance handle. ReturnLoan
 * takes the same pair of arrays, so a caller releases exactly what a read or take filled.
 */
using DDS.OpenSplice;

namespace builtin_interfaces.msg.dds_ {

    /// <summary>
    /// Extends the untyped IDataReader, so entity-level operations come from the base and this
    /// interface declares only the Duration_-typed data access.
    /// </summary>
    public interface IDuration_DataReader : global::DDS.IDataReader
    {
        /// <summary>
        /// Read leaves the returned samples in the reader cache, so a later call can return them
        /// again. Both arrays are ref because the call may hand back different arrays than it was
        /// given.
        /// </summary>
        global::DDS.ReturnCode Read(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// maxSamples caps how many samples come back in one call; the rest stay available for the
        /// next call.
        /// </summary>
        global::DDS.ReturnCode Read(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            int maxSamples );

        /// <summary>
        /// A sample is returned only if it matches all three masks. The sample mask checks whether
        /// it was read before. The view mask checks whether its instance is new to this reader. The
        /// instance mask checks whether that instance is alive, disposed or has no writers.
        /// </summary>
        global::DDS.ReturnCode Read(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            global::DDS.SampleStateKind sampleStates,
            global::DDS.ViewStateKind viewStates,
            global::DDS.InstanceStateKind instanceStates );

        global::DDS.ReturnCode Read(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            global::DDS.SampleStateKind sampleStates,
            global::DDS.ViewStateKind viewStates,
            global::DDS.InstanceStateKind instanceStates );

        /// <summary>
        /// Take mirrors Read but removes the returned samples from the reader cache, so a second
        /// Take does not return them again.
        /// </summary>
        global::DDS.ReturnCode Take(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos);

        global::DDS.ReturnCode Take(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            int maxSamples );

        global::DDS.ReturnCode Take(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            global::DDS.SampleStateKind sampleStates,
            global::DDS.ViewStateKind viewStates,
            global::DDS.InstanceStateKind instanceStates );

        global::DDS.ReturnCode Take(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            global::DDS.SampleStateKind sampleStates,
            global::DDS.ViewStateKind viewStates,
            global::DDS.InstanceStateKind instanceStates );

        /// <summary>
        /// The read condition carries its own state masks, which take the place of the explicit
        /// mask arguments of Read.
        /// </summary>
        global::DDS.ReturnCode ReadWithCondition(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode ReadWithCondition(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            global::DDS.IReadCondition readCondition );
            
        /// <summary>
        /// Same condition-based selection as ReadWithCondition, but the matched samples are removed
        /// from the cache.
        /// </summary>
        global::DDS.ReturnCode TakeWithCondition(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode TakeWithCondition(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            global::DDS.IReadCondition readCondition );

        /// <summary>
        /// Fills a single value and info instead of arrays with one sample not accessed before.
        /// Under DDS it reports NO_DATA once none is left, which makes it usable as a simple
        /// polling loop.
        /// </summary>
        global::DDS.ReturnCode ReadNextSample(
            ref global::builtin_interfaces.msg.dds_.Duration_ dataValue,
            ref global::DDS.SampleInfo sampleInfo);

        global::DDS.ReturnCode TakeNextSample(
            ref global::builtin_interfaces.msg.dds_.Duration_ dataValue,
            ref global::DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Restricts the result to samples of the one instance named by instanceHandle, a handle
        /// taken from LookupInstance or from a SampleInfo.
        /// </summary>
        global::DDS.ReturnCode ReadInstance(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode ReadInstance(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            global::DDS.InstanceHandle instanceHandle );
        
        global::DDS.ReturnCode ReadInstance(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            global::DDS.InstanceHandle instanceHandle,
            global::DDS.SampleStateKind sampleStates,
            global::DDS.ViewStateKind viewStates,
            global::DDS.InstanceStateKind instanceStates );

        /// <summary>
        /// Like ReadInstance, but the samples of that instance are removed from the cache.
        /// </summary>
        global::DDS.ReturnCode TakeInstance(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode TakeInstance(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            global::DDS.InstanceHandle instanceHandle );
        
        global::DDS.ReturnCode TakeInstance(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            global::DDS.InstanceHandle instanceHandle,
            global::DDS.SampleStateKind sampleStates,
            global::DDS.ViewStateKind viewStates,
            global::DDS.InstanceStateKind instanceStates );

        /// <summary>
        /// Returns samples of the instance that follows instanceHandle in the reader's instance
        /// order. Passing the nil handle starts at the first instance, so feeding each result's
        /// instance handle back in walks every instance in turn.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstance(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode ReadNextInstance(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            global::DDS.InstanceHandle instanceHandle );

        global::DDS.ReturnCode ReadNextInstance(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            global::DDS.InstanceHandle instanceHandle,
            global::DDS.SampleStateKind sampleStates,
            global::DDS.ViewStateKind viewStates,
            global::DDS.InstanceStateKind instanceStates );

        /// <summary>
        /// Same walk as ReadNextInstance, but each step removes the returned samples.
        /// </summary>
        global::DDS.ReturnCode TakeNextInstance(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode TakeNextInstance(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            global::DDS.InstanceHandle instanceHandle );

        global::DDS.ReturnCode TakeNextInstance(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            global::DDS.InstanceHandle instanceHandle,
            global::DDS.SampleStateKind sampleStates,
            global::DDS.ViewStateKind viewStates,
            global::DDS.InstanceStateKind instanceStates );

        /// <summary>
        /// Combines the instance walk with a read condition's masks, so instances whose samples all
        /// fail the condition are skipped.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstanceWithCondition(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            global::DDS.InstanceHandle instanceHandle,
            global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode ReadNextInstanceWithCondition(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            global::DDS.InstanceHandle instanceHandle,
            global::DDS.IReadCondition readCondition );

        global::DDS.ReturnCode TakeNextInstanceWithCondition(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            global::DDS.InstanceHandle instanceHandle,
            global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode TakeNextInstanceWithCondition(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            global::DDS.InstanceHandle instanceHandle,
            global::DDS.IReadCondition readCondition );

        /// <summary>
        /// Hands the arrays filled by a read or take back to the reader. The pair must be the one
        /// that call produced.
        /// </summary>
        global::DDS.ReturnCode ReturnLoan(
            ref global::builtin_interfaces.msg.dds_.Duration_[] dataValues,
            ref global::DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// Fills key with the key fields of the instance behind handle. The parameter is ref so an
        /// existing object can receive them.
        /// </summary>
        global::DDS.ReturnCode GetKeyValue(
            ref global::builtin_interfaces.msg.dds_.Duration_ key,
            global::DDS.InstanceHandle handle);

        /// <summary>
        /// Maps a sample's key fields to this reader's handle for that instance, the handle the
        /// Instance methods expect. DDS gives the nil handle when the reader knows no such
        /// instance.
        /// </summary>
        global::DDS.InstanceHandle LookupInstance(
            global::builtin_interfaces.msg.dds_.Duration_ instance);
    }
}
