/*
 * Declares the typed writer contract for GridCells_ samples over the untyped IDataWriter. In DDS
 * the key fields of a value pick its instance. RegisterInstance hands back a handle that Write,
 * Dispose and UnregisterInstance can take, while overloads without one resolve the instance from
 * the value itself. The WithTimestamp forms set the source timestamp explicitly instead of using
 * the current time.
 */
using DDS;
namespace nav_msgs {
namespace msg {
namespace dds_ {
    public interface IGridCells_DataWriter : IDataWriter {

        InstanceHandle RegisterInstance (
            GridCells_ instanceData);
        
        InstanceHandle RegisterInstanceWithTimestamp (
            GridCells_ instanceData,
            Time sourceTimestamp);

        /// <summary>
        /// A non-nil handle must correspond to the value's key; under DDS a detected mismatch
        /// returns PRECONDITION_NOT_MET.
        /// </summary>
        ReturnCode UnregisterInstance (
            GridCells_ instanceData,
            InstanceHandle instanceHandle);        

        ReturnCode UnregisterInstanceWithTimestamp (
            GridCells_ instanceData,
            InstanceHandle instanceHandle, 
            Time sourceTimestamp);        
        
        ReturnCode Write (
            GridCells_ instanceData);        
        
        ReturnCode Write ( 
            GridCells_ instanceData,
            InstanceHandle instanceHandle);
        
        ReturnCode WriteWithTimestamp (
            GridCells_ instanceData, 
            Time sourceTimestamp);
        
        ReturnCode WriteWithTimestamp (
            GridCells_ instanceData, 
            InstanceHandle instanceHandle, 
            Time sourceTimestamp);        
        
        /// <summary>
        /// Marks the instance disposed for readers without publishing new data.
        /// </summary>
        ReturnCode Dispose (
            GridCells_ instanceData, 
            InstanceHandle instanceHandle);
        
        ReturnCode DisposeWithTimestamp (
            GridCells_ instanceData,
            InstanceHandle instanceHandle, 
            Time sourceTimestamp);        
        
        /// <summary>
        /// Writes the value and disposes its instance in one step.
        /// </summary>
        ReturnCode WriteDispose (
            GridCells_ instanceData);        
        
        ReturnCode WriteDispose (
            GridCells_ instanceData, 
            InstanceHandle instanceHandle);
        
        ReturnCode WriteDisposeWithTimestamp (
            GridCells_ instanceData, 
            Time sourceTimestamp);        
        
        ReturnCode WriteDisposeWithTimestamp (
            GridCells_ instanceData, 
            InstanceHandle instanceHandle, 
            Time sourceTimestamp);        

        ReturnCode GetKeyValue (
            ref GridCells_ key, 
            InstanceHandle instanceHandle);    
        
        InstanceHandle LookupInstance (
            GridCells_ instanceData);
    }
}
}
}
