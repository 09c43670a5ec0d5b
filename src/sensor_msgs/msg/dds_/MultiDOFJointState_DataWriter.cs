using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace sensor_msgs
{
    namespace msg
    {
        namespace dds_
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("ddscs", "1.0.1c")]
            public class MultiDOFJointState_DataWriter :
                    DDS.OpenSplice.FooDataWriter<sensor_msgs.msg.dds_.MultiDOFJointState_, __MultiDOFJointState_Marshaler>,
                    sensor_msgs.msg.dds_.IMultiDOFJointState_DataWriter
            {
                public MultiDOFJointState_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler)
                { }

                public DDS.InstanceHandle RegisterInstance(
                    sensor_msgs.msg.dds_.MultiDOFJointState_ instanceData)
                {
                    return base.RegisterInstance(instanceData, Time.Current);
                }

                public DDS.InstanceHandle RegisterInstanceWithTimestamp(
                    sensor_msgs.msg.dds_.MultiDOFJointState_ instanceData,
                    Time sourceTimestamp)
                {
                    return base.RegisterInstance(instanceData, sourceTimestamp);
                }

                public DDS.ReturnCode UnregisterInstance(
                    sensor_msgs.msg.dds_.MultiDOFJointState_ instanceData,
                    DDS.InstanceHandle instanceHandle)
                {
                    return base.UnregisterInstance(
                            instanceData,
                            instanceHandle,
                            Time.Current);
                }

                public DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    sensor_msgs.msg.dds_.MultiDOFJointState_ instanceData,
                    DDS.InstanceHandle instanceHandle,
                    Time sourceTimestamp)
                {
                    return base.UnregisterInstance(
                        instanceData,
                        instanceHandle,
                        sourceTimestamp);
                }

                public DDS.ReturnCode Write(sensor_msgs.msg.dds_.MultiDOFJointState_ instanceData)
                {
                    return base.Write(
                        instanceData,
                        InstanceHandle.Nil,
                        Time.Current);
                }

                public DDS.ReturnCode Write(
                    sensor_msgs.msg.dds_.MultiDOFJointState_ instanceData,
                    InstanceHandle instanceHandle)
                {
                    return base.Write(
                        instanceData,
                        instanceHandle,
                        Time.Current);
                }

                public DDS.ReturnCode WriteWithTimestamp(
                    sensor_msgs.msg.dds_.MultiDOFJointState_ instanceData,
                    Time sourceTimestamp)
                {
                    return base.Write(
                        instanceData,
                        InstanceHandle.Nil,
                        sourceTimestamp);
                }

                public DDS.ReturnCode WriteWithTimestamp(
                    sensor_msgs.msg.dds_.MultiDOFJointState_ instanceData,
                    InstanceHandle instanceHandle,
                    Time sourceTimestamp)
                {
                    return base.Write(
                        instanceData,
                        instanceHandle,
                        sourceTimestamp);
                }

                public DDS.ReturnCode Dispose(
                    sensor_msgs.msg.dds_.MultiDOFJointState_ instanceData,
                    InstanceHandle instanceHandle)
                {
                    return base.Dispose(
                        instanceData,
                        instanceHandle,
                        Time.Current);
                }

                public DDS.ReturnCode DisposeWithTimestamp(
                    sensor_msgs.msg.dds_.MultiDOFJointState_ instanceData,
                    InstanceHandle instanceHandle,
                    Time sourceTimestamp)
                {
                    return base.Dispose(
                        instanceData,
                        instanceHandle,
                        sourceTimestamp);
                }

                public DDS.ReturnCode WriteDispose(
                    sensor_msgs.msg.dds_.MultiDOFJointState_ instanceData)
                {
                    return base.WriteDispose(
                        instanceData,
                        InstanceHandle.Nil,
                        Time.Current);
                }

                public DDS.ReturnCode WriteDispose(
                    sensor_msgs.msg.dds_.MultiDOFJointState_ instanceData,
                    InstanceHandle instanceHandle)
                {
                    return base.WriteDispose(
                        instanceData,
                        instanceHandle,
                        Time.Current);
                }

                public DDS.ReturnCode WriteDisposeWithTimestamp(
                    sensor_msgs.msg.dds_.MultiDOFJointState_ instanceData,
                    Time sourceTimestamp)
                {
                    return base.WriteDispose(
                        instanceData,
                        InstanceHandle.Nil,
                        sourceTimestamp);
                }

                public DDS.ReturnCode WriteDisposeWithTimestamp(
                    sensor_msgs.msg.dds_.MultiDOFJointState_ instanceData,
                    InstanceHandle instanceHandle,
                    Time sourceTimestamp)
                {
                    return base.WriteDispose(
                        instanceData,
                        instanceHandle,
                        sourceTimestamp);
                }

                public override DDS.ReturnCode GetKeyValue(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_ key,
                    InstanceHandle instanceHandle)
                {
                    return base.GetKeyValue(ref key, instanceHandle);
                }

                public override DDS.InstanceHandle LookupInstance(
                    sensor_msgs.msg.dds_.MultiDOFJointState_ instanceData)
                {
                    return base.LookupInstance(instanceData);
                }

            }
        }
    }
}
