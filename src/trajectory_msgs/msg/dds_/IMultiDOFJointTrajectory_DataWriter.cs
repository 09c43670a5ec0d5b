/*
 * Declares the typed DDS writer contract for MultiDOFJointTrajectory_ samples on top of
 * DDS.IDataWriter. A sample's key fields identify its instance. RegisterInstance returns an
 * InstanceHandle that later Write, Dispose and Unregister calls can pass to skip a key lookup.
 * LookupInstance recovers a handle from a sample, and GetKeyValue fills a sample's key from a
 * handle. Each operation has a WithTimestamp form that stamps the change with the caller's source
 * time instead of the current time.
 */
namespace trajectory_msgs.msg.dds_
{

    /// <summary>
    /// A handle passed with a sample should be the one registered for that sample's key. Calls that
    /// omit the handle derive the instance from the key on every call. Unregister tells readers
    /// that this writer no longer updates the instance, whereas Dispose marks the instance itself
    /// as deleted. GetKeyValue takes its sample by ref so that the key can be written into the
    /// caller's value.
    /// </summary>
    public interface IMultiDOFJointTrajectory_DataWriter : DDS.IDataWriter
    {

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : RegisterInstance/1

        DDS.InstanceHandle RegisterInstance(MultiDOFJointTrajectory_ instanceData);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : RegisterInstanceWithTimestamp/1

        DDS.InstanceHandle RegisterInstanceWithTimestamp(MultiDOFJointTrajectory_ instanceData, DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : UnregisterInstance/1

        DDS.ReturnCode UnregisterInstance(MultiDOFJointTrajectory_ instanceData, DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : UnregisterInstanceWithTimestamp/1

        DDS.ReturnCode UnregisterInstanceWithTimestamp(  MultiDOFJointTrajectory_ instanceData,  DDS.InstanceHandle instanceHandle,  DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : Write/1

        DDS.ReturnCode Write(MultiDOFJointTrajectory_ instanceData);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : Write/2

        DDS.ReturnCode Write(  MultiDOFJointTrajectory_ instanceData,  DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : WriteWithTimestamp/1

        DDS.ReturnCode WriteWithTimestamp(  MultiDOFJointTrajectory_ instanceData,  DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : WriteWithTimestamp/2

        DDS.ReturnCode WriteWithTimestamp(  MultiDOFJointTrajectory_ instanceData,  DDS.InstanceHandle instanceHandle,  DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : Dispose/1

        DDS.ReturnCode Dispose(MultiDOFJointTrajectory_ instanceData, DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : DisposeWithTimestamp/1

        DDS.ReturnCode DisposeWithTimestamp(MultiDOFJointTrajectory_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : WriteDispose/1

        DDS.ReturnCode WriteDispose( MultiDOFJointTrajectory_ instanceData);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : WriteDispose/2

        DDS.ReturnCode WriteDispose( MultiDOFJointTrajectory_ instanceData,  DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : WriteDisposeWithTimestamp/1

        DDS.ReturnCode WriteDisposeWithTimestamp(  MultiDOFJointTrajectory_ instanceData,  DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : WriteDisposeWithTimestamp/2

        DDS.ReturnCode WriteDisposeWithTimestamp(  MultiDOFJointTrajectory_ instanceData,  DDS.InstanceHandle instanceHandle,  DDS.Time sourceTimestamp);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : GetKeyValue/1

        DDS.ReturnCode GetKeyValue(ref MultiDOFJointTrajectory_ key, DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataWriter.h : LookupInstance/1

        DDS.InstanceHandle LookupInstance(MultiDOFJointTrajectory_ instanceData);


    }

}
