// Test helper: sends one sample through the in-process DDS domain with a type support's typed writer and reader.
using System;
using DDS;
using DDS.OpenSplice;
using Xunit;

public static class DdsTestHost
{
    /// <summary>
    /// Registers typeSupport under a fresh type name, writes sample through the typed writer's Write(T)
    /// and returns the one sample the typed reader's Take gives back.
    /// </summary>
    public static T RoundTrip<T>(TypeSupport typeSupport, T sample) where T : class
    {
        string name = "roundtrip_" + Guid.NewGuid().ToString("N");
        IDomainParticipant participant = DomainParticipantFactory.Instance.CreateParticipant(0);
        Assert.Equal(ReturnCode.Ok, typeSupport.RegisterType(participant, name + "::type"));
        ITopic topic = participant.CreateTopic(name, name + "::type");
        dynamic writer = participant.CreatePublisher().CreateDataWriter(topic);
        dynamic reader = participant.CreateSubscriber().CreateDataReader(topic);
        Assert.Equal(ReturnCode.Ok, (ReturnCode)writer.Write(sample));
        T[] dataValues = null;
        SampleInfo[] sampleInfos = null;
        Assert.Equal(ReturnCode.Ok, (ReturnCode)reader.Take(ref dataValues, ref sampleInfos));
        Assert.Single(dataValues);
        return dataValues[0];
    }
}
