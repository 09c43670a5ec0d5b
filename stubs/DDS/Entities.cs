// Stands in for the DDS C# API's entity interfaces: participant, topic, publisher, subscriber, reader, writer, read condition.
namespace DDS
{
    /// <summary>
    /// Empty here, unlike the DDS API's IEntity, which declares Enable and status members.
    /// </summary>
    public interface IEntity
    {
    }

    public interface IDomainParticipant : IEntity
    {
        ITopic CreateTopic(string topicName, string typeName);
        IPublisher CreatePublisher();
        ISubscriber CreateSubscriber();
    }

    public interface ITopic : IEntity
    {
    }

    public interface IPublisher : IEntity
    {
        IDataWriter CreateDataWriter(ITopic topic);
    }

    public interface ISubscriber : IEntity
    {
        IDataReader CreateDataReader(ITopic topic);
    }

    public interface IDataWriter : IEntity
    {
    }

    public interface IDataReader : IEntity
    {
        IReadCondition CreateReadCondition(SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates);
    }

    public interface IReadCondition
    {
    }
}
