/*
 * xUnit builds a fresh instance of this class for every test, so the constructor gives each test
 * its own topic with one writer and one reader, and no samples at the start. NewReader adds
 * further readers on that topic. WriteTurtles writes samples whose x and name both come from one
 * number. Xs reduces returned samples to their x values so whole batches compare as float arrays.
 */
using System;
using System.Linq;
using DDS;
using turtlesim.srv.dds_;
using Xunit;

// The reader and writer rules of the in-process DDS domain, through the turtlesim Spawn request types.
public class DdsReaderWriterTests
{
    /// <summary>
    /// A participant on domain 0 is created for every test instance.
    /// </summary>
    private readonly IDomainParticipant participant = DomainParticipantFactory.Instance.CreateParticipant(0);
    private readonly ITopic topic;
    private readonly ISpawn_Request_DataWriter writer;
    private readonly ISpawn_Request_DataReader reader;

    public DdsReaderWriterTests()
    {
        // A new GUID for each instance gives the topic, and the type name registered for it, a
        // name no other test uses.
        string name = "rw_" + Guid.NewGuid().ToString("N");
        Assert.Equal(ReturnCode.Ok, new Spawn_Request_TypeSupport().RegisterType(participant, name + "::type"));
        topic = participant.CreateTopic(name, name + "::type");
        // The writer and reader are cast to the generated Spawn request interfaces, which carry
        // the typed Write, Read and Take calls.
        writer = (ISpawn_Request_DataWriter)participant.CreatePublisher().CreateDataWriter(topic);
        reader = NewReader();
    }

    /// <summary>
    /// Each call makes a new subscriber and reader on the same topic.
    /// </summary>
    private ISpawn_Request_DataReader NewReader()
    {
        return (ISpawn_Request_DataReader)participant.CreateSubscriber().CreateDataReader(topic);
    }

    private void WriteTurtles(params float[] xs)
    {
        foreach (float x in xs)
        {
            // The name is built from x, so x 2 is written with the name "turtle2", which the first
            // test checks.
            Assert.Equal(ReturnCode.Ok, writer.Write(new Spawn_Request_ { x_ = x, name_ = "turtle" + x }));
        }
    }

    private static float[] Xs(Spawn_Request_[] samples)
    {
        return samples.Select(s => s.x_).ToArray();
    }

    [Fact]
    public void ReadLeavesSamplesMarkedReadTakeRemovesThemAndEveryReaderHasItsOwnCopy()
    {
        // The second reader is created before the writes, and it later gets both samples after the
        // first reader has taken them.
        ISpawn_Request_DataReader second = NewReader();
        WriteTurtles(1, 2);
        Spawn_Request_[] data = null;
        SampleInfo[] infos = null;

        Assert.Equal(ReturnCode.Ok, reader.Read(ref data, ref infos));
        Assert.Equal(new[] { 1f, 2f }, Xs(data));
        Assert.Equal("turtle2", data[1].name_);
        Assert.All(infos, info => Assert.Equal((SampleStateKind.NotRead, ViewStateKind.New, InstanceStateKind.Alive), (info.SampleState, info.ViewState, info.InstanceState)));
        // ReturnLoan hands the loaned arrays back and sets data to null. A second ReturnLoan with
        // nothing on loan is PreconditionNotMet.
        Assert.Equal(ReturnCode.Ok, reader.ReturnLoan(ref data, ref infos));
        Assert.Null(data);
        Assert.Equal(ReturnCode.PreconditionNotMet, reader.ReturnLoan(ref data, ref infos));

        // After one Read, the same samples come back marked Read and NotNew. Read did not remove
        // them, so the Take still returns both, and a second Take finds nothing.
        Assert.Equal(ReturnCode.Ok, reader.Read(ref data, ref infos));
        Assert.All(infos, info => Assert.Equal((SampleStateKind.Read, ViewStateKind.NotNew), (info.SampleState, info.ViewState)));
        Assert.Equal(ReturnCode.Ok, reader.Take(ref data, ref infos));
        Assert.Equal(new[] { 1f, 2f }, Xs(data));
        Assert.Equal(ReturnCode.NoData, reader.Take(ref data, ref infos));

        // Take on the first reader left the second reader's copies in place.
        Assert.Equal(ReturnCode.Ok, second.Take(ref data, ref infos));
        Assert.Equal(new[] { 1f, 2f }, Xs(data));
    }

