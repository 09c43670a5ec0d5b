/*
 * Declares the typed DDS reader contract for GetPlan_Request_ samples, so callers get
 * GetPlan_Request_ arrays rather than untyped data. Except LookupInstance, every operation reports
 * its outcome as a DDS.ReturnCode instead of throwing. Results arrive through ref parameters: the
 * data array and the SampleInfo array are filled together, and dataValues[i] pairs with
 * sampleInfos[i]. A caller picks samples in one of several ways: all of them, only those matching
 * state masks or a read condition, one instance, or the next instance in order. When finished, the
 * caller hands both arrays back through ReturnLoan.
 */
using DDS;
namespace nav_msgs.srv.dds_
{
    public interface IGetPlan_Request_DataReader : DDS.IDataReader
    {
        /// <summary>
        /// Read copies out matching samples but leaves them in the reader's cache, marked as read,
        /// so a later Read can return them again. Take, by contrast, removes them.
        /// </summary>
        DDS.ReturnCode Read(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// maxSamples caps one call's result; with 100 samples waiting and maxSamples 10, at most
        /// ten come back.
        /// </summary>
        DDS.ReturnCode Read(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);
        /// <summary>
        /// The three masks filter by sample state (read or not), view state (new or not) and
        /// instance state (alive, disposed, or without writers). A sample is returned only if it
        /// matches all three masks.
        /// </summary>
        DDS.ReturnCode Read(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Take selects the same way Read does but removes what it returns from the reader's cache,
        /// so a second Take will not see those samples again.
        /// </summary>
        DDS.ReturnCode Take(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);
        DDS.ReturnCode Take(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The condition's own state masks take the place of explicit mask parameters. The
        /// condition has to have been created on this reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.IReadCondition readCondition);
        /// <summary>
        /// Fills a single sample into dataValue, skipping ones already read. When nothing unread
        /// remains, the return code reports no data and dataValue should not be used.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref GetPlan_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode TakeNextSample(
            ref GetPlan_Request_ dataValue,
            ref DDS.SampleInfo sampleInfo);
        DDS.ReturnCode ReadInstance(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Returns samples of the instance that follows the given handle in the reader's order, not
        /// of that instance itself. Starting from the nil handle and passing back each result's
        /// instance handle walks the instances one by one.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeNextInstance(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        /// <summary>
        /// Takes back the same pair of arrays an earlier read or take on this reader filled. Call
        /// it before reusing or dropping them.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref GetPlan_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Fills only the key fields of key from a handle this reader knows; the other fields carry
        /// no meaning afterwards.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref GetPlan_Request_ key,
            DDS.InstanceHandle handle);
        /// <summary>
        /// Maps a sample's key fields to this reader's instance handle, giving the nil handle if
        /// the reader has no such instance.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            GetPlan_Request_ instance);
    }
}
