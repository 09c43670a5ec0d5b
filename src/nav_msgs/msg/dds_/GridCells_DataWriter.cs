/*
 * Gives the program a typed writer that publishes GridCells_ samples through the generic
 * OpenSplice FooDataWriter, with __GridCells_Marshaler converting outgoing data. Every method
 * forwards to a base method. Overloads without a handle pass DDS.InstanceHandle.Nil, so the
 * instance is found from the sample's key fields. Overloads without a timestamp pass Time.Current.
 * Calling RegisterInstance first yields a handle that later Write, Dispose and Unregister calls
 * can pass instead of Nil.
 */
using DDS;
using DDS.OpenSplice;

// Implementation of the interface defined by DDS
namespace nav_msgs.msg.dds_
{
    /// <summary>
    /// Implements IGridCells_DataWriter on top of the generic writer. No state is kept beyond what
    /// the base holds.
    /// </summary>
    public class GridCells_DataWriter : DDS.OpenSplice.FooDataWriter<GridCells_, __GridCells_Marshaler>, IGridCells_DataWriter
    {
    	/// <summary>
    	/// The marshaler goes to the base, which uses it to turn GridCells_ values into middleware
    	/// data.
    	/// </summary>
    	public GridCells_DataWriter(
            DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler)
		{
		}

        // -----------------------------------------------------------------------
        // Register
        // -----------------------------------------------------------------------

	    public DDS.InstanceHandle RegisterInstance(
            GridCells_ instanceData) 
	    {
		    // Time.Current is passed as the source timestamp. The WithTimestamp variant lets the
		    // caller supply its own.
		    return base.RegisterInstance(instanceData, Time.Current);
	    }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(
            GridCells_ instanceData, 
			DDS.Time sourceTimestamp) 
        {
            // Registers with a caller-given source timestamp. The returned handle identifies the
            // instance in later calls.
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        // -----------------------------------------------------------------------
        // Unregister
        // -----------------------------------------------------------------------

        public DDS.ReturnCode UnregisterInstance(
            GridCells_ instanceData, 
            DDS.InstanceHandle instanceHandle) 
        {
            // The handle should be the one from registration, or Nil to locate the instance by the
            // key fields in instanceData.
            return base.UnregisterInstance(instanceData, instanceHandle, Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(
            GridCells_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
			DDS.Time sourceTimestamp) 
        {
            // Same as UnregisterInstance but stamped with sourceTimestamp instead of Time.Current.
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        // -----------------------------------------------------------------------
        // Write
        // -----------------------------------------------------------------------

        public DDS.ReturnCode Write (	
            GridCells_ instanceData) 
        {
            // InstanceHandle.Nil makes the base locate the instance from the key fields of
            // instanceData on every write.
            return base.Write(instanceData, DDS.InstanceHandle.Nil, Time.Current);
        }

        public DDS.ReturnCode Write (	
            GridCells_ instanceData, 
            DDS.InstanceHandle instanceHandle) 
        {
            // Passing a handle from RegisterInstance names the instance directly. It must match
            // the key in instanceData.
            return base.Write(instanceData, instanceHandle, Time.Current);
        }
    
        public DDS.ReturnCode WriteWithTimestamp (	
            GridCells_ instanceData, 
			DDS.Time sourceTimestamp) 
        {
            // Nil handle with a caller-supplied timestamp.
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }
    
        public DDS.ReturnCode WriteWithTimestamp (	
            GridCells_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
			DDS.Time sourceTimestamp) 
        {
            // Fullest Write form, with every argument given by the caller.
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        // -----------------------------------------------------------------------
        // Dispose
        // -----------------------------------------------------------------------

        public DDS.ReturnCode Dispose (	
            GridCells_ instanceData, 
            DDS.InstanceHandle instanceHandle) 
        {
            // Marks the instance as disposed, stamped with Time.Current.
            return base.Dispose(instanceData, instanceHandle, Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp (	
            GridCells_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
			DDS.Time sourceTimestamp) 
        {
            // Dispose stamped with a caller-supplied source timestamp.
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        // -----------------------------------------------------------------------
        // WriteDispose
        // -----------------------------------------------------------------------

        public DDS.ReturnCode WriteDispose(	
            GridCells_ instanceData)
        {
            // Writes the sample and disposes its instance in a single base call. The Nil handle
            // means lookup by key.
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, Time.Current);
        }

        public DDS.ReturnCode WriteDispose(	
            GridCells_ instanceData, 
            DDS.InstanceHandle instanceHandle)
        {
            // WriteDispose with an explicit handle and the current time.
            return base.WriteDispose(instanceData, instanceHandle, Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(	
            GridCells_ instanceData, 
			DDS.Time sourceTimestamp)
        {
            // WriteDispose with a Nil handle and a caller-supplied timestamp.
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(	
            GridCells_ instanceData, 
            DDS.InstanceHandle instanceHandle, 
			DDS.Time sourceTimestamp)
        {
            // Fullest WriteDispose form, forwarded unchanged.
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        public override DDS.ReturnCode GetKeyValue(
            ref GridCells_ key, 
            DDS.InstanceHandle instanceHandle)
        {
            // Fills key with the key fields of the instance this writer knows by instanceHandle.
            return base.GetKeyValue(ref key, instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(
            GridCells_ instanceData)
        {
            // Returns this writer's handle for the instance whose key fields match instanceData.
            return base.LookupInstance(instanceData);
        }
    }
}
