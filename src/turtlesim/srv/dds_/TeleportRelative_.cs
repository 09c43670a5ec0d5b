/*
 * Declares the TeleportRelative service's value layouts and typed DDS writer and reader
 * interfaces. The __-prefixed structs hold a request of two floats, a response whose only member
 * is a placeholder byte, and sample wrappers that put a two-part client GUID and a sequence number
 * in front of each. The interfaces are typed over TeleportRelative_Request_ and
 * TeleportRelative_Response_ and extend the untyped DDS IDataWriter or IDataReader along with
 * IEntity. A writer registers instances, writes samples and disposes or unregisters them,
 * addressed by key or by InstanceHandle. A reader gets samples with matching SampleInfo through
 * read and take overloads, then gives the arrays back with ReturnLoan.
 */
namespace turtlesim {
    namespace srv {
        namespace dds_ {
            /// <summary>
            /// C# structs default to sequential layout, so this declaration order fixes the memory
            /// order: linear_ first, then angular_, both 32-bit floats.
            /// </summary>
            public struct __TeleportRelative_Request_
            {
                public float linear_;

                public float angular_;
            }

            /// <summary>
            /// This single byte is the struct's only member, so the response carries no payload
            /// beyond it.
            /// </summary>
            public struct __TeleportRelative_Response_
            {
                public byte structure_needs_at_least_one_member_;
            }

            /// <summary>
            /// Typed writer for TeleportRelative_Request_, which is a different type from the
            /// __-prefixed struct above. Most operations come in a plain form and a WithTimestamp
            /// form that takes the source timestamp from the caller instead of the current time.
            /// Overloads with an InstanceHandle name the target instance directly; the others
            /// locate it from the key fields of instanceData.
            /// </summary>
            public interface ITeleportRelative_Request_DataWriter : global::DDS.IDataWriter, global::DDS.IEntity
            {
                /// <summary>
                /// Registers the instance identified by instanceData's key and returns its handle.
                /// Later Write, Dispose and Unregister calls can pass that handle so the instance
                /// need not be looked up by key each time.
                /// </summary>
                global::DDS.InstanceHandle RegisterInstance(TeleportRelative_Request_ instanceData);

                /// <summary>
                /// Same as RegisterInstance, but the registration is stamped with sourceTimestamp
                /// rather than the current time.
                /// </summary>
                global::DDS.InstanceHandle RegisterInstanceWithTimestamp(TeleportRelative_Request_ instanceData, global::DDS.Time sourceTimestamp);

