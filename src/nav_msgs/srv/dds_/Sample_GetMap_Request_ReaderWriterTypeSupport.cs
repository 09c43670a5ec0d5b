/*
 * Gives the Sample_GetMap_Request_ type its typed reader, writer and type-support classes on the
 * OpenSplice DDS .NET API. The type-support class holds an XML description of the sample layout.
 * It registers the type with a domain participant using a fresh __Sample_GetMap_Request_Marshaler,
 * and it acts as the factory that wraps a DatabaseMarshaler in the typed reader or writer. The
 * reader and writer keep no state of their own. Each shorter overload fills in defaults
 * (Length.Unlimited for the sample limit, Any for each state mask, Time.Current for timestamps,
 * InstanceHandle.Nil for the handle) and moves toward the fullest form, which hands the values
 * unchanged to the generic base class. So each read, take, write or dispose ends in one call to
 * the matching base method.
 */
namespace nav_msgs
{
    namespace srv
    {
        namespace dds_
        {

            using System;
            using DDS;
            using DDS.OpenSplice;
            using DDS.OpenSplice.CustomMarshalers;

            /// <summary>
            /// Typed reader. The overloads here form chains, and each chain ends in an override
            /// that forwards to FooDataReader unchanged, so any change in read behaviour belongs in
            /// the base class or in the defaults chosen here. Overloads marked new hide base
            /// members of the same signature, so a caller holding a reference typed as the base
            /// class reaches the base versions, not these.
            /// </summary>
            public class Sample_GetMap_Request_DataReader : FooDataReader<Sample_GetMap_Request_, __Sample_GetMap_Request_Marshaler>, ISample_GetMap_Request_DataReader {

            /// <summary>
            /// Passes the marshaler to the base class, which keeps it; the reader adds no fields.
            /// </summary>
            public Sample_GetMap_Request_DataReader(DatabaseMarshaler marshaler)
                : base(marshaler)
            {
                /* intentionally blank */
            }

            /// <summary>
            /// Shortest read. Trace: Read(ref d, ref i) becomes Read(ref d, ref i,
            /// Length.Unlimited), then Read(ref d, ref i, Length.Unlimited, Any, Any, Any), then
            /// base.Read with those same six values. Both arrays are ref, which lets the base store
            /// different arrays in the caller's variables, so callers should use the variables
            /// after the call.
            /// </summary>
            public new ReturnCode Read(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos)
            {
                return this.Read(
                       ref dataValues,
                       ref sampleInfos,
                       Length.Unlimited);
            }


            /// <summary>
            /// The caller chooses the limit, and all three state masks become Any, so samples
            /// qualify whether or not they were read before, in any view state, alive or disposed.
            /// The limit passes through untouched: a value of 5 reaches base.Read as 5.
            /// </summary>
            public new ReturnCode Read(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       int maxSamples)
            {
                return this.Read(
                       ref dataValues,
                       ref sampleInfos,
                       maxSamples,
                       DDS.SampleStateKind.Any,
                       DDS.ViewStateKind.Any,
                       DDS.InstanceStateKind.Any);
            }

            /// <summary>
            /// The caller picks the three state masks, the limit becomes Length.Unlimited, and the
            /// call lands on the six-argument override.
            /// </summary>
            public ReturnCode Read(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       SampleStateKind sampleStates,
                       ViewStateKind viewStates,
                       InstanceStateKind instanceStates)
            {
                return this.Read(
                       ref dataValues,
                       ref sampleInfos,
                       Length.Unlimited,
                       sampleStates,
                       viewStates,
                       instanceStates);
            }


            /// <summary>
            /// This is the end of every Read chain above. Because it overrides the base virtual,
            /// even callers holding a base-typed reference reach it. It forwards all six values
            /// unchanged, and the results come back as matching pairs, sampleInfos[k] describing
            /// dataValues[k].
            /// </summary>
            public override ReturnCode Read(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       int maxSamples,
                       SampleStateKind sampleStates,
                       ViewStateKind viewStates,
                       InstanceStateKind instanceStates)
            {
                return base.Read(
                       ref dataValues,
                       ref sampleInfos,
                       maxSamples,
                       sampleStates,
                       viewStates,
                       instanceStates
                );
            }

            /// <summary>
            /// Take counterpart of the two-argument Read, with the same default chain. Unlike Read,
            /// take removes the returned samples from the reader, so repeating the call does not
            /// return them again.
            /// </summary>
            public new ReturnCode Take(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos)
            {
                return this.Take(
                    ref dataValues,
                    ref sampleInfos,
                    Length.Unlimited);
            }


