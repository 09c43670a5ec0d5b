/*
 * Runs one Spawn request through a single process. A participant on domain 0 registers the request
 * type, and one topic feeds both a writer and a reader. The writer sends sequence number 1, and
 * the reader takes it back and prints its fields.
 */
using System;
using DDS;
using turtlesim.srv.dds_;

// The DDS part: a Spawn request written and taken over the in-process domain.
public static class DdsExample
{
    public static void Run()
    {
        IDomainParticipant participant = DomainParticipantFactory.Instance.CreateParticipant(0);
        // The name registered here is the one CreateTopic names next, so registration has to come
        // before the topic is created.
        new Sample_Spawn_Request_TypeSupport().RegisterType(participant, "turtlesim::srv::dds_::Sample_Spawn_Request_");
        ITopic topic = participant.CreateTopic("rq/spawnRequest", "turtlesim::srv::dds_::Sample_Spawn_Request_");
        var writer = (ISample_Spawn_Request_DataWriter)participant.CreatePublisher().CreateDataWriter(topic);
        var reader = (ISample_Spawn_Request_DataReader)participant.CreateSubscriber().CreateDataReader(topic);

        writer.Write(new Sample_Spawn_Request_
        {
            sequence_number_ = 1,
            request_ = new Spawn_Request_ { x_ = 5.5f, y_ = 2f, theta_ = 0.5f, name_ = "leonardo" }
        });
        Sample_Spawn_Request_[] taken = null;
        SampleInfo[] infos = null;
        ReturnCode result = reader.Take(ref taken, ref infos);
        Spawn_Request_ spawn = taken[0].request_;
        Console.WriteLine($"DDS: {result}, took Spawn request #{taken[0].sequence_number_}: '{spawn.name_}' at ({spawn.x_}, {spawn.y_}, {spawn.theta_})");
    }
}
