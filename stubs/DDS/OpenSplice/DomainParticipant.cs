// Stands in for the DDS C# API's participant, topic, publisher, subscriber and read condition.
using System.Collections.Generic;
using DDS.OpenSplice.CustomMarshalers;
using DDS.OpenSplice.Kernel;

namespace DDS.OpenSplice
{
    internal sealed class DomainParticipant : IDomainParticipant
    {
        internal readonly Domain Domain;
        /// <summary>Type supports registered on this participant, by type name.</summary>
        internal readonly Dictionary<string, TypeSupport.Registration> Types = new Dictionary<string, TypeSupport.Registration>();

        internal DomainParticipant(Domain domain)
        {
            Domain = domain;
        }

        /// <summary>Null when typeName is not registered here or the domain has the topic with another type.</summary>
        public ITopic CreateTopic(string topicName, string typeName)
        {
            lock (Domain.Sync)
            {
                if (topicName == null || typeName == null || !Types.TryGetValue(typeName, out TypeSupport.Registration registration))
                {
                    return null;
                }
                if (!Domain.Topics.TryGetValue(topicName, out TopicState state))
                {
                    state = new TopicState(typeName);
                    Domain.Topics.Add(topicName, state);
                }
                return state.TypeName == typeName ? new Topic(state, registration) : null;
            }
        }

        public IPublisher CreatePublisher()
        {
            return new Publisher();
        }

        public ISubscriber CreateSubscriber()
        {
            return new Subscriber();
        }
    }

    internal sealed class Topic : ITopic
    {
        internal readonly TopicState State;
        internal readonly TypeSupport.Registration Registration;

        internal Topic(TopicState state, TypeSupport.Registration registration)
        {
            State = state;
            Registration = registration;
        }
    }

    internal sealed class Publisher : IPublisher
    {
        /// <summary>The typed writer that the topic's type support creates with its marshaler.</summary>
        public IDataWriter CreateDataWriter(ITopic topic)
        {
            if (!(topic is Topic t))
            {
                return null;
            }
            DataWriter writer = t.Registration.Support.CreateDataWriter(t.Registration.Marshaler);
            writer.Attach(t.State, t.Registration.NativeSize);
            return writer;
        }
    }

    internal sealed class Subscriber : ISubscriber
    {
        /// <summary>The typed reader that the topic's type support creates with its marshaler.</summary>
        public IDataReader CreateDataReader(ITopic topic)
        {
            if (!(topic is Topic t))
            {
                return null;
            }
            DataReader reader = t.Registration.Support.CreateDataReader(t.Registration.Marshaler);
            lock (Domain.Sync)
            {
                reader.Topic = t.State;
                t.State.Readers.Add(reader);
            }
            return reader;
        }
    }

    internal sealed class ReadCondition : IReadCondition
    {
        internal readonly DataReader Reader;

        internal ReadCondition(DataReader reader, SampleStateKind sampleStates, ViewStateKind viewStates, InstanceStateKind instanceStates)
        {
            Reader = reader;
            SampleStateMask = sampleStates;
            ViewStateMask = viewStates;
            InstanceStateMask = instanceStates;
        }

        internal readonly SampleStateKind SampleStateMask;
        internal readonly ViewStateKind ViewStateMask;
        internal readonly InstanceStateKind InstanceStateMask;
    }
}