            /// <summary>
            /// Keeps the caller's limit, sets each state mask to Any, then calls the six-argument
            /// Take override.
            /// </summary>
            public new ReturnCode Take(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       int maxSamples)
            {
                return this.Take(
                       ref dataValues,
                       ref sampleInfos,
                       maxSamples,
                       DDS.SampleStateKind.Any,
                       DDS.ViewStateKind.Any,
                       DDS.InstanceStateKind.Any);
            }

            /// <summary>
            /// Takes the state masks from the caller and sets the limit to Length.Unlimited. For
            /// example, NotRead with Any view and instance states takes only samples not yet read.
            /// </summary>
            public ReturnCode Take(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       SampleStateKind sampleStates,
                       ViewStateKind viewStates,
                       InstanceStateKind instanceStates)
            {
                return this.Take(
                       ref dataValues,
                       ref sampleInfos,
                       Length.Unlimited,
                       sampleStates,
                       viewStates,
                       instanceStates);
            }


            /// <summary>
            /// Final step of every Take chain; it forwards unchanged to FooDataReader.Take.
            /// </summary>
            public override ReturnCode Take(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       int maxSamples,
                       SampleStateKind sampleStates,
                       ViewStateKind viewStates,
                       InstanceStateKind instanceStates)
            {
                return base.Take(
                       ref dataValues,
                       ref sampleInfos,
                       maxSamples,
                       sampleStates,
                       viewStates,
                       instanceStates
                );
            }

            /// <summary>
            /// Reads with a read condition in place of explicit state masks. The condition carries
            /// the masks, so this overload only supplies Length.Unlimited before calling the
            /// four-argument override.
            /// </summary>
            public new ReturnCode ReadWithCondition(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       DDS.IReadCondition readCondition)
            {
                return this.ReadWithCondition(
                       ref dataValues,
                       ref sampleInfos,
                       Length.Unlimited,
                       readCondition);
            }

            /// <summary>
            /// Forwards to the base as given. DDS expects the condition to be one created by this
            /// same reader.
            /// </summary>
            public override ReturnCode ReadWithCondition(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       int maxSamples,
                       DDS.IReadCondition readCondition)
            {
                return base.ReadWithCondition(
                       ref dataValues,
                       ref sampleInfos,
                       maxSamples,
                       readCondition
                );
            }

            /// <summary>
            /// Take version of ReadWithCondition, again filling in Length.Unlimited.
            /// </summary>
            public new ReturnCode TakeWithCondition(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       DDS.IReadCondition readCondition)
            {
                return this.TakeWithCondition(
                       ref dataValues,
                       ref sampleInfos,
                       Length.Unlimited,
                       readCondition);
            }

            /// <summary>
            /// Forwards to base.TakeWithCondition without change.
            /// </summary>
            public override ReturnCode TakeWithCondition(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       int maxSamples,
                       DDS.IReadCondition readCondition)
            {
                return base.TakeWithCondition(
                       ref dataValues,
                       ref sampleInfos,
                       maxSamples,
                       readCondition
                );
            }

            /// <summary>
            /// Reads one not-yet-read sample into the caller's ref variables instead of arrays,
            /// forwarding straight to the base with no defaults to fill in.
            /// </summary>
            public override ReturnCode ReadNextSample(
                       ref Sample_GetMap_Request_ dataValue,
                       ref SampleInfo sampleInfo)
            {
                return base.ReadNextSample(ref dataValue, ref sampleInfo);
            }


            /// <summary>
            /// Same as ReadNextSample, except that the sample is taken out of the reader.
            /// </summary>
            public override ReturnCode TakeNextSample(
                       ref Sample_GetMap_Request_ dataValue,
                       ref SampleInfo sampleInfo)
            {
                return base.TakeNextSample(ref dataValue, ref sampleInfo);
            }


            /// <summary>
            /// Instance reads limit the result to the one instance named by instanceHandle. This
            /// step adds Length.Unlimited and passes the handle on.
            /// </summary>
            public new ReturnCode ReadInstance(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       InstanceHandle instanceHandle)
            {
                return this.ReadInstance(
                       ref dataValues,
                       ref sampleInfos,
                       Length.Unlimited,
                       instanceHandle);
            }

