/*
 * Declares the typed writer contract for WrenchStamped_ samples over the untyped IDataWriter.
 * Under the DDS model an instance is identified by the key fields of the value. RegisterInstance
 * yields a handle that Write, Dispose and UnregisterInstance can reuse, while overloads without a
 * handle resolve the instance from the value. The WithTimestamp variants supply the source
 * timestamp explicitly instead of letting the writer stamp the current time.
 */
using DDS;
namespace geometry_msgs {
namespace msg {
namespace dds_ {
    public interface IWrenchStamped_DataWriter : IDataWriter {

        InstanceHandle RegisterInstance (
            WrenchStamped_ instanceData);
        
        InstanceHandle RegisterInstanceWithTimestamp (
            WrenchStamped_ instanceData,
            Time sourceTimestamp);

        /// <summary>
        /// If the handle is not nil it has to match the value's key; under DDS a detected mismatch
        /// gives PRECONDITION_NOT_MET.
        /// </summary>
        ReturnCode UnregisterInstance (
            WrenchStamped_ instanceData,
            InstanceHandle instanceHandle);        

        ReturnCode UnregisterInstanceWithTimestamp (
            WrenchStamped_ instanceData,
            InstanceHandle instanceHandle, 
            Time sourceTimestamp);        
        
        ReturnCode Write (
            WrenchStamped_ instanceData);        
        
        ReturnCode Write ( 
            WrenchStamped_ instanceData,
            InstanceHandle instanceHandle);
        
        ReturnCode WriteWithTimestamp (
            WrenchStamped_ instanceData, 
            Time sourceTimestamp);
        
        ReturnCode WriteWithTimestamp (
            WrenchStamped_ instanceData, 
            InstanceHandle instanceHandle, 
            Time sourceTimestamp);        
        
        /// <summary>
        /// Marks the instance as disposed for readers without writing new data.
        /// </summary>
        ReturnCode Dispose (
            WrenchStamped_ instanceData, 
            InstanceHandle instanceHandle);
        
        ReturnCode DisposeWithTimestamp (
            WrenchStamped_ instanceData,
            InstanceHandle instanceHandle, 
            Time sourceTimestamp);        
        
        /// <summary>
        /// Writes the value and disposes its instance in one call, instead of a Write followed by a
        /// Dispose.
        /// </summary>
        ReturnCode WriteDispose (
            WrenchStamped_ instanceData);        
        
        ReturnCode WriteDispose (
            WrenchStamped_ instanceData, 
            InstanceHandle instanceHandle);
        
        ReturnCode WriteDisposeWithTimestamp (
            WrenchStamped_ instanceData, 
            Time sourceTimestamp);        
        
        ReturnCode WriteDisposeWithTimestamp (
            WrenchStamped_ instanceData, 
            InstanceHandle instanceHandle, 
            Time sourceTimestamp);        

        ReturnCode GetKeyValue (
            ref WrenchStamped_ key, 
            InstanceHandle instanceHandle);    
        
        InstanceHandle LookupInstance (
            WrenchStamped_ instanceData);
    }
}
}
}
