/*
 * Provides typed access to Sample_AddTwoFloats_Response_ samples held by a DDS.IDataReader. Every
 * array call fills a data array and a SampleInfo array of equal length in step, so a maintainer
 * should always walk them together and check SampleInfo before using a data entry. Read leaves
 * what it returns in the reader and flags it as read; Take removes it. Further overloads filter by
 * a cap, state masks, a read condition or one instance, and ReturnLoan passes the arrays back once
 * the caller has finished with them.
 */
using System.Linq;         // For .SequenceEqual()
using System.Runtime.InteropServices; // For [Pack]
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;


namespace rosidl_tutorials_msgs.srv.dds_
{
    /// <summary>
    /// Only calls bound to Sample_AddTwoFloats_Response_ are added; everything else comes from
    /// DDS.IDataReader.
    /// </summary>
    public interface ISample_AddTwoFloats_Response_DataReader : DDS.IDataReader
    {
        /// <summary>
        /// The ref arrays can be replaced by the call, so their length after the call, not before,
        /// tells how many samples came back.
        /// </summary>
        DDS.ReturnCode Read(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// For example, maxSamples 1 returns at most one sample per call even when several are
        /// waiting.
        /// </summary>
        DDS.ReturnCode Read(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        /// <summary>
        /// The three masks act together: SampleStateKind.Read with ViewStateKind.Any and
        /// InstanceStateKind.Any returns only samples already seen by an earlier Read, which stay
        /// in the reader.
        /// </summary>
        DDS.ReturnCode Read(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Read(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Returned samples leave the reader, so they cannot be read again afterwards.
        /// </summary>
        DDS.ReturnCode Take(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        DDS.ReturnCode Take(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
        DDS.ReturnCode Take(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        DDS.ReturnCode Take(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// The condition brings its own state masks and must belong to this reader.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadWithCondition(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// Takes only samples the condition accepts; others remain for later calls.
        /// </summary>
        DDS.ReturnCode TakeWithCondition(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeWithCondition(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
        /// <summary>
        /// Fills one value and one SampleInfo with the next unread sample; no loan is made, so
        /// ReturnLoan is not needed.
        /// </summary>
        DDS.ReturnCode ReadNextSample(ref Sample_AddTwoFloats_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Like ReadNextSample, but the sample leaves the reader.
        /// </summary>
        DDS.ReturnCode TakeNextSample(ref Sample_AddTwoFloats_Response_ dataValue, ref DDS.SampleInfo sampleInfo);
        /// <summary>
        /// Limits the result to the instance whose handle is given.
        /// </summary>
        DDS.ReturnCode ReadInstance(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadInstance(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Takes samples of the given instance only and leaves all other instances as they are.
        /// </summary>
        DDS.ReturnCode TakeInstance(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeInstance(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Returns the samples of the instance that follows the given handle, not of the given
        /// instance itself; feeding back the instance handle from each result, starting with a nil
        /// handle, visits every instance in turn.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode ReadNextInstance(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Same step-by-step instance walk, but each returned sample is removed.
        /// </summary>
        DDS.ReturnCode TakeNextInstance(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
        DDS.ReturnCode TakeNextInstance(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Steps to the next instance and keeps only the samples the condition accepts.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
        /// <summary>
        /// Takes back the arrays filled by one Read or Take call; both arrays of that pair go back
        /// together.
        /// </summary>
        DDS.ReturnCode ReturnLoan(ref Sample_AddTwoFloats_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Sets the key fields of key to those of the instance behind handle.
        /// </summary>
        DDS.ReturnCode GetKeyValue(ref Sample_AddTwoFloats_Response_ key, DDS.InstanceHandle handle);
        /// <summary>
        /// Looks up the instance with the same key values as the given sample and returns its
        /// handle, or a nil handle if the reader has none.
        /// </summary>
        DDS.InstanceHandle LookupInstance(Sample_AddTwoFloats_Response_ instance);
    } // DataReader
}