                /// <summary>
                /// Declares that this writer will no longer update the instance. When
                /// instanceHandle is the nil handle, the instance is located from instanceData's
                /// key instead.
                /// </summary>
                global::DDS.ReturnCode UnregisterInstance(TeleportRelative_Request_ instanceData, global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode UnregisterInstanceWithTimestamp(TeleportRelative_Request_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);

                /// <summary>
                /// Publishes instanceData as a new sample of its instance, stamped with the current
                /// time; success or failure comes back as a ReturnCode.
                /// </summary>
                global::DDS.ReturnCode Write(TeleportRelative_Request_ instanceData);

                /// <summary>
                /// Same as the one-argument Write, but instanceHandle names the instance, typically
                /// a handle obtained earlier from RegisterInstance.
                /// </summary>
                global::DDS.ReturnCode Write(TeleportRelative_Request_ instanceData, global::DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Readers see sourceTimestamp in each sample's SampleInfo, and ordering by source
                /// timestamp uses this value rather than the time of the call.
                /// </summary>
                global::DDS.ReturnCode WriteWithTimestamp(TeleportRelative_Request_ instanceData, global::DDS.Time sourceTimestamp);

                global::DDS.ReturnCode WriteWithTimestamp(TeleportRelative_Request_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);

                /// <summary>
                /// Marks the instance as disposed, so readers see its instance state change. No
                /// Dispose overload omits the handle; passing the nil handle makes instanceData's
                /// key select the instance.
                /// </summary>
                global::DDS.ReturnCode Dispose(TeleportRelative_Request_ instanceData, global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode DisposeWithTimestamp(TeleportRelative_Request_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);

                /// <summary>
                /// Writes instanceData and disposes its instance in one call, rather than a Write
                /// followed by a separate Dispose.
                /// </summary>
                global::DDS.ReturnCode WriteDispose(TeleportRelative_Request_ instanceData);

                global::DDS.ReturnCode WriteDispose(TeleportRelative_Request_ instanceData, global::DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Combines WriteDispose with a caller-supplied sourceTimestamp, so the final
                /// sample and the disposal share that timestamp.
                /// </summary>
                global::DDS.ReturnCode WriteDisposeWithTimestamp(TeleportRelative_Request_ instanceData, global::DDS.Time sourceTimestamp);

                global::DDS.ReturnCode WriteDisposeWithTimestamp(TeleportRelative_Request_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);

                /// <summary>
                /// Fills only the key fields of key for the instance behind instanceHandle; key is
                /// passed by ref so the caller's value is updated in place.
                /// </summary>
                global::DDS.ReturnCode GetKeyValue(ref TeleportRelative_Request_ key, global::DDS.InstanceHandle instanceHandle);

                /// <summary>
                /// Returns the handle matching instanceData's key, or the nil handle when this
                /// writer knows no such instance; the lookup does not register anything.
                /// </summary>
                global::DDS.InstanceHandle LookupInstance(TeleportRelative_Request_ instanceData);
            }

            /// <summary>
            /// Mirror of the request writer for TeleportRelative_Response_ values; each overload
            /// selects and stamps instances exactly as its request-side counterpart does.
            /// </summary>
            public interface ITeleportRelative_Response_DataWriter : global::DDS.IDataWriter, global::DDS.IEntity
            {
                global::DDS.InstanceHandle RegisterInstance(
                    TeleportRelative_Response_ instanceData);

                /// <summary>
                /// The response is registered with the caller's sourceTimestamp; the returned
                /// handle can then be passed to the handle-taking Write and Dispose overloads.
                /// </summary>
                global::DDS.InstanceHandle RegisterInstanceWithTimestamp(
                    TeleportRelative_Response_ instanceData,
                    global::DDS.Time sourceTimestamp);

                global::DDS.ReturnCode UnregisterInstance(
                    TeleportRelative_Response_ instanceData,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode UnregisterInstanceWithTimestamp(
                    TeleportRelative_Response_ instanceData,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.Time sourceTimestamp);

                /// <summary>
                /// Publishes a response sample stamped with the current time, with its instance
                /// found from the key fields of instanceData.
                /// </summary>
                global::DDS.ReturnCode Write(
                    TeleportRelative_Response_ instanceData);

                global::DDS.ReturnCode Write(
                    TeleportRelative_Response_ instanceData,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode WriteWithTimestamp(
                    TeleportRelative_Response_ instanceData,
                    global::DDS.Time sourceTimestamp);

                global::DDS.ReturnCode WriteWithTimestamp(
                    TeleportRelative_Response_ instanceData,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.Time sourceTimestamp);

                /// <summary>
                /// As on the request writer, every Dispose overload takes a handle; passing the nil
                /// handle falls back to instanceData's key.
                /// </summary>
                global::DDS.ReturnCode Dispose(
                    TeleportRelative_Response_ instanceData,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode DisposeWithTimestamp(
                    TeleportRelative_Response_ instanceData,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.Time sourceTimestamp);

                global::DDS.ReturnCode WriteDispose(
                    TeleportRelative_Response_ instanceData);

                global::DDS.ReturnCode WriteDispose(
                    TeleportRelative_Response_ instanceData,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode WriteDisposeWithTimestamp(
                    TeleportRelative_Response_ instanceData,
                    global::DDS.Time sourceTimestamp);

                global::DDS.ReturnCode WriteDisposeWithTimestamp(
                    TeleportRelative_Response_ instanceData,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.Time sourceTimestamp);

                /// <summary>
                /// Overwrites the key fields of the caller's key value, passed by ref, with those
                /// of the instance behind instanceHandle.
                /// </summary>
                global::DDS.ReturnCode GetKeyValue(
                    ref TeleportRelative_Response_ key,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.InstanceHandle LookupInstance(
                    TeleportRelative_Response_ instanceData);
            }

            /// <summary>
            /// Typed reader for TeleportRelative_Request_ samples. Every array overload fills
            /// dataValues and sampleInfos as parallel arrays, where entry i of one describes entry
            /// i of the other. Both are passed by ref, so the reader can replace them with arrays
            /// sized to what it returns. Read forms leave samples in the reader and mark them as
            /// read, while Take forms remove them.
            /// </summary>
            public interface ITeleportRelative_Request_DataReader : global::DDS.IDataReader, global::DDS.IEntity
            {

                /// <summary>
                /// Returns every available sample with no count limit, accepting any sample, view
                /// and instance state.
                /// </summary>
                global::DDS.ReturnCode Read(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// maxSamples caps the count: with 25 samples available and maxSamples 10, ten are
                /// returned and the rest stay available for later calls.
                /// </summary>
                global::DDS.ReturnCode Read(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                /// <summary>
                /// Returns only samples whose sample, view and instance states each fall within the
                /// given masks; for example, limiting the sample state to not-read skips samples
                /// that an earlier Read already returned.
                /// </summary>
                global::DDS.ReturnCode Read(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.SampleStateKind sampleStates,
                    global::DDS.ViewStateKind viewStates,
                    global::DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Applies both the maxSamples cap and the three state masks in a single call.
                /// </summary>
                global::DDS.ReturnCode Read(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.SampleStateKind sampleStates,
                    global::DDS.ViewStateKind viewStates,
                    global::DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Selects samples the same way as Read but removes them from the reader, so a
                /// second Take does not return them again.
                /// </summary>
                global::DDS.ReturnCode Take(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos);

                global::DDS.ReturnCode Take(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                global::DDS.ReturnCode Take(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.SampleStateKind sampleStates,
                    global::DDS.ViewStateKind viewStates,
                    global::DDS.InstanceStateKind instanceStates);

                global::DDS.ReturnCode Take(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.SampleStateKind sampleStates,
                    global::DDS.ViewStateKind viewStates,
                    global::DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Selection comes from readCondition instead of explicit mask arguments, including
                /// its query when the condition is a query condition; the condition must have been
                /// created by this reader.
                /// </summary>
                global::DDS.ReturnCode ReadWithCondition(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.IReadCondition readCondition);

                global::DDS.ReturnCode ReadWithCondition(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.IReadCondition readCondition);

                /// <summary>
                /// Removes and returns the samples that readCondition selects, leaving the others
                /// in the reader.
                /// </summary>
                global::DDS.ReturnCode TakeWithCondition(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.IReadCondition readCondition);

                global::DDS.ReturnCode TakeWithCondition(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.IReadCondition readCondition);

                /// <summary>
                /// Copies the next not-yet-read sample into dataValue and sampleInfo, both passed
                /// by ref; when nothing unread remains it returns a no-data code instead of filling
                /// them.
                /// </summary>
                global::DDS.ReturnCode ReadNextSample(
                    ref TeleportRelative_Request_ dataValue,
                    ref global::DDS.SampleInfo sampleInfo);

                /// <summary>
                /// Like ReadNextSample, but the sample is removed from the reader rather than only
                /// being marked read.
                /// </summary>
                global::DDS.ReturnCode TakeNextSample(
                    ref TeleportRelative_Request_ dataValue,
                    ref global::DDS.SampleInfo sampleInfo);

                /// <summary>
                /// Restricts the result to samples of the single instance named by instanceHandle,
                /// such as a handle returned by LookupInstance.
                /// </summary>
                global::DDS.ReturnCode ReadInstance(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode ReadInstance(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode ReadInstance(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.SampleStateKind sampleStates,
                    global::DDS.ViewStateKind viewStates,
                    global::DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Takes and removes only the samples of the instance named by instanceHandle;
                /// samples of other instances are left untouched.
                /// </summary>
                global::DDS.ReturnCode TakeInstance(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode TakeInstance(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode TakeInstance(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.SampleStateKind sampleStates,
                    global::DDS.ViewStateKind viewStates,
                    global::DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Returns samples of the instance that follows instanceHandle in the reader's
                /// instance ordering. Starting with the nil handle and then passing the last
                /// returned instance's handle each time walks every instance in turn.
                /// </summary>
                global::DDS.ReturnCode ReadNextInstance(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode ReadNextInstance(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode ReadNextInstance(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.SampleStateKind sampleStates,
                    global::DDS.ViewStateKind viewStates,
                    global::DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Same instance-by-instance walk as ReadNextInstance, but the returned samples are
                /// removed from the reader.
                /// </summary>
                global::DDS.ReturnCode TakeNextInstance(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode TakeNextInstance(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode TakeNextInstance(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.SampleStateKind sampleStates,
                    global::DDS.ViewStateKind viewStates,
                    global::DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Combines the next-instance walk with readCondition's filter, so each step
                /// returns only matching samples of the following instance.
                /// </summary>
                global::DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.IReadCondition readCondition);

                global::DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.IReadCondition readCondition);

                /// <summary>
                /// Removes the samples that readCondition matches within the instance after
                /// instanceHandle.
                /// </summary>
                global::DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.IReadCondition readCondition);

                global::DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.IReadCondition readCondition);

                /// <summary>
                /// Hands a dataValues and sampleInfos pair from an earlier Read or Take back to the
                /// reader; pass the same pair that call returned, once per pair.
                /// </summary>
                global::DDS.ReturnCode ReturnLoan(
                    ref TeleportRelative_Request_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos);

                /// <summary>
                /// Overwrites the key fields of key, passed by ref, with those of the instance
                /// identified by handle.
                /// </summary>
                global::DDS.ReturnCode GetKeyValue(
                    ref TeleportRelative_Request_ key,
                    global::DDS.InstanceHandle handle);

                /// <summary>
                /// Returns this reader's handle for instance's key, or the nil handle when the
                /// reader has no such instance; useful as the argument to ReadInstance or
                /// TakeInstance.
                /// </summary>
                global::DDS.InstanceHandle LookupInstance(
                    TeleportRelative_Request_ instance);
            }

            /// <summary>
            /// Mirror of the request reader for TeleportRelative_Response_ samples; the read and
            /// take overloads select, filter and remove samples exactly as their request-side
            /// counterparts do.
            /// </summary>
            public interface ITeleportRelative_Response_DataReader : global::DDS.IDataReader, global::DDS.IEntity
            {

                global::DDS.ReturnCode Read(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos);

                global::DDS.ReturnCode Read(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                /// <summary>
                /// The three masks must all match, so a sample is skipped if any one of its sample,
                /// view or instance states falls outside its mask.
                /// </summary>
                global::DDS.ReturnCode Read(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.SampleStateKind sampleStates,
                    global::DDS.ViewStateKind viewStates,
                    global::DDS.InstanceStateKind instanceStates);

                global::DDS.ReturnCode Read(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.SampleStateKind sampleStates,
                    global::DDS.ViewStateKind viewStates,
                    global::DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Removes every available response sample; a later Read or Take then sees only
                /// samples that arrived afterwards.
                /// </summary>
                global::DDS.ReturnCode Take(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos);

                global::DDS.ReturnCode Take(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples);

                global::DDS.ReturnCode Take(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.SampleStateKind sampleStates,
                    global::DDS.ViewStateKind viewStates,
                    global::DDS.InstanceStateKind instanceStates);

                global::DDS.ReturnCode Take(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.SampleStateKind sampleStates,
                    global::DDS.ViewStateKind viewStates,
                    global::DDS.InstanceStateKind instanceStates);

                global::DDS.ReturnCode ReadWithCondition(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.IReadCondition readCondition);

                /// <summary>
                /// Returns at most maxSamples of the samples that readCondition selects.
                /// </summary>
                global::DDS.ReturnCode ReadWithCondition(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.IReadCondition readCondition);

                global::DDS.ReturnCode TakeWithCondition(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.IReadCondition readCondition);

                global::DDS.ReturnCode TakeWithCondition(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.IReadCondition readCondition);

                /// <summary>
                /// Fills dataValue and sampleInfo in place with the next unread response sample, or
                /// returns a no-data code when none is left.
                /// </summary>
                global::DDS.ReturnCode ReadNextSample(
                    ref TeleportRelative_Response_ dataValue,
                    ref global::DDS.SampleInfo sampleInfo);

                global::DDS.ReturnCode TakeNextSample(
                    ref TeleportRelative_Response_ dataValue,
                    ref global::DDS.SampleInfo sampleInfo);

                global::DDS.ReturnCode ReadInstance(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode ReadInstance(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode ReadInstance(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.SampleStateKind sampleStates,
                    global::DDS.ViewStateKind viewStates,
                    global::DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Restricts removal to the response samples of the instance named by
                /// instanceHandle.
                /// </summary>
                global::DDS.ReturnCode TakeInstance(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode TakeInstance(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode TakeInstance(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.SampleStateKind sampleStates,
                    global::DDS.ViewStateKind viewStates,
                    global::DDS.InstanceStateKind instanceStates);

                /// <summary>
                /// Starting from the nil handle and feeding back each returned instance's handle
                /// visits every response instance once.
                /// </summary>
                global::DDS.ReturnCode ReadNextInstance(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode ReadNextInstance(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode ReadNextInstance(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.SampleStateKind sampleStates,
                    global::DDS.ViewStateKind viewStates,
                    global::DDS.InstanceStateKind instanceStates);

                global::DDS.ReturnCode TakeNextInstance(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode TakeNextInstance(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle);

                global::DDS.ReturnCode TakeNextInstance(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.SampleStateKind sampleStates,
                    global::DDS.ViewStateKind viewStates,
                    global::DDS.InstanceStateKind instanceStates);

                global::DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.IReadCondition readCondition);

                /// <summary>
                /// Applies the maxSamples cap and readCondition's filter to the instance that
                /// follows instanceHandle.
                /// </summary>
                global::DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.IReadCondition readCondition);

                global::DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.IReadCondition readCondition);

                global::DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    global::DDS.InstanceHandle instanceHandle,
                    global::DDS.IReadCondition readCondition);

                /// <summary>
                /// Returns the arrays filled by an earlier Read or Take on this reader; pass the
                /// same dataValues and sampleInfos pair.
                /// </summary>
                global::DDS.ReturnCode ReturnLoan(
                    ref TeleportRelative_Response_[] dataValues,
                    ref global::DDS.SampleInfo[] sampleInfos);

                global::DDS.ReturnCode GetKeyValue(
                    ref TeleportRelative_Response_ key,
                    global::DDS.InstanceHandle handle);

                /// <summary>
                /// Maps the key fields of instance to this reader's handle, or to the nil handle
                /// when the key is unknown.
                /// </summary>
                global::DDS.InstanceHandle LookupInstance(
                    TeleportRelative_Response_ instance);
            }

            /// <summary>
            /// Wraps a request with the caller's identity: a GUID split into two 64-bit halves,
            /// followed by a sequence number, then the request body.
            /// </summary>
            public struct __Sample_TeleportRelative_Request_
            {
                public ulong client_guid_0_;

                public ulong client_guid_1_;

                /// <summary>
                /// A signed 64-bit counter; the response wrapper declares the same field in the
                /// same position, right after both GUID halves.
                /// </summary>
                public long sequence_number_;

                public __TeleportRelative_Request_ request_;
            }

            /// <summary>
            /// Declares the same three header fields in the same order as the request wrapper,
            /// followed by the response body.
            /// </summary>
            public struct __Sample_TeleportRelative_Response_
            {
                public ulong client_guid_0_;

                public ulong client_guid_1_;

                public long sequence_number_;

                /// <summary>
                /// Carries __TeleportRelative_Response_, whose only member is the placeholder byte.
                /// </summary>
                public __TeleportRelative_Response_ response_;
            }
        } /* namespace */

    } /* namespace */

} /* namespace */
