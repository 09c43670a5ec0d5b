/*
 * Gives typed DDS read access to InertiaStamped_ samples on top of the untyped DDS.IDataReader.
 * Every array overload fills dataValues and sampleInfos in parallel, index by index, and returns a
 * DDS.ReturnCode. Read overloads keep samples in the reader's cache while Take overloads consume
 * them. Filters come from state masks, a read condition or an instance handle. Arrays the reader
 * loans must be handed back through ReturnLoan before they are reused.
 */
namespace geometry_msgs.msg.dds_ {
    public interface IInertiaStamped_DataReader : DDS.IDataReader {
        /// <summary>
        /// The arrays are passed by ref so the implementation can swap in its own loaned buffers;
        /// each returned sample is then marked read but stays available to later calls.
        /// </summary>
        DDS.ReturnCode Read(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Read(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples);
        /// <summary>
        /// The masks combine with AND: for example, a not-yet-read mask with any view state and an
        /// alive instance state returns only fresh samples of live instances.
        /// </summary>
        DDS.ReturnCode Read(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Unlike Read, these overloads remove what they return, so two readers of the same cache
        /// must not both rely on Take.
        /// </summary>
        DDS.ReturnCode Take(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples);
        DDS.ReturnCode Take(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The read condition's masks take the place of separate mask arguments; a condition
        /// created by another reader breaks the DDS precondition.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.IReadCondition readCondition);
        /// <summary>
        /// Single-sample variant: it copies the next unread sample into dataValue and returns a
        /// no-data code once none are left.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
        ref InertiaStamped_ dataValue,
        ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode TakeNextSample(
        ref InertiaStamped_ dataValue,
        ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Restricts results to the one instance named by the handle, such as one from
        /// LookupInstance or an earlier SampleInfo.
        /// </summary>
        DDS.ReturnCode ReadInstance(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Walks instances in the reader's order: pass a nil handle first, then the handle of the
        /// instance just returned, until the call reports no data.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.SampleStateKind sampleStates,
        DDS.ViewStateKind viewStates,
        DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Combines the instance walk with a read condition's state filters, so instances with no
        /// matching samples are skipped.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle,
        DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        DDS.InstanceHandle instanceHandle,
        DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos,
        int maxSamples,
        DDS.InstanceHandle instanceHandle,
        DDS.IReadCondition readCondition);
        /// <summary>
        /// Returns a loan taken by any Read or Take overload above; passing a different array pair
        /// than the one loaned is a precondition error in DDS.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
        ref InertiaStamped_[] dataValues,
        ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Only the key fields of key are written from the instance behind handle.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
        ref InertiaStamped_ key,
        DDS.InstanceHandle handle);
        /// <summary>
        /// Maps key values to the reader's handle, or to a nil handle if no such instance is known.
        /// </summary>
        DDS.InstanceHandle LookupInstance(InertiaStamped_ instance);
    }
} // namespace geometry_msgs.msg.dds_
