/*
 * Declares the typed DDS reader contract for Pose_ samples, derived from DDS.IDataReader. Bulk
 * operations return data and SampleInfo arrays side by side through ref parameters, with info i
 * describing data i. Read leaves samples in the reader, and Take consumes them. Overloads restrict
 * results by count, by state masks, by read condition, or by instance handle. The filled pair is
 * handed back through ReturnLoan, and GetKeyValue and LookupInstance move between instance handles
 * and sample keys.
 */
namespace turtlesim.msg.dds_
{

    /// <summary>
    /// Check each SampleInfo before trusting its Pose_ entry, because instance state changes such
    /// as disposal can be delivered as infos without valid data. The NextInstance calls start after
    /// the supplied handle in the reader's instance order. Iterating from a nil handle and passing
    /// back each returned instance handle therefore covers all instances, whereas the Instance
    /// calls return only the named instance. ReadNextSample and TakeNextSample fill a single
    /// caller-owned value and info instead of arrays. Overloads with maxSamples limit one call's
    /// output, so a backlog is drained by repeating the call.
    /// </summary>
    public interface IPose_DataReader : DDS.IDataReader
    {

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : Read/1

        DDS.ReturnCode Read( ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : Read/2

        DDS.ReturnCode Read( ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : Read/3

        DDS.ReturnCode Read(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : Read/4

        DDS.ReturnCode Read(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : Take/1

        DDS.ReturnCode Take( ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : Take/2

        DDS.ReturnCode Take( ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : Take/3

        DDS.ReturnCode Take(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : Take/4

        DDS.ReturnCode Take(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : ReadWithCondition/1

        DDS.ReturnCode ReadWithCondition( ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : ReadWithCondition/2

        DDS.ReturnCode ReadWithCondition(  ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : TakeWithCondition/1

        DDS.ReturnCode TakeWithCondition(  ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : TakeWithCondition/2

        DDS.ReturnCode TakeWithCondition(  ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : ReadNextSample/1

        DDS.ReturnCode ReadNextSample(   ref Pose_ dataValue, ref DDS.SampleInfo sampleInfo);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : TakeNextSample/1

        DDS.ReturnCode TakeNextSample(   ref Pose_ dataValue, ref DDS.SampleInfo sampleInfo);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : ReadInstance/1

        DDS.ReturnCode ReadInstance( ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : ReadInstance/2

        DDS.ReturnCode ReadInstance( ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : ReadInstance/3

        DDS.ReturnCode ReadInstance(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,  DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : TakeInstance/1

        DDS.ReturnCode TakeInstance(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : TakeInstance/2

        DDS.ReturnCode TakeInstance( ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : TakeInstance/3

        DDS.ReturnCode TakeInstance( ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples,  DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : ReadNextInstance/1

        DDS.ReturnCode ReadNextInstance(  ref Pose_[] dataValues,  ref DDS.SampleInfo[] sampleInfos,  DDS.InstanceHandle instanceHandle);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : ReadNextInstance/2

        DDS.ReturnCode ReadNextInstance( ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : ReadNextInstance/3

        DDS.ReturnCode ReadNextInstance(  ref Pose_[] dataValues,  ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : TakeNextInstance/1

        DDS.ReturnCode TakeNextInstance(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : TakeNextInstance/2

        DDS.ReturnCode TakeNextInstance( ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : TakeNextInstance/3

        DDS.ReturnCode TakeNextInstance(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle,  DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : ReadNextInstanceWithCondition/1

        DDS.ReturnCode ReadNextInstanceWithCondition( ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : ReadNextInstanceWithCondition/2

        DDS.ReturnCode ReadNextInstanceWithCondition(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : TakeNextInstanceWithCondition/1

        DDS.ReturnCode TakeNextInstanceWithCondition(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : TakeNextInstanceWithCondition/2

        DDS.ReturnCode TakeNextInstanceWithCondition(ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : ReturnLoan/1

        DDS.ReturnCode ReturnLoan( ref Pose_[] dataValues, ref DDS.SampleInfo[] sampleInfos);

        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : GetKeyValue/1

        DDS.ReturnCode GetKeyValue(ref Pose_ key, DDS.InstanceHandle handle);


        // Implements:
        // RTIDDS/srcC++/Interface/DDS/CPP/CppDataReader.h : LookupInstance/1

        DDS.InstanceHandle LookupInstance(Pose_ instance);


    }
}
