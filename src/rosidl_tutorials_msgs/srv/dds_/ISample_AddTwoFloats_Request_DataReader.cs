/*
 * Gives typed read and take access to Sample_AddTwoFloats_Request_ samples over the untyped
 * DDS.IDataReader. Results come back in two parallel arrays passed by ref, a data array and a
 * SampleInfo array, where entry i of one describes entry i of the other and the SampleInfo tells
 * whether the data part is valid. Read marks samples as read but keeps them; Take removes them
 * from the reader. Narrower overloads add a sample cap, state masks, a read condition or an
 * instance handle, and ReturnLoan hands the filled arrays back when the caller is done.
 */
using System.Linq;         // For .SequenceEqual()
using System.Runtime.InteropServices; // For [Pack]
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;


namespace rosidl_tutorials_msgs.srv.dds_
{
    /// <summary>
    /// Type-independent members, such as QoS and status access, are inherited from DDS.IDataReader.
    /// </summary>
    public interface ISample_AddTwoFloats_Request_DataReader : DDS.IDataReader
    {
        /// <summary>
        /// Since the arrays are ref, the call may swap in new arrays whose length matches the
        /// number of returned samples, so callers should check lengths after the call rather than
        /// before.
        /// </summary>
        DDS.ReturnCode Read(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// With maxSamples 10 and 25 matching samples waiting, one call returns 10 and the other 15
        /// stay in the reader for later calls.
        /// </summary>
        DDS.ReturnCode Read(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// A sample passes only if all three masks accept it; for example SampleStateKind.Any,
        /// ViewStateKind.New and InstanceStateKind.Any keeps only samples of instances that are new
        /// to this reader.
        /// </summary>
        DDS.ReturnCode Read(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Unlike Read, the returned samples are gone from the reader afterwards, so Take hands out
        /// each sample at most once.
        /// </summary>
        DDS.ReturnCode Take(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The condition must have been made by this same reader; its own masks stand in for
        /// explicit state arguments.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// Same selection as ReadWithCondition, but the matching samples are removed.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// Copies the next unread sample into dataValue and sampleInfo; there is no loan, so
        /// ReturnLoan is not called afterwards.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref Sample_AddTwoFloats_Request_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Like ReadNextSample, but the sample is removed from the reader.
        /// </summary>
        DDS.ReturnCode TakeNextSample(ref Sample_AddTwoFloats_Request_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Only samples of the instance behind the given handle come back; other instances are not
        /// touched.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Removes and returns only the given instance's samples; samples of other instances stay
        /// in the reader.
        /// </summary>
        DDS.ReturnCode TakeInstance(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Chooses the instance that follows the given handle in the reader's handle order, so
        /// handle order, not arrival order, drives the walk; pass the instance handle from the last
        /// returned SampleInfo to move on, or a nil handle to start.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Same walk as ReadNextInstance, removing each returned sample.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Walks to the next instance and applies the condition's masks to its samples.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Must receive exactly the pair of arrays that one Read or Take call filled; values from
        /// ReadNextSample or TakeNextSample need no return.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref Sample_AddTwoFloats_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Writes the key fields of the instance behind the handle into key; the handle must belong
        /// to this reader.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref Sample_AddTwoFloats_Request_ key, DDS.InstanceHandle handle);
        /// <summary>
        /// Returns this reader's handle for the instance with the sample's key values, or a nil
        /// handle when no such instance is known.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Sample_AddTwoFloats_Request_ instance);
    } // DataReader
}