    [Fact]
    public void MasksFilterByStateAndMaxSamplesCapsTheCount()
    {
        WriteTurtles(1, 2, 3);
        Spawn_Request_[] data = null;
        SampleInfo[] infos = null;

        // A max of 1 returns only the first sample and marks it read.
        Assert.Equal(ReturnCode.Ok, reader.Read(ref data, ref infos, 1));
        Assert.Equal(new[] { 1f }, Xs(data));
        // Sample 1 is now Read, so the NotRead mask returns only 2 and 3, and asking again gives
        // NoData.
        Assert.Equal(ReturnCode.Ok, reader.Read(ref data, ref infos, SampleStateKind.NotRead, ViewStateKind.Any, InstanceStateKind.Any));
        Assert.Equal(new[] { 2f, 3f }, Xs(data));
        Assert.Equal(ReturnCode.NoData, reader.Read(ref data, ref infos, SampleStateKind.NotRead, ViewStateKind.Any, InstanceStateKind.Any));
        // The instance has already been seen, so nothing is in view state New. It is alive, so a
        // NotAlive mask matches nothing.
        Assert.Equal(ReturnCode.NoData, reader.Read(ref data, ref infos, SampleStateKind.Any, ViewStateKind.New, InstanceStateKind.Any));
        Assert.Equal(ReturnCode.NoData, reader.Read(ref data, ref infos, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.NotAlive));
        // A max of 2 with the Read, NotNew and Alive masks takes 1 and 2. Length.Unlimited then
        // takes the remaining 3.
        Assert.Equal(ReturnCode.Ok, reader.Take(ref data, ref infos, 2, SampleStateKind.Read, ViewStateKind.NotNew, InstanceStateKind.Alive));
        Assert.Equal(new[] { 1f, 2f }, Xs(data));
        Assert.Equal(ReturnCode.Ok, reader.Take(ref data, ref infos, Length.Unlimited));
        Assert.Equal(new[] { 3f }, Xs(data));
    }

