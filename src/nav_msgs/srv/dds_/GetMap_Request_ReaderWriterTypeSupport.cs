/*
 * Binds the GetMap_Request_ sample type to the OpenSplice DDS C# API through a typed reader, a
 * typed writer and a TypeSupport that registers the type and builds both of them. The TypeSupport
 * constructor passes the CLR type, an XML meta-descriptor and the scoped type name to its base.
 * RegisterType supplies a new __GetMap_Request_Marshaler, and CreateDataReader and
 * CreateDataWriter wrap the marshaler they receive in the typed reader or writer. In the reader
 * and writer, each short overload fills in defaults (Length.Unlimited, the Any state masks,
 * InstanceHandle.Nil or Time.Current) and ends in a single full-signature call on the generic Foo
 * base, which does the actual work.
 */
namespace nav_msgs.srv.dds_
{
    /// <summary>
    /// The reader holds no fields of its own. Each public method either adds defaults and calls a
    /// longer overload on this class, or is an override that passes its arguments unchanged to
    /// FooDataReader.
    /// </summary>
    public class GetMap_Request_DataReader : DDS.OpenSplice.FooDataReader<GetMap_Request_, __GetMap_Request_Marshaler>, IGetMap_Request_DataReader
    {

        public GetMap_Request_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : 
                base(marshaler)
        {
        }

        /// <summary>
        /// Worked trace for a call with no limit and no filter: Read(ref d, ref s) goes to
        /// Read(..., Length.Unlimited), then to Read(..., Unlimited, Any, Any, Any), then to
        /// base.Read. Three methods of this class run before the base does.
        /// </summary>
        public DDS.ReturnCode Read(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return this.Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
        }

