/*
 * Declares the typed reader contract for Wrench_ samples on top of the untyped IDataReader. Read
 * variants leave samples in the reader's cache and mark them as read, while the matching Take
 * variants remove them. Both families narrow the selection by sample count, by state masks, by a
 * read condition or by instance handle. The arrays are passed by ref so an implementation can fill
 * or replace them, and values and infos are paired by index. Under the DDS contract, loaned
 * buffers are handed back through ReturnLoan.
 */
using DDS;
using System;
namespace geometry_msgs {
namespace msg {
namespace dds_ {

    public interface IWrench_DataReader : IDataReader {
        
        /// <summary>
        /// The overloads below add a sample cap and state masks to this same selection.
        /// </summary>
        ReturnCode Read ( 
            ref Wrench_[] dataValues,
            ref SampleInfo[] sampleInfos);
        /// <summary>
        /// maxSamples limits the number of samples returned; in DDS, -1 (LENGTH_UNLIMITED) lifts
        /// the limit.
        /// </summary>
        ReturnCode Read ( 
            ref Wrench_[] dataValues,
            ref SampleInfo[] sampleInfos,
            System.Int32 maxSamples);
        /// <summary>
        /// Each of the three masks must match the sample's corresponding state for the sample to be
        /// returned.
        /// </summary>
        ReturnCode Read ( 
            ref Wrench_[] dataValues,
            ref SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        ReturnCode Read ( 
            ref Wrench_[] dataValues,
            ref SampleInfo[] sampleInfos,
            System.Int32 maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Take selects like Read, but the returned samples are removed from the reader's cache and
        /// cannot be read or taken again.
        /// </summary>
        ReturnCode Take ( 
            ref Wrench_[] dataValues,
            ref SampleInfo[] sampleInfos);
        ReturnCode Take ( 
            ref Wrench_[] dataValues,
            ref SampleInfo[] sampleInfos,
            System.Int32 maxSamples);
        ReturnCode Take ( 
            ref Wrench_[] dataValues,
            ref SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        ReturnCode Take ( 
            ref Wrench_[] dataValues,
            ref SampleInfo[] sampleInfos,
            System.Int32 maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// For a plain read condition this acts like Read with the condition's state masks; NO_DATA
        /// means nothing matched.
        /// </summary>
        ReturnCode ReadWithCondition ( 
            ref Wrench_[] dataValues,
            ref SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
        ReturnCode ReadWithCondition ( 
            ref Wrench_[] dataValues,
            ref SampleInfo[] sampleInfos,
            System.Int32 maxSamples,
            DDS.IReadCondition readCondition);
        
        ReturnCode TakeWithCondition ( 
            ref Wrench_[] dataValues,
            ref SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
        ReturnCode TakeWithCondition ( 
            ref Wrench_[] dataValues,
            ref SampleInfo[] sampleInfos,
            System.Int32 maxSamples,
            DDS.IReadCondition readCondition);
        
        /// <summary>
        /// Copies one not-yet-read sample per call into the ref arguments, returning NO_DATA when
        /// none remain.
        /// </summary>
        ReturnCode ReadNextSample ( 
            ref Wrench_ dataValue,
            ref SampleInfo sampleInfo);
    
        /// <summary>
        /// Behaves like ReadNextSample, but the sample also leaves the reader's cache.
        /// </summary>
        ReturnCode TakeNextSample ( 
            ref Wrench_ dataValue,
            ref SampleInfo sampleInfo);
        
        /// <summary>
        /// Restricts the result to the one instance named by the handle, which LookupInstance can
        /// supply from a key.
        /// </summary>
        ReturnCode ReadInstance (
            ref Wrench_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);
        ReturnCode ReadInstance (
            ref Wrench_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples, 
            DDS.InstanceHandle instanceHandle);        
        ReturnCode ReadInstance (
            ref Wrench_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples, 
            DDS.InstanceHandle instanceHandle,
            SampleStateKind sampleStates,
            ViewStateKind viewStates,
            InstanceStateKind instanceStates);
        
        /// <summary>
        /// Removing counterpart of ReadInstance for the single instance named by the handle.
        /// </summary>
        ReturnCode TakeInstance (
            ref Wrench_[] dataValues,
            ref SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);        
        ReturnCode TakeInstance (
            ref Wrench_[] dataValues,
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples, 
            DDS.InstanceHandle instanceHandle);        
        ReturnCode TakeInstance (
            ref Wrench_[] dataValues,
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            SampleStateKind sampleStates, 
            ViewStateKind viewStates, 
            InstanceStateKind instanceStates);

        /// <summary>
        /// Selects the instance whose handle comes next after the given one in the reader's order.
        /// To visit every instance, begin with the nil handle and feed back the last returned
        /// instance handle until NO_DATA.
        /// </summary>
        ReturnCode ReadNextInstance (
            ref Wrench_[] dataValues,
            ref SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);
        
        ReturnCode ReadNextInstance (
            ref Wrench_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples,
            DDS.InstanceHandle instanceHandle);
        
        ReturnCode ReadNextInstance (
            ref Wrench_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            SampleStateKind sampleStates, 
            ViewStateKind viewStates, 
            InstanceStateKind instanceStates);
        
        ReturnCode TakeNextInstance (
            ref Wrench_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);
        
        ReturnCode TakeNextInstance (
            ref Wrench_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples, 
            DDS.InstanceHandle instanceHandle);        
        ReturnCode TakeNextInstance (
            ref Wrench_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            SampleStateKind sampleStates, 
            ViewStateKind viewStates, 
            InstanceStateKind instanceStates);
        
        /// <summary>
        /// Applies a read condition to the next-instance walk, returning only matching samples of
        /// that next instance.
        /// </summary>
        ReturnCode ReadNextInstanceWithCondition (
            ref Wrench_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        
        ReturnCode ReadNextInstanceWithCondition (
            ref Wrench_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition);
        
        ReturnCode TakeNextInstanceWithCondition (
            ref Wrench_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition);
        
        ReturnCode TakeNextInstanceWithCondition (
            ref Wrench_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition);
        
        /// <summary>
        /// Pairs with every loaning read or take and must receive the same two arrays that call
        /// produced.
        /// </summary>
        ReturnCode ReturnLoan ( 
            ref Wrench_[] dataValues,
            ref SampleInfo[] sampleInfos);
        
        /// <summary>
        /// Sets only the key fields of key from the instance the handle names.
        /// </summary>
        ReturnCode GetKeyValue ( 
            ref Wrench_ key, 
            DDS.InstanceHandle handle);
        
        /// <summary>
        /// Turns the key fields of instance into its handle; an unseen key gives the nil handle.
        /// </summary>
        InstanceHandle LookupInstance (
            Wrench_ instance);
    }
}
}
}
