/*
 * Declares the typed writer contract for Wrench_ samples over the untyped IDataWriter. In DDS an
 * instance is identified by the key fields of the value. RegisterInstance returns a handle that
 * later Write, Dispose and UnregisterInstance calls can pass in, while handle-less overloads
 * resolve the instance from the value. The WithTimestamp forms set the source timestamp explicitly
 * rather than using the current time.
 */
using DDS;
namespace geometry_msgs {
namespace msg {
namespace dds_ {
    public interface IWrench_DataWriter : IDataWriter {

        InstanceHandle RegisterInstance (
            Wrench_ instanceData);
        
        InstanceHandle RegisterInstanceWithTimestamp (
            Wrench_ instanceData,
            Time sourceTimestamp);

        /// <summary>
        /// A non-nil handle has to agree with the value's key; under DDS a detected mismatch
        /// returns PRECONDITION_NOT_MET.
        /// </summary>
        ReturnCode UnregisterInstance (
            Wrench_ instanceData,
            InstanceHandle instanceHandle);        
    
        ReturnCode UnregisterInstanceWithTimestamp (
            Wrench_ instanceData,
            InstanceHandle instanceHandle, 
            Time sourceTimestamp);        
        
        ReturnCode Write (
            Wrench_ instanceData);        
        
        ReturnCode Write ( 
            Wrench_ instanceData,
            InstanceHandle instanceHandle);
        
        ReturnCode WriteWithTimestamp (
            Wrench_ instanceData, 
            Time sourceTimestamp);
        
        ReturnCode WriteWithTimestamp (
            Wrench_ instanceData, 
            InstanceHandle instanceHandle, 
            Time sourceTimestamp);        
        
        /// <summary>
        /// Marks the instance as disposed for readers without writing new data.
        /// </summary>
        ReturnCode Dispose (
            Wrench_ instanceData, 
            InstanceHandle instanceHandle);
        
        ReturnCode DisposeWithTimestamp (
            Wrench_ instanceData,
            InstanceHandle instanceHandle, 
            Time sourceTimestamp);        
        
        /// <summary>
        /// Writes the value and disposes its instance in a single call.
        /// </summary>
        ReturnCode WriteDispose (
            Wrench_ instanceData);        
        
        ReturnCode WriteDispose (
            Wrench_ instanceData, 
            InstanceHandle instanceHandle);
        
        ReturnCode WriteDisposeWithTimestamp (
            Wrench_ instanceData, 
            Time sourceTimestamp);        
        
        ReturnCode WriteDisposeWithTimestamp (
            Wrench_ instanceData, 
            InstanceHandle instanceHandle, 
            Time sourceTimestamp);        

        ReturnCode GetKeyValue (
            ref Wrench_ key, 
            InstanceHandle instanceHandle);    
        
        InstanceHandle LookupInstance (
            Wrench_ instanceData);
    }
}
}
}