        public DDS.ReturnCode Read(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
            // Any sets all sixteen bits of each state mask, so this overload filters on no
            // sample, view or instance state. Narrowing a default here changes what every shorter
            // Read overload returns.
            return this.Read(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// This keeps the caller's state filters but removes the count cap. It calls the
        /// six-argument override directly, because the maxSamples-only overload would replace the
        /// caller's masks with Any.
        /// </summary>
        public DDS.ReturnCode Read(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return this.Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Every Read overload ends here, so any change to this method affects all of them. Both
        /// arrays are passed by ref, so the call can return different arrays from the ones passed
        /// in.
        /// </summary>
        public override DDS.ReturnCode Read(ref GetMap_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Take has the same overload chain as Read. Under the DDS model, a take removes the
        /// returned samples from the reader's cache, while a read leaves them available to be read
        /// again.
        /// </summary>
        public DDS.ReturnCode Take(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return this.Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
        }

        public DDS.ReturnCode Take(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
            return this.Take(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// This routes like the matching Read overload: the count becomes Length.Unlimited and the
        /// caller's three masks pass through unchanged.
        /// </summary>
        public DDS.ReturnCode Take(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return this.Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
        }

        public override DDS.ReturnCode Take(ref GetMap_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// The read condition carries its own state filter, so the WithCondition overloads only
        /// default the count.
        /// </summary>
        public DDS.ReturnCode ReadWithCondition(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            return this.ReadWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
        }

        public override DDS.ReturnCode ReadWithCondition(ref GetMap_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        /// <summary>
        /// This is the take counterpart of ReadWithCondition. Only samples that satisfy the
        /// condition are returned and removed, with no count cap.
        /// </summary>
        public DDS.ReturnCode TakeWithCondition(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            return this.TakeWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
        }

        public override DDS.ReturnCode TakeWithCondition(ref GetMap_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        /// <summary>
        /// The single-sample calls have no count or state masks to default, so only the forwarding
        /// override exists.
        /// </summary>
        public override DDS.ReturnCode ReadNextSample(ref GetMap_Request_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
            return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }

        public override DDS.ReturnCode TakeNextSample(ref GetMap_Request_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
            return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }

        /// <summary>
        /// This restricts the result to the instance that the handle identifies. The two shorter
        /// overloads default the count and then the state masks, in the same order as Read.
        /// </summary>
        public DDS.ReturnCode ReadInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode ReadInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode ReadInstance(ref GetMap_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// This works like ReadInstance, but the returned samples are taken. Samples of other
        /// instances stay in the cache.
        /// </summary>
        public DDS.ReturnCode TakeInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode TakeInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode TakeInstance(ref GetMap_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Per DDS, this returns samples of the instance ordered next after the given handle.
        /// Feeding back the handle from the previous result therefore walks the instances one at a
        /// time.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode ReadNextInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode ReadNextInstance(ref GetMap_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        public DDS.ReturnCode TakeNextInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        public DDS.ReturnCode TakeNextInstance(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode TakeNextInstance(ref GetMap_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// This combines the next-instance walk with the condition's filter, and only the count is
        /// defaulted.
        /// </summary>
        public DDS.ReturnCode ReadNextInstanceWithCondition(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return this.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
        }

        public override DDS.ReturnCode ReadNextInstanceWithCondition(ref GetMap_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        public DDS.ReturnCode TakeNextInstanceWithCondition(ref GetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return this.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
        }

        public override DDS.ReturnCode TakeNextInstanceWithCondition(ref GetMap_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        /// <summary>
        /// This hands back a pair of arrays filled by a read or take call, so that the middleware
        /// can reclaim any buffers it lent for them.
        /// </summary>
        public override DDS.ReturnCode ReturnLoan(ref GetMap_Request_ [] dataValues, ref DDS.SampleInfo [] sampleInfos)
        {
            return base.ReturnLoan(ref dataValues, ref sampleInfos);
        }

        /// <summary>
        /// GetKeyValue writes the key values of the instance behind the handle into key.
        /// LookupInstance does the reverse and maps a sample's key values to a handle.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref GetMap_Request_ key, DDS.InstanceHandle handle)
        {
            return base.GetKeyValue(ref key, handle);
        }

        public override DDS.InstanceHandle LookupInstance(GetMap_Request_ instance)
        {
            return base.LookupInstance(instance);
        }
    }

    /// <summary>
    /// The writer holds no fields. Each method picks a timestamp and an instance handle and calls
    /// FooDataWriter directly, without chaining through other overloads.
    /// </summary>
    public class GetMap_Request_DataWriter : DDS.OpenSplice.FooDataWriter<GetMap_Request_, __GetMap_Request_Marshaler>, IGetMap_Request_DataWriter
    {
        public GetMap_Request_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : 
                base(marshaler)
        {
        }

        /// <summary>
        /// The plain methods pass DDS.Time.Current, and their WithTimestamp twins pass the caller's
        /// sourceTimestamp instead. That is the only difference within each pair.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(GetMap_Request_ instanceData)
        {
            return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        public DDS.InstanceHandle RegisterInstanceWithTimestamp(GetMap_Request_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Unregistering passes both the sample and the handle unchanged to the base.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(GetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(GetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// InstanceHandle.Nil leaves the base to find the instance from the sample itself. A handle
        /// from RegisterInstance names the instance directly instead.
        /// </summary>
        public DDS.ReturnCode Write(GetMap_Request_ instanceData)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode Write(GetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteWithTimestamp(GetMap_Request_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(GetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Dispose needs the sample and a handle. The WriteDispose methods below write the sample
        /// and dispose its instance in one call.
        /// </summary>
        public DDS.ReturnCode Dispose(GetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(GetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDispose(GetMap_Request_ instanceData)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(GetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
            return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(GetMap_Request_ instanceData, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(GetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
            return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// This forwards to the base exactly as the reader's GetKeyValue does.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref GetMap_Request_ key, DDS.InstanceHandle instanceHandle)
        {
            return base.GetKeyValue(ref key, instanceHandle);
        }

        public override DDS.InstanceHandle LookupInstance(GetMap_Request_ instanceData)
        {
            return base.LookupInstance(instanceData);
        }
    }

    /// <summary>
    /// The TypeSupport describes GetMap_Request_ to the middleware and acts as the factory for its
    /// typed reader and writer.
    /// </summary>
    public class GetMap_Request_TypeSupport : DDS.OpenSplice.TypeSupport
    {

        /// <summary>
        /// The name string uses '::' separators where the C# namespace uses '.'. The two empty
        /// strings are passed through as given.
        /// </summary>
        public GetMap_Request_TypeSupport() : 
                base(typeof(GetMap_Request_), metaDescriptor, "nav_msgs::srv::dds_::GetMap_Request_", "", "")
        {
        }

        /// <summary>
        /// Registering without a marshaler creates a new __GetMap_Request_Marshaler on every call.
        /// </summary>
        public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
            return this.RegisterType(participant, typeName, new __GetMap_Request_Marshaler());
        }

        /// <summary>
        /// The marshaler is passed in rather than created here, so the new writer uses whatever the
        /// caller supplies. CreateDataReader below does the same for the reader.
        /// </summary>
        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new GetMap_Request_DataWriter(marshaler);
        }

        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
            return new GetMap_Request_DataReader(marshaler);
        }

        /// <summary>
        /// Because this field is static, it is initialized before the constructor's base call reads
        /// it, even though it is declared after the constructor. Read in order, the three entries
        /// form one XML document. That document describes a struct GetMap_Request_ with a single
        /// octet member, nested in the modules nav_msgs, srv and dds_.
        /// </summary>
        private static readonly string[] metaDescriptor = new string[] {
                "<MetaData version=\"1.0.0\"><Module name=\"nav_msgs\"><Module name=\"srv\"><Module name=\"dds_\">" +
                "<Struct name=\"GetMap_Request_\">",
                "<Member name=\"structure_needs_at_least_one_member_\"><Octet/></Member></Struct></Module></Module" +
                "></Module>",
                "</MetaData>"};
    }
}
