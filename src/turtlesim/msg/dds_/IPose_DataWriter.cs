/*
 * Declares the typed DDS writer contract for Pose_ samples, extending DDS.IDataWriter. Instances
 * are identified by the key within each sample. RegisterInstance returns an InstanceHandle that
 * the write, dispose and unregister overloads can reuse, and LookupInstance and GetKeyValue
 * convert between samples and handles. The WithTimestamp forms carry a caller-supplied source time
 * in place of the current time.
 */
namespace turtlesim.msg.dds_
{

    /// <summary>
    /// When an overload takes both a sample and an InstanceHandle, the handle should belong to the
    /// sample's key. Overloads without a handle resolve the instance from the key each time.
    /// Dispose reports the instance as deleted to readers, whereas Unregister only says that this
    /// writer stops updating it. GetKeyValue fills the caller's sample through its ref parameter.
    /// </summary>
    public interface IPose_DataWriter : DDS.IDataWriter
    {

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : RegisterInstance/1

        DDS.InstanceHandle RegisterInstance(Pose_ instanceData);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : RegisterInstanceWithTimestamp/1

        DDS.InstanceHandle RegisterInstanceWithTimestamp(Pose_ instanceData, DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : UnregisterInstance/1

        DDS.ReturnCode UnregisterInstance(Pose_ instanceData, DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : UnregisterInstanceWithTimestamp/1

        DDS.ReturnCode UnregisterInstanceWithTimestamp(  Pose_ instanceData,  DDS.InstanceHandle instanceHandle,  DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : Write/1

        DDS.ReturnCode Write(Pose_ instanceData);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : Write/2

        DDS.ReturnCode Write(  Pose_ instanceData,  DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : WriteWithTimestamp/1

        DDS.ReturnCode WriteWithTimestamp(  Pose_ instanceData,  DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : WriteWithTimestamp/2

        DDS.ReturnCode WriteWithTimestamp(  Pose_ instanceData,  DDS.InstanceHandle instanceHandle,  DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : Dispose/1

        DDS.ReturnCode Dispose(Pose_ instanceData, DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : DisposeWithTimestamp/1

        DDS.ReturnCode DisposeWithTimestamp(Pose_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : WriteDispose/1

        DDS.ReturnCode WriteDispose( Pose_ instanceData);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : WriteDispose/2

        DDS.ReturnCode WriteDispose( Pose_ instanceData,  DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : WriteDisposeWithTimestamp/1

        DDS.ReturnCode WriteDisposeWithTimestamp(  Pose_ instanceData,  DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : WriteDisposeWithTimestamp/2

        DDS.ReturnCode WriteDisposeWithTimestamp(  Pose_ instanceData,  DDS.InstanceHandle instanceHandle,  DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : GetKeyValue/1

        DDS.ReturnCode GetKeyValue(ref Pose_ key, DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : LookupInstance/1

        DDS.InstanceHandle LookupInstance(Pose_ instanceData);


    }

}