    [Fact]
    public void ConditionsUseTheirMasksAndOnlyTheReadersOwnAreAccepted()
    {
        // These conditions are made before any write and still apply to samples written later.
        IReadCondition notRead = reader.CreateReadCondition(SampleStateKind.NotRead, ViewStateKind.Any, InstanceStateKind.Any);
        IReadCondition read = reader.CreateReadCondition(SampleStateKind.Read, ViewStateKind.Any, InstanceStateKind.Any);
        // This condition belongs to another reader on the same topic.
        IReadCondition foreign = NewReader().CreateReadCondition(SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        WriteTurtles(1, 2);
        Spawn_Request_[] data = null;
        SampleInfo[] infos = null;

        // Nothing has been read yet, so the Read condition matches no sample.
        Assert.Equal(ReturnCode.NoData, reader.TakeWithCondition(ref data, ref infos, read));
        Assert.Equal(ReturnCode.Ok, reader.ReadWithCondition(ref data, ref infos, 1, notRead));
        Assert.Equal(new[] { 1f }, Xs(data));
        // Starting after the Nil handle with the NotRead condition returns sample 2, the only one
        // not yet read.
        Assert.Equal(ReturnCode.Ok, reader.ReadNextInstanceWithCondition(ref data, ref infos, InstanceHandle.Nil, notRead));
        Assert.Equal(new[] { 2f }, Xs(data));
        Assert.Equal(ReturnCode.NoData, reader.ReadWithCondition(ref data, ref infos, notRead));

        // Each call given the other reader's condition is PreconditionNotMet, whether it reads,
        // takes or walks instances.
        Assert.Equal(ReturnCode.PreconditionNotMet, reader.ReadWithCondition(ref data, ref infos, foreign));
        Assert.Equal(ReturnCode.PreconditionNotMet, reader.TakeWithCondition(ref data, ref infos, foreign));
        Assert.Equal(ReturnCode.PreconditionNotMet, reader.TakeNextInstanceWithCondition(ref data, ref infos, InstanceHandle.Nil, foreign));

        // Both samples have now been read, so the Read condition takes both.
        Assert.Equal(ReturnCode.Ok, reader.TakeWithCondition(ref data, ref infos, read));
        Assert.Equal(new[] { 1f, 2f }, Xs(data));
    }

    [Fact]
    public void NextSampleGivesOneNotReadSampleAtATime()
    {
        WriteTurtles(1, 2, 3);
        Spawn_Request_ sample = null;
        SampleInfo info = null;

        // ReadNextSample returns the first not-read sample and marks it read. TakeNextSample then
        // skips it and removes 2, and ReadNextSample gives 3. With no not-read sample left,
        // TakeNextSample is NoData.
        Assert.Equal(ReturnCode.Ok, reader.ReadNextSample(ref sample, ref info));
        Assert.Equal((1f, SampleStateKind.NotRead), (sample.x_, info.SampleState));
        Assert.Equal(ReturnCode.Ok, reader.TakeNextSample(ref sample, ref info));
        Assert.Equal(2f, sample.x_);
        Assert.Equal(ReturnCode.Ok, reader.ReadNextSample(ref sample, ref info));
        Assert.Equal(3f, sample.x_);
        Assert.Equal(ReturnCode.NoData, reader.TakeNextSample(ref sample, ref info));

        Spawn_Request_[] data = null;
        SampleInfo[] infos = null;
        Assert.Equal(ReturnCode.Ok, reader.Take(ref data, ref infos));
        // Sample 2 was taken, so only 1 and 3 remain.
        Assert.Equal(new[] { 1f, 3f }, Xs(data));
    }

    [Fact]
    public void TheTopicsOneInstanceIsRegisteredLookedUpAndReadByHandle()
    {
        var turtle = new Spawn_Request_ { name_ = "t" };
        // Before registration the writer knows no instance for this sample.
        Assert.Equal(InstanceHandle.Nil, writer.LookupInstance(turtle));
        InstanceHandle handle = writer.RegisterInstance(turtle);
        Assert.NotEqual(InstanceHandle.Nil, handle);
        Assert.Equal(handle, writer.LookupInstance(turtle));
        // The reader learns the handle only once a written sample reaches it, and then it matches
        // the writer's handle.
        Assert.Equal(InstanceHandle.Nil, reader.LookupInstance(turtle));
        Assert.Equal(ReturnCode.Ok, writer.Write(turtle, handle));
        Assert.Equal(handle, reader.LookupInstance(turtle));
        Assert.Equal(ReturnCode.Ok, writer.GetKeyValue(ref turtle, handle));
        Assert.Equal(ReturnCode.Ok, reader.GetKeyValue(ref turtle, handle));
        // GetKeyValue with the Nil handle is BadParameter.
        Assert.Equal(ReturnCode.BadParameter, reader.GetKeyValue(ref turtle, InstanceHandle.Nil));

        // A second test instance has a topic of its own, so its writer's handle is refused as
        // BadParameter by both this writer and this reader.
        InstanceHandle foreignHandle = new DdsReaderWriterTests().writer.RegisterInstance(turtle);
        Assert.Equal(ReturnCode.BadParameter, writer.Write(turtle, foreignHandle));
        Spawn_Request_[] data = null;
        SampleInfo[] infos = null;
        Assert.Equal(ReturnCode.BadParameter, reader.ReadInstance(ref data, ref infos, foreignHandle));
        Assert.Equal(ReturnCode.Ok, reader.ReadInstance(ref data, ref infos, handle));
        // The info carries the handle the sample was written with.
        Assert.Equal(handle, Assert.Single(infos).InstanceHandle);
        // No instance follows this one, so reading after it gives NoData. Starting from Nil finds
        // it and takes its single sample, which leaves TakeInstance nothing.
        Assert.Equal(ReturnCode.NoData, reader.ReadNextInstance(ref data, ref infos, handle));
        Assert.Equal(ReturnCode.Ok, reader.TakeNextInstance(ref data, ref infos, InstanceHandle.Nil));
        Assert.Single(data);
        Assert.Equal(ReturnCode.NoData, reader.TakeInstance(ref data, ref infos, handle));
    }

    [Fact]
    public void DisposeAndUnregisterEndTheInstanceUntilTheNextWrite()
    {
        var turtle = new Spawn_Request_ { name_ = "t" };
        Spawn_Request_[] data = null;
        SampleInfo[] infos = null;
        // The instance is registered under the name "t". Yet the sample WriteTurtles writes with
        // another name is ended by the Dispose below, as the topic has one instance.
        InstanceHandle handle = writer.RegisterInstance(turtle);
        WriteTurtles(1);
        // Reading once marks sample 1 read and the instance seen.
        Assert.Equal(ReturnCode.Ok, reader.Read(ref data, ref infos));

        // After Dispose no sample matches Alive, and the NotAliveDisposed mask takes the sample.
        Assert.Equal(ReturnCode.Ok, writer.Dispose(turtle, handle));
        Assert.Equal(ReturnCode.NoData, reader.Read(ref data, ref infos, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Alive));
        Assert.Equal(ReturnCode.Ok, reader.Take(ref data, ref infos, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.NotAliveDisposed));

        // A new write makes the instance alive again and New in view.
        WriteTurtles(2);
        Assert.Equal(ReturnCode.Ok, reader.Take(ref data, ref infos));
        Assert.Equal((2f, ViewStateKind.New, InstanceStateKind.Alive), (data[0].x_, infos[0].ViewState, infos[0].InstanceState));

        // Unregister succeeds once. The repeat call is PreconditionNotMet, and the writer's lookup
        // is Nil afterwards.
        Assert.Equal(ReturnCode.Ok, writer.UnregisterInstance(turtle, handle));
        Assert.Equal(ReturnCode.PreconditionNotMet, writer.UnregisterInstance(turtle, handle));
        Assert.Equal(InstanceHandle.Nil, writer.LookupInstance(turtle));
        // Writing again registers the instance, so unregistering with the Nil handle finds it from
        // the sample. The reader then sees NotAliveNoWriters.
        WriteTurtles(3);
        Assert.Equal(ReturnCode.Ok, writer.UnregisterInstance(turtle, InstanceHandle.Nil));
        Assert.Equal(ReturnCode.Ok, reader.Take(ref data, ref infos));
        Assert.Equal(InstanceStateKind.NotAliveNoWriters, infos[0].InstanceState);

        // WriteDispose writes and disposes in one call, so the taken sample has x 4 and state
        // NotAliveDisposed.
        Assert.Equal(ReturnCode.Ok, writer.WriteDispose(new Spawn_Request_ { x_ = 4, name_ = "t" }));
        Assert.Equal(ReturnCode.Ok, reader.Take(ref data, ref infos));
        Assert.Equal((4f, InstanceStateKind.NotAliveDisposed), (data[0].x_, infos[0].InstanceState));
    }

    [Fact]
    public void AnEmptyReaderGivesNoDataAndASampleTheMarshalerRefusesIsABadParameter()
    {
        Spawn_Request_[] data = null;
        SampleInfo[] infos = null;
        // A reader holding no samples gives NoData for Read and Take alike.
        Assert.Equal(ReturnCode.NoData, reader.Read(ref data, ref infos));
        Assert.Equal(ReturnCode.NoData, reader.Take(ref data, ref infos));

        // A null sample and a null name are both BadParameter. The Take after them shows none of
        // these writes reached the reader.
        Assert.Equal(ReturnCode.BadParameter, writer.Write(null));
        Assert.Equal(ReturnCode.BadParameter, writer.Write(new Spawn_Request_ { name_ = null }));
        Assert.Equal(ReturnCode.BadParameter, writer.WriteDispose(null));
        Assert.Equal(ReturnCode.NoData, reader.Take(ref data, ref infos));
        // LookupInstance of null returns Nil rather than an error.
        Assert.Equal(InstanceHandle.Nil, writer.LookupInstance(null));
    }
}