            /// <summary>
            /// Keeps the caller's limit and handle and adds Any for all three masks before calling
            /// the seven-argument override.
            /// </summary>
            public new ReturnCode ReadInstance(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       int maxSamples,
                       InstanceHandle instanceHandle)
            {
                return this.ReadInstance(
                       ref dataValues,
                       ref sampleInfos,
                       maxSamples,
                       instanceHandle,
                       DDS.SampleStateKind.Any,
                       DDS.ViewStateKind.Any,
                       DDS.InstanceStateKind.Any);
            }

            /// <summary>
            /// Last step of the ReadInstance chain. The handle sits between the limit and the
            /// masks, and the base receives the values in that same order.
            /// </summary>
            public override ReturnCode ReadInstance(
                       ref Sample_GetMap_Request_[] dataValues,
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
                       instanceStates
                );
            }

            /// <summary>
            /// The TakeInstance chain mirrors ReadInstance; this step fills in Length.Unlimited.
            /// </summary>
            public new ReturnCode TakeInstance(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       InstanceHandle instanceHandle)
            {
                return this.TakeInstance(
                       ref dataValues,
                       ref sampleInfos,
                       Length.Unlimited,
                       instanceHandle);
            }

            /// <summary>
            /// This step keeps the limit and handle and sets each state mask to Any.
            /// </summary>
            public new ReturnCode TakeInstance(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       int maxSamples,
                       InstanceHandle instanceHandle)
            {
                return this.TakeInstance(
                       ref dataValues,
                       ref sampleInfos,
                       maxSamples,
                       instanceHandle,
                       DDS.SampleStateKind.Any,
                       DDS.ViewStateKind.Any,
                       DDS.InstanceStateKind.Any);
            }

            /// <summary>
            /// Forwards the seven values unchanged to base.TakeInstance.
            /// </summary>
            public override ReturnCode TakeInstance(
                       ref Sample_GetMap_Request_[] dataValues,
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
                       instanceStates
                );
            }

            /// <summary>
            /// Next-instance reads return samples of the instance that follows instanceHandle in
            /// the reader's ordering. A loop can start from InstanceHandle.Nil and feed the
            /// returned sample info's instance handle back in to visit each instance in turn. This
            /// step adds Length.Unlimited.
            /// </summary>
            public new ReturnCode ReadNextInstance(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       InstanceHandle instanceHandle)
            {
                return this.ReadNextInstance(
                       ref dataValues,
                       ref sampleInfos,
                       Length.Unlimited,
                       instanceHandle);
            }

            /// <summary>
            /// Keeps the limit and handle and sets each state mask to Any.
            /// </summary>
            public new ReturnCode ReadNextInstance(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       int maxSamples,
                       InstanceHandle instanceHandle)
            {
                return this.ReadNextInstance(
                       ref dataValues,
                       ref sampleInfos,
                       maxSamples,
                       instanceHandle,
                       DDS.SampleStateKind.Any,
                       DDS.ViewStateKind.Any,
                       DDS.InstanceStateKind.Any);
            }

            /// <summary>
            /// Forwards the seven values to base.ReadNextInstance.
            /// </summary>
            public override ReturnCode ReadNextInstance(
                       ref Sample_GetMap_Request_[] dataValues,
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
                       instanceStates
                );
            }

            /// <summary>
            /// Take form of next-instance iteration, which removes what it returns; the limit
            /// becomes Length.Unlimited.
            /// </summary>
            public new ReturnCode TakeNextInstance(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       InstanceHandle instanceHandle)
            {
                return this.TakeNextInstance(
                       ref dataValues,
                       ref sampleInfos,
                       Length.Unlimited,
                       instanceHandle);
            }


            /// <summary>
            /// Keeps the caller's limit and handle and adds Any for every state mask.
            /// </summary>
            public new ReturnCode TakeNextInstance(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       int maxSamples,
                       InstanceHandle instanceHandle)
            {
                return this.TakeNextInstance(
                       ref dataValues,
                       ref sampleInfos,
                       maxSamples,
                       instanceHandle,
                       DDS.SampleStateKind.Any,
                       DDS.ViewStateKind.Any,
                       DDS.InstanceStateKind.Any);
            }


