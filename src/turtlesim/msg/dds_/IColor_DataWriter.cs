/*
 * Declares the typed DDS writer contract for Color_ samples over DDS.IDataWriter. The writer
 * tracks instances by the key carried in each sample. Registering an instance yields an
 * InstanceHandle that later writes, disposals and unregistrations may pass, while LookupInstance
 * and GetKeyValue map between samples and handles. Every operation also comes in a WithTimestamp
 * form that takes the source time from the caller instead of the clock.
 */
namespace turtlesim.msg.dds_
{

    /// <summary>
    /// Overloads that take both a sample and an InstanceHandle expect the handle that matches the
    /// sample's key. Overloads without a handle locate the instance from the key on every call.
    /// Dispose marks the instance as deleted for readers, while Unregister only ends this writer's
    /// association with it. GetKeyValue writes into the caller's sample through ref.
    /// </summary>
    public interface IColor_DataWriter : DDS.IDataWriter
    {

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : RegisterInstance/1

        DDS.InstanceHandle RegisterInstance(Color_ instanceData);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : RegisterInstanceWithTimestamp/1

        DDS.InstanceHandle RegisterInstanceWithTimestamp(Color_ instanceData, DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : UnregisterInstance/1

        DDS.ReturnCode UnregisterInstance(Color_ instanceData, DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : UnregisterInstanceWithTimestamp/1

        DDS.ReturnCode UnregisterInstanceWithTimestamp(  Color_ instanceData,  DDS.InstanceHandle instanceHandle,  DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : Write/1

        DDS.ReturnCode Write(Color_ instanceData);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : Write/2

        DDS.ReturnCode Write(  Color_ instanceData,  DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : WriteWithTimestamp/1

        DDS.ReturnCode WriteWithTimestamp(  Color_ instanceData,  DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : WriteWithTimestamp/2

        DDS.ReturnCode WriteWithTimestamp(  Color_ instanceData,  DDS.InstanceHandle instanceHandle,  DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : Dispose/1

        DDS.ReturnCode Dispose(Color_ instanceData, DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : DisposeWithTimestamp/1

        DDS.ReturnCode DisposeWithTimestamp(Color_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : WriteDispose/1

        DDS.ReturnCode WriteDispose( Color_ instanceData);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : WriteDispose/2

        DDS.ReturnCode WriteDispose( Color_ instanceData,  DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : WriteDisposeWithTimestamp/1

        DDS.ReturnCode WriteDisposeWithTimestamp(  Color_ instanceData,  DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : WriteDisposeWithTimestamp/2

        DDS.ReturnCode WriteDisposeWithTimestamp(  Color_ instanceData,  DDS.InstanceHandle instanceHandle,  DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : GetKeyValue/1

        DDS.ReturnCode GetKeyValue(ref Color_ key, DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : LookupInstance/1

        DDS.InstanceHandle LookupInstance(Color_ instanceData);


    }

}
