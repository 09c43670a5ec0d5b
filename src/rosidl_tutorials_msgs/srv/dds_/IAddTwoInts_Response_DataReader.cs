/*
 * Declares the typed reading side for AddTwoInts_Response_ samples on top of the untyped
 * DDS.IDataReader, so callers receive arrays of that type instead of plain objects. Each call
 * fills a data array and a SampleInfo array side by side: entry i of one belongs to entry i of the
 * other, and the SampleInfo says whether that entry carries valid data and which instance it
 * belongs to. Read calls leave samples in the reader, marked as read, while Take calls remove
 * them. Overloads narrow the result by a sample cap, state masks, a read condition or an instance
 * handle, and ReturnLoan gives the filled arrays back.
 */
using System.Linq;         // For .SequenceEqual()
using System.Runtime.InteropServices; // For [Pack]
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;


namespace rosidl_tutorials_msgs.srv.dds_
{
    /// <summary>
    /// Members that do not depend on the sample type come from DDS.IDataReader; only the type-bound
    /// data access is added here.
    /// </summary>
    public interface IAddTwoInts_Response_DataReader : DDS.IDataReader
    {
        /// <summary>
        /// Both arrays are passed by ref so the call can put in arrays sized to the number of
        /// samples it returns; this shortest form passes no cap and no states, so the
        /// implementation's defaults decide which samples come back.
        /// </summary>
        DDS.ReturnCode Read(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// maxSamples caps how many entries one call returns; samples beyond the cap wait for later
        /// calls.
        /// </summary>
        DDS.ReturnCode Read(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// A sample is returned only when its sample state, its instance's view state and its
        /// instance state each match the given masks; for example SampleStateKind.NotRead with
        /// ViewStateKind.Any and InstanceStateKind.Alive gives only unseen samples of live
        /// instances.
        /// </summary>
        DDS.ReturnCode Read(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Take picks samples the same way Read does but removes them from the reader, so a second
        /// Take will not return them again, while a second Read would.
        /// </summary>
        DDS.ReturnCode Take(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The read condition carries its own state masks, so none are passed here; the condition
        /// has to have been created by this same reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// Copies the next sample not yet read into one value and one SampleInfo; nothing is
        /// loaned, so no ReturnLoan call follows.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref AddTwoInts_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Same as ReadNextSample, but the sample is removed from the reader.
        /// </summary>
        DDS.ReturnCode TakeNextSample(ref AddTwoInts_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Restricts the result to the one instance behind the handle, which would come from
        /// LookupInstance or from a SampleInfo of an earlier call.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode TakeInstance(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Returns samples of the instance whose handle comes after the given one in the reader's
        /// handle order, not of the given instance itself; starting from a nil handle and passing
        /// each result's instance handle back in walks through all instances one at a time.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Walks the instances like ReadNextInstance, but removes the samples it returns.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Combines the instance walk with a read condition's masks, so only matching samples of
        /// the next instance are returned.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Hands back the two arrays one Read or Take call filled; they should be passed as the
        /// same pair and not used afterwards.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref AddTwoInts_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Fills the key fields of key from the instance behind the handle; the handle must be one
        /// this reader knows.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref AddTwoInts_Response_ key, DDS.InstanceHandle handle);
        /// <summary>
        /// Maps a sample's key fields to this reader's handle for that instance; a key the reader
        /// has never seen yields a nil handle.
        /// </summary>
        DDS.InstanceHandle LookupInstance(AddTwoInts_Response_ instance);
    } // DataReader
}