            /// <summary>
            /// Forwards unchanged to base.TakeNextInstance.
            /// </summary>
            public override ReturnCode TakeNextInstance(
                       ref Sample_GetMap_Request_[] dataValues,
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
                       instanceStates
                );
            }

            /// <summary>
            /// Combines next-instance iteration with a read condition. Only the limit is defaulted,
            /// to Length.Unlimited.
            /// </summary>
            public new ReturnCode ReadNextInstanceWithCondition(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       InstanceHandle instanceHandle,
                       DDS.IReadCondition readCondition)
            {
                return this.ReadNextInstanceWithCondition(
                       ref dataValues,
                       ref sampleInfos,
                       Length.Unlimited,
                       instanceHandle,
                       readCondition);
            }



            /// <summary>
            /// Forwards the limit, handle and condition to the base as given.
            /// </summary>
            public override ReturnCode ReadNextInstanceWithCondition(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       int maxSamples,
                       InstanceHandle instanceHandle,
                       DDS.IReadCondition readCondition)
            {
                return base.ReadNextInstanceWithCondition(
                       ref dataValues,
                       ref sampleInfos,
                       maxSamples,
                       instanceHandle,
                       readCondition
                );
            }

            /// <summary>
            /// Take version of ReadNextInstanceWithCondition; the limit becomes Length.Unlimited.
            /// </summary>
            public new ReturnCode TakeNextInstanceWithCondition(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       InstanceHandle instanceHandle,
                       DDS.IReadCondition readCondition)
            {
                return this.TakeNextInstanceWithCondition(
                       ref dataValues,
                       ref sampleInfos,
                       Length.Unlimited,
                       instanceHandle,
                       readCondition);
            }



            /// <summary>
            /// Forwards unchanged to base.TakeNextInstanceWithCondition.
            /// </summary>
            public override ReturnCode TakeNextInstanceWithCondition(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos,
                       int maxSamples,
                       InstanceHandle instanceHandle,
                       DDS.IReadCondition readCondition)
            {
                return base.TakeNextInstanceWithCondition(
                       ref dataValues,
                       ref sampleInfos,
                       maxSamples,
                       instanceHandle,
                       readCondition
                );
            }


            /// <summary>
            /// Gives back buffers that a read or take may have loaned out. In DDS each loaning call
            /// is matched by one ReturnLoan with the same two arrays before they are reused.
            /// </summary>
            public override ReturnCode ReturnLoan(
                       ref Sample_GetMap_Request_[] dataValues,
                       ref SampleInfo[] sampleInfos)
            {
                return base.ReturnLoan(ref dataValues, ref sampleInfos);
            }


            /// <summary>
            /// Fills key with the key fields of the instance behind handle by forwarding to the
            /// base.
            /// </summary>
            public override ReturnCode GetKeyValue(
                       ref Sample_GetMap_Request_ key,
                       DDS.InstanceHandle handle)
            {
                return base.GetKeyValue(ref key, handle);
            }

            /// <summary>
            /// Maps a sample's key fields to its instance handle through the base. Under DDS rules
            /// the result is the nil handle when the reader knows no such instance. A handle found
            /// here can be passed to ReadInstance or TakeInstance.
            /// </summary>
            public override InstanceHandle LookupInstance(
                       Sample_GetMap_Request_ instance)
            {
                return base.LookupInstance(instance);
            }

            }

            /// <summary>
            /// Typed writer. Each overload fills in the values it lacks, Time.Current as the source
            /// timestamp and InstanceHandle.Nil as the handle, and calls the base member directly.
            /// Unlike the reader, no overload here calls another overload of this class.
            /// </summary>
            public class Sample_GetMap_Request_DataWriter : FooDataWriter<Sample_GetMap_Request_, __Sample_GetMap_Request_Marshaler>, ISample_GetMap_Request_DataWriter {

            /// <summary>
            /// As with the reader, the marshaler goes to the base and the writer adds no state.
            /// </summary>
            public Sample_GetMap_Request_DataWriter(DatabaseMarshaler marshaler)
                : base(marshaler)
            {
                /* intentionally blank */
            }


            /// <summary>
            /// Registers the instance with Time.Current as the source timestamp. The returned
            /// handle can be passed to later writes, unregisters or disposes of this instance.
            /// </summary>
            public new InstanceHandle RegisterInstance(
                       Sample_GetMap_Request_ instanceData)
            {
                return base.RegisterInstance(
                       instanceData,
                       DDS.Time.Current
            );
            }

            /// <summary>
            /// The name differs from the base call. This is base.RegisterInstance with a timestamp
            /// chosen by the caller instead of Time.Current.
            /// </summary>
            public new InstanceHandle RegisterInstanceWithTimestamp(
                       Sample_GetMap_Request_ instanceData,
                       Time sourceTimestamp)
            {
                return base.RegisterInstance(
                       instanceData,
                       sourceTimestamp
            );
            }

            /// <summary>
            /// Passes both the data and a handle, with Time.Current as the timestamp. Under DDS
            /// rules a non-nil handle must match the key in instanceData.
            /// </summary>
            public new ReturnCode UnregisterInstance(
                       Sample_GetMap_Request_ instanceData,
                       InstanceHandle instanceHandle)
            {
                return base.UnregisterInstance(
                       instanceData,
                       instanceHandle,
                       DDS.Time.Current
            );
            }

            /// <summary>
            /// Same as UnregisterInstance, but with the caller's timestamp.
            /// </summary>
            public new ReturnCode UnregisterInstanceWithTimestamp(
                       Sample_GetMap_Request_ instanceData,
                       InstanceHandle instanceHandle,
                       Time sourceTimestamp)
            {
                return base.UnregisterInstance(
                       instanceData,
                       instanceHandle,
                       sourceTimestamp
            );
            }

            /// <summary>
            /// Simplest write. With InstanceHandle.Nil, DDS finds the instance from the key fields
            /// of instanceData, and the timestamp is Time.Current.
            /// </summary>
            public new ReturnCode Write(
                       Sample_GetMap_Request_ instanceData)
            {
                return base.Write(
                       instanceData,
                       InstanceHandle.Nil,
                       Time.Current
                );
            }

            /// <summary>
            /// Passes the caller's handle, such as one from RegisterInstance, together with
            /// Time.Current.
            /// </summary>
            public new ReturnCode Write(
                       Sample_GetMap_Request_ instanceData,
                       InstanceHandle instanceHandle)
            {
                return base.Write(
                       instanceData,
                       instanceHandle,
                       Time.Current
                );
            }

            /// <summary>
            /// Uses the caller's timestamp with a nil handle. All four Write overloads meet in the
            /// same three-argument base.Write and differ only in which values they default.
            /// </summary>
            public new ReturnCode WriteWithTimestamp(
                       Sample_GetMap_Request_ instanceData,
                       Time sourceTimestamp)
            {
                return base.Write(
                       instanceData,
                       InstanceHandle.Nil,
                       sourceTimestamp
            );
            }

            /// <summary>
            /// Nothing is defaulted here: the handle and the timestamp both come from the caller,
            /// so this is a plain forward.
            /// </summary>
            public new ReturnCode WriteWithTimestamp(
                       Sample_GetMap_Request_ instanceData,
                       InstanceHandle instanceHandle,
                       Time sourceTimestamp)
            {
                return base.Write(
                       instanceData,
                       instanceHandle,
                       sourceTimestamp
            );
            }

            /// <summary>
            /// Disposes the instance at Time.Current; under DDS rules readers then see its instance
            /// state become disposed.
            /// </summary>
            public new ReturnCode Dispose(
                       Sample_GetMap_Request_ instanceData,
                       InstanceHandle instanceHandle)
            {
                return base.Dispose(
                       instanceData,
                       instanceHandle,
                       DDS.Time.Current
            );
            }

            /// <summary>
            /// Same as Dispose, but with the caller's timestamp.
            /// </summary>
            public new ReturnCode DisposeWithTimestamp(
                       Sample_GetMap_Request_ instanceData,
                       InstanceHandle instanceHandle,
                       Time sourceTimestamp)
            {
                return base.Dispose(
                       instanceData,
                       instanceHandle,
                       sourceTimestamp
            );
            }

            /// <summary>
            /// Writes the data and disposes its instance in one base call, with a nil handle and
            /// Time.Current.
            /// </summary>
            public new ReturnCode WriteDispose(
                       Sample_GetMap_Request_ instanceData)
            {
                return base.WriteDispose(
                       instanceData,
                       InstanceHandle.Nil,
                       DDS.Time.Current);
            }

            /// <summary>
            /// Same as above, but uses the caller's handle.
            /// </summary>
            public new ReturnCode WriteDispose(
                       Sample_GetMap_Request_ instanceData,
                       InstanceHandle instanceHandle)
            {
                return base.WriteDispose(
                       instanceData,
                       instanceHandle,
                       DDS.Time.Current);
            }

            /// <summary>
            /// Uses a nil handle and the caller's timestamp.
            /// </summary>
            public new ReturnCode WriteDisposeWithTimestamp(
                       Sample_GetMap_Request_ instanceData,
                       Time sourceTimestamp)
            {
                return base.WriteDispose(
                       instanceData,
                       InstanceHandle.Nil,
                       sourceTimestamp);
            }

            /// <summary>
            /// Nothing is defaulted here; the handle and timestamp both go to base.WriteDispose as
            /// given.
            /// </summary>
            public new ReturnCode WriteDisposeWithTimestamp(
                       Sample_GetMap_Request_ instanceData,
                       InstanceHandle instanceHandle,
                       Time sourceTimestamp)
            {
                return base.WriteDispose(
                       instanceData,
                       instanceHandle,
                       sourceTimestamp);
            }


            /// <summary>
            /// Writer-side key lookup. It fills key from the instance handle through the base, as
            /// on the reader.
            /// </summary>
            public override ReturnCode GetKeyValue(
                       ref Sample_GetMap_Request_ key,
                       InstanceHandle instanceHandle)
            {
                return base.GetKeyValue(ref key, instanceHandle);
            }

            /// <summary>
            /// Returns the handle for instanceData's key through the base.
            /// </summary>
            public override InstanceHandle LookupInstance(
                       Sample_GetMap_Request_ instanceData)
            {
                return base.LookupInstance(instanceData);
            }

            }

            /// <summary>
            /// The metadata and names passed to the base describe the sample type. RegisterType
            /// ties the type to a participant with this type's marshaler, and the two Create
            /// methods are the factories that return the typed reader and writer above.
            /// </summary>
            public class Sample_GetMap_Request_TypeSupport : DDS.OpenSplice.TypeSupport {

            /// <summary>
            /// XML metadata split over several string literals. The breaks fall in the middle of
            /// elements, so only the fragments taken in order form the whole description. It
            /// declares modules nav_msgs, srv and dds_. These hold GetMap_Request_, whose only
            /// member is one octet, and Sample_GetMap_Request_, which has two unsigned 64-bit
            /// client_guid halves, a signed 64-bit sequence_number_ and a request_ of type
            /// GetMap_Request_.
            /// </summary>
            private static readonly string[] metaDescriptor = {
@"<MetaData version=""1.0.0""><Module name=""nav_msgs""><Module name=""srv""><Module name=""dds_""><Struct name=""GetMap_Request_"">",
@"<Member name=""structure_needs_at_least_one_member_""><Octet/></Member></Struct><Struct name=""Sample_GetMap_Request_"">",
@"<Member name=""client_guid_0_""><ULongLong/></Member><Member name=""client_guid_1_""><ULongLong/></Member>",
@"<Member name=""sequence_number_""><LongLong/></Member><Member name=""request_""><Type name=""GetMap_Request_""/>",
"</Member></Struct></Module></Module></Module></MetaData>"
            };

            /// <summary>
            /// Hands the base the CLR type, the metadata and the scoped type name, in which ::
            /// separates the same three modules as in the XML. The last two arguments are empty
            /// strings.
            /// </summary>
            public Sample_GetMap_Request_TypeSupport()
                : base(
                  typeof(Sample_GetMap_Request_),
                  metaDescriptor,
                  "nav_msgs::srv::dds_::Sample_GetMap_Request_",
                  "",
                  ""
            ) {}

            /// <summary>
            /// Overrides the two-argument registration and forwards to the three-argument
            /// RegisterType with a new __Sample_GetMap_Request_Marshaler created on each call.
            /// </summary>
            public override ReturnCode RegisterType(
                       IDomainParticipant participant,
                       string typeName)
            {
                return RegisterType(
                       participant,
                       typeName, new __Sample_GetMap_Request_Marshaler());
            }

            /// <summary>
            /// Factory for the typed writer around the given marshaler. The declared return type is
            /// the untyped base, so callers need a Sample_GetMap_Request_DataWriter reference to
            /// reach the new overloads above.
            /// </summary>
            public override DDS.OpenSplice.DataWriter CreateDataWriter(
                       DatabaseMarshaler marshaler)
            {
                return new Sample_GetMap_Request_DataWriter(marshaler);
            }

            /// <summary>
            /// Factory for the typed reader. As with the writer, the hiding overloads are reachable
            /// only through a Sample_GetMap_Request_DataReader reference.
            /// </summary>
            public override DDS.OpenSplice.DataReader CreateDataReader(
                       DatabaseMarshaler marshaler)
            {
                return new Sample_GetMap_Request_DataReader(marshaler);
            }

            }
        }
    }
}
