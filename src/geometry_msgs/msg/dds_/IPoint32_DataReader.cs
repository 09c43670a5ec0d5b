#pragma warning disable 1591

namespace geometry_msgs {
namespace msg {
namespace dds_ {
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;


/// <summary>
/// Inheriting IDataReader and IEntity lets one reference reach the untyped reader and entity
/// operations alongside these typed overloads, and an implementing class must supply all of them.
/// </summary>
public interface IPoint32_DataReader
    : global::DDS.IDataReader,
      global::DDS.IEntity
{
    /// <summary>
    /// Both arrays are passed by ref so the call can replace them with arrays sized to the result;
    /// dataValues[i] is described by sampleInfos[i].
    /// </summary>
    global::DDS.ReturnCode Read(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
    /// <summary>
    /// maxSamples caps one call's result, so a backlog can be drained in batches: a cap of 10
    /// against 25 waiting samples takes three Take calls returning 10, 10 and 5.
    /// </summary>
    global::DDS.ReturnCode Read(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
    /// <summary>
    /// The masks are bit sets joined with bitwise OR; a sample qualifies only when its sample, view
    /// and instance states each fall inside the matching mask.
    /// </summary>
    global::DDS.ReturnCode Read(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    global::DDS.ReturnCode Read(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    /// <summary>
    /// Unlike Read, Take removes the returned samples from the reader, so a later call cannot see
    /// them again.
    /// </summary>
    global::DDS.ReturnCode Take(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
    global::DDS.ReturnCode Take(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
    global::DDS.ReturnCode Take(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    global::DDS.ReturnCode Take(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    /// <summary>
    /// The condition carries its own state masks, so no masks are passed here; it must have been
    /// created on this same reader.
    /// </summary>
    global::DDS.ReturnCode ReadWithCondition(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode ReadWithCondition(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode TakeWithCondition(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode TakeWithCondition(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
    /// <summary>
    /// Copies the next not yet accessed sample into the two ref arguments, so no arrays are lent
    /// and no ReturnLoan follows.
    /// </summary>
    global::DDS.ReturnCode ReadNextSample(ref global::geometry_msgs.msg.dds_.Point32_ dataValue, ref global::DDS.SampleInfo sampleInfo);
    global::DDS.ReturnCode TakeNextSample(ref global::geometry_msgs.msg.dds_.Point32_ dataValue, ref global::DDS.SampleInfo sampleInfo);
    global::DDS.ReturnCode ReadInstance(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode ReadInstance(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode ReadInstance(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    global::DDS.ReturnCode TakeInstance(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode TakeInstance(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode TakeInstance(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    /// <summary>
    /// Returns samples of the instance after instanceHandle in the reader's handle order; starting
    /// from the nil handle and passing back the handle from the last SampleInfo visits each
    /// instance in turn.
    /// </summary>
    global::DDS.ReturnCode ReadNextInstance(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode ReadNextInstance(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode ReadNextInstance(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    global::DDS.ReturnCode TakeNextInstance(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode TakeNextInstance(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
    global::DDS.ReturnCode TakeNextInstance(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
    global::DDS.ReturnCode ReadNextInstanceWithCondition(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode ReadNextInstanceWithCondition(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode TakeNextInstanceWithCondition(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
    global::DDS.ReturnCode TakeNextInstanceWithCondition(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
    /// <summary>
    /// Gives back the pair of arrays lent by an earlier Read or Take family call; pass the same two
    /// arrays that call returned.
    /// </summary>
    global::DDS.ReturnCode ReturnLoan(ref global::geometry_msgs.msg.dds_.Point32_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
    /// <summary>
    /// Only the key fields of key are filled from handle; its other members carry no meaning
    /// afterwards.
    /// </summary>
    global::DDS.ReturnCode GetKeyValue(ref global::geometry_msgs.msg.dds_.Point32_ key, global::DDS.InstanceHandle handle);
    /// <summary>
    /// Reverse of GetKeyValue: turns the key fields of instance into the reader's handle, or the
    /// nil handle when the key is unknown.
    /// </summary>
    global::DDS.InstanceHandle LookupInstance(global::geometry_msgs.msg.dds_.Point32_ instance);
}
}
}
}
#pragma warning restore 1591
