/*
 * Binds the generic OpenSplice reader and writer to the SetMap request and response sample types,
 * so callers get methods typed to SetMap_Request_ or SetMap_Response_ instead of the generic base.
 * Each class passes its marshaler to the base constructor. Every shorter overload only fills in
 * defaults and calls the longest overload of the same name, which then forwards to the base class
 * unchanged. The defaults are DDS.Length.Unlimited for the sample count, Any for the sample, view
 * and instance state masks, InstanceHandle.Nil for a writer handle and DDS.Time.Current for a
 * writer timestamp. None of the classes declares fields, so any state lives in the base types.
 */
namespace nav_msgs
{
    namespace srv
    {
        namespace dds_
        {

            /// <summary>
            /// Typed reader for request samples. Each method family is a chain in which the shorter
            /// forms supply defaults and end in one override that calls FooDataReader. A change to
            /// the override of a family therefore reaches every overload in that family.
            /// </summary>
            public class SetMap_Request_DataReader : DDS.OpenSplice.FooDataReader<SetMap_Request_, __SetMap_Request_Marshaler>, ISetMap_Request_DataReader
            {
                /// <summary>
                /// The marshaler is handed to the base as it is; the second generic argument names
                /// the marshaler type paired with SetMap_Request_.
                /// </summary>
                public SetMap_Request_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) {}

