/*
 * Declares the typed reader contract for WrenchStamped_ samples on top of the untyped IDataReader.
 * Calls come in two mirrored families. Read variants leave samples in the reader's cache and mark
 * them as read, while Take variants remove them. Each family narrows the selection by sample
 * count, by state masks, by a read condition or by instance handle. The arrays are passed by ref
 * so an implementation can fill or replace them, and dataValues and sampleInfos come back matched
 * by index. Under the DDS contract, buffers loaned out by a read or take go back through
 * ReturnLoan.
 */
using DDS;
using System;
namespace geometry_msgs {
namespace msg {
namespace dds_ {

    public interface IWrenchStamped_DataReader : IDataReader {
        
        /// <summary>
        /// This is the shortest form; the overloads below add a cap on sample count and state masks
        /// to the same selection.
        /// </summary>
        ReturnCode Read ( 
            ref WrenchStamped_[] dataValues,
            ref SampleInfo[] sampleInfos);
        /// <summary>
        /// maxSamples caps how many samples come back; in DDS the value -1 (LENGTH_UNLIMITED) means
        /// no cap.
        /// </summary>
        ReturnCode Read ( 
            ref WrenchStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            System.Int32 maxSamples);
        /// <summary>
        /// A sample is returned only when its sample, view and instance states each match the
        /// corresponding bit mask.
        /// </summary>
        ReturnCode Read ( 
            ref WrenchStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        ReturnCode Read ( 
            ref WrenchStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            System.Int32 maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Take uses the same selection rules as the Read overloads, but the returned samples leave
        /// the reader's cache, so no later Read or Take sees them again.
        /// </summary>
        ReturnCode Take ( 
            ref WrenchStamped_[] dataValues,
            ref SampleInfo[] sampleInfos);
        ReturnCode Take ( 
            ref WrenchStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            System.Int32 maxSamples);
        ReturnCode Take ( 
            ref WrenchStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        ReturnCode Take ( 
            ref WrenchStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            System.Int32 maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// For a plain read condition this behaves like Read called with the condition's own state
        /// masks; NO_DATA means nothing matched.
        /// </summary>
        ReturnCode ReadWithCondition ( 
            ref WrenchStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
        ReturnCode ReadWithCondition ( 
            ref WrenchStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            System.Int32 maxSamples,
            DDS.IReadCondition readCondition);
        
        ReturnCode TakeWithCondition ( 
            ref WrenchStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
        ReturnCode TakeWithCondition ( 
            ref WrenchStamped_[] dataValues,
            ref SampleInfo[] sampleInfos,
            System.Int32 maxSamples,
            DDS.IReadCondition readCondition);
        
        /// <summary>
        /// Copies the next not-yet-read sample into the ref arguments, one sample per call, and
        /// returns NO_DATA once none is left.
        /// </summary>
        ReturnCode ReadNextSample ( 
            ref WrenchStamped_ dataValue,
            ref SampleInfo sampleInfo);

        /// <summary>
        /// Behaves like ReadNextSample, but the sample is also removed from the reader's cache.
        /// </summary>
        ReturnCode TakeNextSample ( 
            ref WrenchStamped_ dataValue,
            ref SampleInfo sampleInfo);
        
        /// <summary>
        /// Returns only samples of the single instance named by the handle; LookupInstance below
        /// maps a key to such a handle.
        /// </summary>
        ReturnCode ReadInstance (
            ref WrenchStamped_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);
        ReturnCode ReadInstance (
            ref WrenchStamped_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples, 
            DDS.InstanceHandle instanceHandle);        
        ReturnCode ReadInstance (
            ref WrenchStamped_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples, 
            DDS.InstanceHandle instanceHandle,
            SampleStateKind sampleStates,
            ViewStateKind viewStates,
            InstanceStateKind instanceStates);
        
        /// <summary>
        /// Removing counterpart of ReadInstance, limited to the one instance named by the handle.
        /// </summary>
        ReturnCode TakeInstance (
            ref WrenchStamped_[] dataValues,
            ref SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);        
        ReturnCode TakeInstance (
            ref WrenchStamped_[] dataValues,
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples, 
            DDS.InstanceHandle instanceHandle);        
        ReturnCode TakeInstance (
            ref WrenchStamped_[] dataValues,
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            SampleStateKind sampleStates, 
            ViewStateKind viewStates, 
            InstanceStateKind instanceStates);

        /// <summary>
        /// Works on the instance whose handle follows the given one in the reader's handle order.
        /// To walk every instance, start with the nil handle and then pass the instance handle from
        /// the last returned SampleInfo until NO_DATA.
        /// </summary>
        ReturnCode ReadNextInstance (
            ref WrenchStamped_[] dataValues,
            ref SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);
        
        ReturnCode ReadNextInstance (
            ref WrenchStamped_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples,
            DDS.InstanceHandle instanceHandle);
        
        ReturnCode ReadNextInstance (
            ref WrenchStamped_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            SampleStateKind sampleStates, 
            ViewStateKind viewStates, 
            InstanceStateKind instanceStates);
        
        ReturnCode TakeNextInstance (
            ref WrenchStamped_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);
        
        ReturnCode TakeNextInstance (
            ref WrenchStamped_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples, 
            DDS.InstanceHandle instanceHandle);        
        ReturnCode TakeNextInstance (
            ref WrenchStamped_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            SampleStateKind sampleStates, 
            ViewStateKind viewStates, 
            InstanceStateKind instanceStates);
        
        /// <summary>
        /// Combines the next-instance walk with a read condition, so only matching samples of the
        /// next instance are returned.
        /// </summary>
        ReturnCode ReadNextInstanceWithCondition (
            ref WrenchStamped_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
        
        ReturnCode ReadNextInstanceWithCondition (
            ref WrenchStamped_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition);
        
        ReturnCode TakeNextInstanceWithCondition (
            ref WrenchStamped_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition);
        
        ReturnCode TakeNextInstanceWithCondition (
            ref WrenchStamped_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            System.Int32 maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition);
        
        /// <summary>
        /// Each read or take that loaned buffers must be paired with this call, passing the same
        /// two arrays that call returned.
        /// </summary>
        ReturnCode ReturnLoan ( 
            ref WrenchStamped_[] dataValues,
            ref SampleInfo[] sampleInfos);
        
        /// <summary>
        /// Fills in only the key fields of key, taken from the instance the handle names.
        /// </summary>
        ReturnCode GetKeyValue ( 
            ref WrenchStamped_ key, 
            DDS.InstanceHandle handle);
        
        /// <summary>
        /// Maps the key fields of instance to its handle; a key the reader has not seen yields the
        /// nil handle.
        /// </summary>
        InstanceHandle LookupInstance (
            WrenchStamped_ instance);
    }
}
}
}
