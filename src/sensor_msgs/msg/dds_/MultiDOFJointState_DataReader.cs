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
            public class MultiDOFJointState_DataReader :
                   DDS.OpenSplice.FooDataReader<sensor_msgs.msg.dds_.MultiDOFJointState_,
                                       sensor_msgs.msg.dds_.__MultiDOFJointState_Marshaler>,
                   sensor_msgs.msg.dds_.IMultiDOFJointState_DataReader
            {
                public MultiDOFJointState_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler)
                {}

                public DDS.ReturnCode Read(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    return Read(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited);
                }

                public DDS.ReturnCode Read(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples)
                {
                    return Read(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }

                public DDS.ReturnCode Read(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    return Read(ref dataValues, ref sampleInfos, Length.Unlimited,
                                sampleStates, viewStates, instanceStates);
                }

                public override DDS.ReturnCode Read(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    return base.Read(ref dataValues, ref sampleInfos,
                            maxSamples, sampleStates, viewStates, instanceStates);
                }


                public DDS.ReturnCode Take(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
                }

                public DDS.ReturnCode Take(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples)
                {
                    return Take(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }

                public DDS.ReturnCode Take(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    return Take(ref dataValues, ref sampleInfos, Length.Unlimited,
                                sampleStates, viewStates, instanceStates);
                }

                public override DDS.ReturnCode Take(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    return base.Take(
                        ref dataValues, ref sampleInfos, maxSamples,
                        sampleStates, viewStates, instanceStates);
                }

                public DDS.ReturnCode ReadWithCondition(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    IReadCondition readCondition)
                {
                    return ReadWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        readCondition);
                }

                public override DDS.ReturnCode ReadWithCondition(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    IReadCondition readCondition)
                {
                    return base.ReadWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        readCondition);
                }

                public DDS.ReturnCode TakeWithCondition(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    IReadCondition readCondition)
                {
                    return TakeWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        readCondition);
                }

                public override DDS.ReturnCode TakeWithCondition(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    IReadCondition readCondition)
                {
                    return base.TakeWithCondition(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        readCondition);
                }

                public override DDS.ReturnCode ReadNextSample(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_ dataValue,
                    ref SampleInfo sampleInfo)
                {
                    return base.ReadNextSample(ref dataValue, ref sampleInfo);
                }

                public override DDS.ReturnCode TakeNextSample(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_ dataValue,
                    ref SampleInfo sampleInfo)
                {
                    return base.TakeNextSample(ref dataValue, ref sampleInfo);
                }

                public DDS.ReturnCode ReadInstance(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle)
                {
                    return ReadInstance(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle);
                }

                public DDS.ReturnCode ReadInstance(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle)
                {
                    return ReadInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }

                public override DDS.ReturnCode ReadInstance(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    return base.ReadInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                public DDS.ReturnCode TakeInstance(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle)
                {
                    return TakeInstance(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle);
                }

                public DDS.ReturnCode TakeInstance(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle)
                {
                    return TakeInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }

                public override DDS.ReturnCode TakeInstance(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    return base.TakeInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                public DDS.ReturnCode ReadNextInstance(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle)
                {
                    return ReadNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle);
                }

                public DDS.ReturnCode ReadNextInstance(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle)
                {
                    return ReadNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }

                public override DDS.ReturnCode ReadNextInstance(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    return base.ReadNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                public DDS.ReturnCode TakeNextInstance(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle)
                {
                    return TakeNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        instanceHandle);
                }

                public DDS.ReturnCode TakeNextInstance(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle)
                {
                    return TakeNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
                }

                public override DDS.ReturnCode TakeNextInstance(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    SampleStateKind sampleStates,
                    ViewStateKind viewStates,
                    InstanceStateKind instanceStates)
                {
                    return base.TakeNextInstance(
                        ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        instanceHandle,
                        sampleStates,
                        viewStates,
                        instanceStates);
                }

                public DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle,
                    IReadCondition readCondition)
                {
                    return ReadNextInstanceWithCondition(
                            ref dataValues,
                            ref sampleInfos,
                            Length.Unlimited,
                            instanceHandle,
                            readCondition);
                }
                public override DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    IReadCondition readCondition)
                {
                    return base.ReadNextInstanceWithCondition(ref dataValues,
                            ref sampleInfos,
                            maxSamples,
                            instanceHandle,
                            readCondition);
                }

                public DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    InstanceHandle instanceHandle,
                    IReadCondition readCondition)
                {
                    return TakeNextInstanceWithCondition(
                            ref dataValues,
                            ref sampleInfos,
                            Length.Unlimited,
                            instanceHandle,
                            readCondition);
                }

                public override DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    InstanceHandle instanceHandle,
                    IReadCondition readCondition)
                {
                    return base.TakeNextInstanceWithCondition(
                            ref dataValues,
                            ref sampleInfos,
                            maxSamples,
                            instanceHandle,
                            readCondition);
                }

                public override DDS.ReturnCode ReturnLoan(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos)
                {
                    return base.ReturnLoan(ref dataValues, ref sampleInfos);
                }

                public override DDS.ReturnCode GetKeyValue(
                    ref sensor_msgs.msg.dds_.MultiDOFJointState_ key,
                    InstanceHandle handle)
                {
                    return base.GetKeyValue(ref key, handle);
                }

                public override DDS.InstanceHandle LookupInstance(
                    sensor_msgs.msg.dds_.MultiDOFJointState_ instance)
                {
                    return base.LookupInstance(instance);
                }
            }
        }
    }
}