                /// <summary>
                /// Reads every available sample whatever its state, the same as calling the
                /// six-argument Read with Unlimited and Any, Any, Any. Under DDS read semantics the
                /// samples stay in the reader and are only marked as read, unlike Take.
                /// </summary>
                public DDS.ReturnCode Read(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
                {
                    return Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Caps the count but keeps all three state masks at Any. For example, maxSamples
                /// 10 with 25 samples waiting returns at most 10, and the other 15 stay available.
                /// </summary>
                public DDS.ReturnCode Read(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
                {
                    return Read(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Keeps the count unlimited while letting the caller filter by state, for example
                /// asking only for samples not yet read.
                /// </summary>
                public DDS.ReturnCode Read(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
                {
                    return Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Terminal Read overload: all three shorter forms arrive here, so a check added
                /// here covers all four. The arrays are passed by ref, so the base may assign new
                /// arrays to them. Under DDS, after success sampleInfos[i] describes dataValues[i].
                /// </summary>
                public override DDS.ReturnCode Read(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
                {
                    return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Same defaults as the two-argument Read, but under DDS take semantics the
                /// returned samples are removed from the reader, so a later call does not return
                /// them again.
                /// </summary>
                public DDS.ReturnCode Take(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
                {
                    return Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Limits the take to maxSamples, with no state filtering.
                /// </summary>
                public DDS.ReturnCode Take(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
                {
                    return Take(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Takes every sample matching the three masks, with no count limit.
                /// </summary>
                public DDS.ReturnCode Take(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
                {
                    return Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Terminal Take overload that every shorter Take form reaches.
                /// </summary>
                public override DDS.ReturnCode Take(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
                {
                    return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// The state filter comes from readCondition instead of explicit masks, so there is
                /// no mask overload here and only the count is defaulted to Unlimited.
                /// </summary>
                public DDS.ReturnCode ReadWithCondition(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
                {
                    return ReadWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
                }

                /// <summary>
                /// Terminal overload for condition-based reads; the condition is forwarded
                /// unchanged.
                /// </summary>
                public override DDS.ReturnCode ReadWithCondition(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
                {
                    return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
                }

                /// <summary>
                /// Like ReadWithCondition, but the matching samples are taken out of the reader.
                /// </summary>
                public DDS.ReturnCode TakeWithCondition(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
                {
                    return TakeWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
                }

                /// <summary>
                /// Terminal overload for condition-based takes.
                /// </summary>
                public override DDS.ReturnCode TakeWithCondition(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
                {
                    return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
                }

                /// <summary>
                /// Single-sample form: it fills one value and one info through ref arguments
                /// instead of arrays, so it takes no count, state masks or condition.
                /// </summary>
                public override DDS.ReturnCode ReadNextSample(ref SetMap_Request_ dataValue, ref DDS.SampleInfo sampleInfo)
                {
                    return base.ReadNextSample(ref dataValue, ref sampleInfo);
                }

                /// <summary>
                /// Single-sample take. It shares the ref pattern of ReadNextSample but removes the
                /// sample it returns.
                /// </summary>
                public override DDS.ReturnCode TakeNextSample(ref SetMap_Request_ dataValue, ref DDS.SampleInfo sampleInfo)
                {
                    return base.TakeNextSample(ref dataValue, ref sampleInfo);
                }

                /// <summary>
                /// Limits the read to samples of the one instance named by instanceHandle, with an
                /// unlimited count and no state filter.
                /// </summary>
                public DDS.ReturnCode ReadInstance(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
                {
                    return ReadInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
                }

                /// <summary>
                /// Adds a count limit. The state masks are still defaulted to Any before the
                /// terminal overload is called.
                /// </summary>
                public DDS.ReturnCode ReadInstance(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
                {
                    return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Terminal ReadInstance overload: instance handle, count and all three masks go to
                /// the base unchanged.
                /// </summary>
                public override DDS.ReturnCode ReadInstance(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
                {
                    return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Instance-restricted take with an unlimited count and no state filter.
                /// </summary>
                public DDS.ReturnCode TakeInstance(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
                {
                    return TakeInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
                }

                /// <summary>
                /// Count-limited instance take. It reaches the terminal overload with Any masks.
                /// </summary>
                public DDS.ReturnCode TakeInstance(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
                {
                    return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Terminal TakeInstance overload that every shorter TakeInstance form reaches.
                /// </summary>
                public override DDS.ReturnCode TakeInstance(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
                {
                    return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Unlike ReadInstance, the handle is a starting point. Under DDS this returns
                /// samples of the next instance after instanceHandle in the reader's ordering. A
                /// loop that passes back the handle of the last instance it got walks through all
                /// instances, and InstanceHandle.Nil starts from the first.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
                {
                    return ReadNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
                }

                /// <summary>
                /// Count-limited step of the instance walk, with no state filtering.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
                {
                    return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Terminal ReadNextInstance overload; the walk order itself is decided by the
                /// base.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstance(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
                {
                    return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Instance walk that removes the samples it returns, so repeating the walk yields
                /// only samples that arrived later.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
                {
                    return TakeNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
                }

                /// <summary>
                /// Count-limited take step; the masks default to Any.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
                {
                    return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Terminal TakeNextInstance overload.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstance(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
                {
                    return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Instance walk filtered by readCondition; only the count is defaulted to
                /// Unlimited.
                /// </summary>
                public DDS.ReturnCode ReadNextInstanceWithCondition(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
                {
                    return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
                }

                /// <summary>
                /// Terminal overload for the condition-filtered read walk.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstanceWithCondition(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
                {
                    return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
                }

                /// <summary>
                /// Condition-filtered instance walk that removes the returned samples.
                /// </summary>
                public DDS.ReturnCode TakeNextInstanceWithCondition(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
                {
                    return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
                }

                /// <summary>
                /// Terminal overload for the condition-filtered take walk.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstanceWithCondition(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
                {
                    return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
                }

                /// <summary>
                /// Under DDS, arrays loaned by a read or take must be handed back as the same pair
                /// that the call filled, and they should not be used after this returns.
                /// </summary>
                public override DDS.ReturnCode ReturnLoan(ref SetMap_Request_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
                {
                    return base.ReturnLoan(ref dataValues, ref sampleInfos);
                }

                /// <summary>
                /// Fills the key fields of key from the instance that handle names. Under DDS only
                /// the key fields of the result carry meaning.
                /// </summary>
                public override DDS.ReturnCode GetKeyValue(ref SetMap_Request_ key, DDS.InstanceHandle handle)
                {
                    return base.GetKeyValue(ref key, handle);
                }

                /// <summary>
                /// Maps the key fields of a sample to this reader's instance handle, which can then
                /// be passed to ReadInstance or TakeInstance. Under DDS an unknown key gives a nil
                /// handle.
                /// </summary>
                public override DDS.InstanceHandle LookupInstance(SetMap_Request_ instance)
                {
                    return base.LookupInstance(instance);
                }

            }

            /// <summary>
            /// Typed writer for request samples. Each method fills in InstanceHandle.Nil and/or
            /// DDS.Time.Current where the caller leaves them out, then calls one base method. The
            /// plain and WithTimestamp forms differ only in who picks the source timestamp.
            /// </summary>
            public class SetMap_Request_DataWriter : DDS.OpenSplice.FooDataWriter<SetMap_Request_, __SetMap_Request_Marshaler>, ISetMap_Request_DataWriter
            {
                /// <summary>
                /// As with the reader, the marshaler goes to the base unchanged and the generic
                /// arguments pair SetMap_Request_ with its marshaler type.
                /// </summary>
                public SetMap_Request_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) {}

                /// <summary>
                /// Registers the instance given by the key fields of instanceData, stamped with the
                /// current time. The returned handle can be passed to Write, Dispose and
                /// UnregisterInstance.
                /// </summary>
                public DDS.InstanceHandle RegisterInstance(SetMap_Request_ instanceData)
                {
                    return base.RegisterInstance(instanceData, DDS.Time.Current);
                }

                /// <summary>
                /// Same registration, with a source timestamp chosen by the caller instead of
                /// DDS.Time.Current.
                /// </summary>
                public DDS.InstanceHandle RegisterInstanceWithTimestamp(SetMap_Request_ instanceData, DDS.Time sourceTimestamp)
                {
                    return base.RegisterInstance(instanceData, sourceTimestamp);
                }

                /// <summary>
                /// Unregisters the instance, stamped with the current time; instanceData and
                /// instanceHandle both go to the base.
                /// </summary>
                public DDS.ReturnCode UnregisterInstance(SetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle)
                {
                    return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
                }

                /// <summary>
                /// Unregistration with a caller-chosen source timestamp.
                /// </summary>
                public DDS.ReturnCode UnregisterInstanceWithTimestamp(SetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
                {
                    return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
                }

                /// <summary>
                /// A Nil handle means the base must find the instance from the key fields of
                /// instanceData. Under DDS this form therefore works without a prior
                /// RegisterInstance call.
                /// </summary>
                public DDS.ReturnCode Write(SetMap_Request_ instanceData)
                {
                    return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
                }

                /// <summary>
                /// Passes a handle, such as one from RegisterInstance, together with the current
                /// time as source timestamp.
                /// </summary>
                public DDS.ReturnCode Write(SetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle)
                {
                    return base.Write(instanceData, instanceHandle, DDS.Time.Current);
                }

                /// <summary>
                /// The source timestamp comes from the caller while the handle stays Nil, so the
                /// instance is still found by key.
                /// </summary>
                public DDS.ReturnCode WriteWithTimestamp(SetMap_Request_ instanceData, DDS.Time sourceTimestamp)
                {
                    return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
                }

                /// <summary>
                /// Fully explicit form: handle and timestamp both come from the caller, and no
                /// default is applied.
                /// </summary>
                public DDS.ReturnCode WriteWithTimestamp(SetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
                {
                    return base.Write(instanceData, instanceHandle, sourceTimestamp);
                }

                /// <summary>
                /// Under DDS, Dispose marks the instance as disposed for readers. With a Nil
                /// handle, instanceData supplies the key.
                /// </summary>
                public DDS.ReturnCode Dispose(SetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle)
                {
                    return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
                }

                /// <summary>
                /// Dispose with a caller-chosen source timestamp.
                /// </summary>
                public DDS.ReturnCode DisposeWithTimestamp(SetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
                {
                    return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
                }

                /// <summary>
                /// Forwards to base.WriteDispose with the same defaults as the one-argument Write:
                /// Nil handle and current time.
                /// </summary>
                public DDS.ReturnCode WriteDispose(SetMap_Request_ instanceData)
                {
                    return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
                }

                /// <summary>
                /// WriteDispose with a caller handle and the current time.
                /// </summary>
                public DDS.ReturnCode WriteDispose(SetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle)
                {
                    return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
                }

                /// <summary>
                /// WriteDispose with a caller timestamp and a Nil handle.
                /// </summary>
                public DDS.ReturnCode WriteDisposeWithTimestamp(SetMap_Request_ instanceData, DDS.Time sourceTimestamp)
                {
                    return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
                }

                /// <summary>
                /// Fully explicit WriteDispose; no defaults are applied.
                /// </summary>
                public DDS.ReturnCode WriteDisposeWithTimestamp(SetMap_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
                {
                    return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
                }

                /// <summary>
                /// Writer-side key lookup: fills the key fields of key from the instance that
                /// instanceHandle names.
                /// </summary>
                public override DDS.ReturnCode GetKeyValue(ref SetMap_Request_ key, DDS.InstanceHandle instanceHandle)
                {
                    return base.GetKeyValue(ref key, instanceHandle);
                }

                /// <summary>
                /// Writer-side handle lookup for the key fields of instanceData, which can feed the
                /// handle-taking Write and Dispose forms.
                /// </summary>
                public override DDS.InstanceHandle LookupInstance(SetMap_Request_ instanceData)
                {
                    return base.LookupInstance(instanceData);
                }
            }

            /// <summary>
            /// Same forwarding chains as the request reader, but for SetMap_Response_ with
            /// __SetMap_Response_Marshaler. The two readers share no code here, so a change to the
            /// defaults in one does not carry over to the other.
            /// </summary>
            public class SetMap_Response_DataReader : DDS.OpenSplice.FooDataReader<SetMap_Response_, __SetMap_Response_Marshaler>, ISetMap_Response_DataReader
            {
                /// <summary>
                /// Passes the marshaler to the response-typed base reader.
                /// </summary>
                public SetMap_Response_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) {}

                /// <summary>
                /// Reads all response samples in any state, leaving them in the reader.
                /// </summary>
                public DDS.ReturnCode Read(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
                {
                    return Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Count-limited read of responses with no state filtering.
                /// </summary>
                public DDS.ReturnCode Read(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
                {
                    return Read(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// State-filtered read of responses with no count limit.
                /// </summary>
                public DDS.ReturnCode Read(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
                {
                    return Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Terminal response Read overload; the shorter forms pass DDS.Length.Unlimited
                /// when they want every matching sample.
                /// </summary>
                public override DDS.ReturnCode Read(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
                {
                    return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Takes all response samples, removing them from the reader.
                /// </summary>
                public DDS.ReturnCode Take(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
                {
                    return Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Count-limited take of responses.
                /// </summary>
                public DDS.ReturnCode Take(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
                {
                    return Take(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// State-filtered take of responses with no count limit.
                /// </summary>
                public DDS.ReturnCode Take(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
                {
                    return Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Terminal response Take overload.
                /// </summary>
                public override DDS.ReturnCode Take(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
                {
                    return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Response read filtered by readCondition; only the count is defaulted.
                /// </summary>
                public DDS.ReturnCode ReadWithCondition(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
                {
                    return ReadWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
                }

                /// <summary>
                /// Terminal condition-based response read.
                /// </summary>
                public override DDS.ReturnCode ReadWithCondition(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
                {
                    return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
                }

                /// <summary>
                /// Response take filtered by readCondition.
                /// </summary>
                public DDS.ReturnCode TakeWithCondition(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
                {
                    return TakeWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
                }

                /// <summary>
                /// Terminal condition-based response take.
                /// </summary>
                public override DDS.ReturnCode TakeWithCondition(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
                {
                    return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
                }

                /// <summary>
                /// Single response sample read through ref arguments, with no count or filter.
                /// </summary>
                public override DDS.ReturnCode ReadNextSample(ref SetMap_Response_ dataValue, ref DDS.SampleInfo sampleInfo)
                {
                    return base.ReadNextSample(ref dataValue, ref sampleInfo);
                }

                /// <summary>
                /// Single response sample take.
                /// </summary>
                public override DDS.ReturnCode TakeNextSample(ref SetMap_Response_ dataValue, ref DDS.SampleInfo sampleInfo)
                {
                    return base.TakeNextSample(ref dataValue, ref sampleInfo);
                }

                /// <summary>
                /// Reads the samples of one response instance with no limit or filter.
                /// </summary>
                public DDS.ReturnCode ReadInstance(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
                {
                    return ReadInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
                }

                /// <summary>
                /// Count-limited response instance read.
                /// </summary>
                public DDS.ReturnCode ReadInstance(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
                {
                    return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Terminal response ReadInstance overload.
                /// </summary>
                public override DDS.ReturnCode ReadInstance(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
                {
                    return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Takes the samples of one response instance with no limit or filter.
                /// </summary>
                public DDS.ReturnCode TakeInstance(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
                {
                    return TakeInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
                }

                /// <summary>
                /// Count-limited response instance take.
                /// </summary>
                public DDS.ReturnCode TakeInstance(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
                {
                    return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Terminal response TakeInstance overload.
                /// </summary>
                public override DDS.ReturnCode TakeInstance(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
                {
                    return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Walks to the response instance after instanceHandle, starting from
                /// InstanceHandle.Nil for the first.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
                {
                    return ReadNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
                }

                /// <summary>
                /// Count-limited step of the response instance walk.
                /// </summary>
                public DDS.ReturnCode ReadNextInstance(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
                {
                    return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Terminal response ReadNextInstance overload.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstance(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
                {
                    return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Response instance walk that removes the returned samples.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
                {
                    return TakeNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
                }

                /// <summary>
                /// Count-limited take step of the response walk.
                /// </summary>
                public DDS.ReturnCode TakeNextInstance(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
                {
                    return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
                }

                /// <summary>
                /// Terminal response TakeNextInstance overload.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstance(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
                {
                    return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
                }

                /// <summary>
                /// Condition-filtered response instance walk.
                /// </summary>
                public DDS.ReturnCode ReadNextInstanceWithCondition(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
                {
                    return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
                }

                /// <summary>
                /// Terminal condition-filtered response read walk.
                /// </summary>
                public override DDS.ReturnCode ReadNextInstanceWithCondition(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
                {
                    return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
                }

                /// <summary>
                /// Condition-filtered response walk that removes the returned samples.
                /// </summary>
                public DDS.ReturnCode TakeNextInstanceWithCondition(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
                {
                    return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
                }

                /// <summary>
                /// Terminal condition-filtered response take walk.
                /// </summary>
                public override DDS.ReturnCode TakeNextInstanceWithCondition(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
                {
                    return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
                }

                /// <summary>
                /// Returns response arrays loaned by any read or take on this reader, passing back
                /// the same pair.
                /// </summary>
                public override DDS.ReturnCode ReturnLoan(ref SetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
                {
                    return base.ReturnLoan(ref dataValues, ref sampleInfos);
                }

                /// <summary>
                /// Fills the key fields of key for the response instance that handle names.
                /// </summary>
                public override DDS.ReturnCode GetKeyValue(ref SetMap_Response_ key, DDS.InstanceHandle handle)
                {
                    return base.GetKeyValue(ref key, handle);
                }

                /// <summary>
                /// Maps the key fields of a response sample to its instance handle on this reader.
                /// </summary>
                public override DDS.InstanceHandle LookupInstance(SetMap_Response_ instance)
                {
                    return base.LookupInstance(instance);
                }
            }
        }
    }
}
