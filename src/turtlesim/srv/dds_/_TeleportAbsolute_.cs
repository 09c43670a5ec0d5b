/*
 * Typed OpenSplice DDS wrappers for a response sample type and a request sample type. The readers
 * and the writer add no state or logic of their own: each shorter overload fills in defaults and
 * calls a longer one, and the longest form of each operation hands the call to the generic
 * FooDataReader or FooDataWriter base. Reader defaults are Length.Unlimited for the count and Any
 * for the three state masks. Writer defaults are Time.Current for the timestamp and
 * InstanceHandle.Nil for the handle. The type support class holds the XML metadata and the
 * registered type name, pairs the type with a new marshaler when it is registered, and builds the
 * typed reader and writer that the base type support asks for. Arrays filled by Read or Take calls
 * must later go back through ReturnLoan.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;
using tdds=DDS.OpenSplice.TypeSupport;
using gapi=DDS.OpenSplice.GenericApi;
#region TeleportAbsolute_Response_

#region TeleportAbsolute_Response_DataReader

namespace turtlesim.srv.dds_
{
    /// <summary>
    /// Typed reader for the response type. Every overload without a count or state mask forwards to
    /// the full form, so all filtering and buffer handling happens in the generic base reader.
    /// </summary>
    public class TeleportAbsolute_Response_DataReader : FooDataReader<TeleportAbsolute_Response_, __TeleportAbsolute_Response_Marshaler>, ITeleportAbsolute_Response_DataReader
    {
        /// <summary>
        /// The marshaler goes straight to the base reader, which stores samples and converts them
        /// through it; this class keeps no fields of its own.
        /// </summary>
        public TeleportAbsolute_Response_DataReader(DatabaseMarshaler marshaler) : base(marshaler)
        {
        }
        
        /// <summary>
        /// Passing -1 as the sample count means no caller-imposed limit on how many samples are
        /// returned.
        /// </summary>
        public ReturnCode Read(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos)
        {
            // This resolves to the three-argument Read, which adds Any masks and calls the
            // six-argument override. So a bare Read(ref a, ref b) ends as base.Read(unlimited
            // count, Any, Any, Any).
            return Read(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited);
        }
        
        /// <summary>
        /// Uses Any for sample, view and instance state, so already-read, not-new and disposed
        /// samples are all included.
        /// </summary>
        public ReturnCode Read(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples)
        {
            // This calls the six-argument override below, not base.Read directly. Any change made
            // in that override therefore also applies to this overload and to the two-argument
            // one.
            return Read(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                SampleStateKind.Any,
                ViewStateKind.Any,
                InstanceStateKind.Any);
        }
        
        /// <summary>
        /// Lets a caller filter by state without choosing a count. For example, passing the
        /// not-read sample state with Any view and instance states returns every sample not yet
        /// read, with no cap on the number.
        /// </summary>
        public ReturnCode Read(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			SampleStateKind sampleStates,
			ViewStateKind viewStates,
			InstanceStateKind instanceStates)
        {
            // Only the count is defaulted here; the three masks the caller gave pass through
            // unchanged.
            return Read(
               ref dataValues,
               ref sampleInfos,
               Length.Unlimited,
               sampleStates,
               viewStates,
               instanceStates);
        }

        /// <summary>
        /// The full form that every shorter Read overload ends at; it only forwards to the base
        /// reader.
        /// </summary>
        public override ReturnCode Read(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			SampleStateKind sampleStates,
			ViewStateKind viewStates,
			InstanceStateKind instanceStates)
        {
            // The arrays are passed by ref, so the base reader may replace the caller's arrays
            // with ones sized to the result. Callers should use the arrays as they are after the
            // call. Index i of sampleInfos describes index i of dataValues.
            return base.Read(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples,
                sampleStates, 
                viewStates, 
                instanceStates);
        }

        /// <summary>
        /// Take removes returned samples from the reader, unlike Read which leaves them for later
        /// calls; -1 means no count limit.
        /// </summary>
        public ReturnCode Take(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos)
        {
            // Same chain as Read: two arguments become three (Length.Unlimited), then six (Any
            // masks), then base.Take.
            return Take(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited);
        }

        /// <summary>
        /// With Any masks, a Take also removes samples that an earlier Read has already returned,
        /// not only new ones.
        /// </summary>
        public ReturnCode Take(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples)
        {
            return Take(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                SampleStateKind.Any,
                ViewStateKind.Any,
                InstanceStateKind.Any);
        }

        public ReturnCode Take(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			SampleStateKind sampleStates,
			ViewStateKind viewStates,
			InstanceStateKind instanceStates)
        {
            // The count defaults to unlimited, so every sample that matches the given masks is
            // removed in this one call.
            return Take(
               ref dataValues,
               ref sampleInfos,
               Length.Unlimited,
               sampleStates,
               viewStates,
               instanceStates);
        }

        public override ReturnCode Take(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			SampleStateKind sampleStates,
			ViewStateKind viewStates,
			InstanceStateKind instanceStates)
        {
            // Like the full Read form, this may replace the caller's arrays through ref, and the
            // result must be handed back with ReturnLoan.
            return base.Take(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// <summary>
        /// With a read condition the state masks come from the condition itself, so no Any masks
        /// are supplied here.
        /// </summary>
        public ReturnCode ReadWithCondition(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			IReadCondition readCondition)
        {
            // Only the count is filled in; the condition passes through unchanged. Under DDS rules
            // the condition should be one created on this same reader.
            return ReadWithCondition(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                readCondition);
        }

        public override ReturnCode ReadWithCondition(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			IReadCondition readCondition)
        {
            // Passes the caller's count and condition through without change; no masks are added
            // at this level.
            return base.ReadWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                readCondition);
        }

        public ReturnCode TakeWithCondition(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			IReadCondition readCondition)
        {
            // With an unlimited count, every sample that satisfies the condition is taken from the
            // reader in one call.
            return TakeWithCondition(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                readCondition);
        }


        public override ReturnCode TakeWithCondition(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			IReadCondition readCondition)
        {
            // The full Take-with-condition form; it forwards to the base with no changes.
            return base.TakeWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                readCondition);
        }

        public override ReturnCode ReadNextSample(
            ref TeleportAbsolute_Response_ dataValue,
            ref SampleInfo sampleInfo)
        {
            // Works on a single value and a single SampleInfo instead of arrays, and takes no
            // count or masks. ReturnLoan only accepts arrays, so it does not apply to this call.
            return base.ReadNextSample(
                ref dataValue,
                ref sampleInfo);
        }

        public override ReturnCode TakeNextSample(
            ref TeleportAbsolute_Response_ dataValue, 
            ref SampleInfo sampleInfo)
        {
            // Like ReadNextSample, but the sample is removed from the reader once it has been
            // returned.
            return base.TakeNextSample(
                ref dataValue,
                ref sampleInfo);
        }

        /// <summary>
        /// Restricts the result to the single instance named by the handle; state masks default to
        /// Any.
        /// </summary>
        public ReturnCode ReadInstance(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			InstanceHandle instanceHandle)
        {
            // Chains four-argument ReadInstance (Length.Unlimited) to the seven-argument override,
            // passing the same handle at each step.
            return ReadInstance(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle);
        }

        public ReturnCode ReadInstance(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle)
        {
            // The Any masks sit after the handle here, because the seven-argument signature puts
            // instanceHandle before the state masks.
            return ReadInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                SampleStateKind.Any,
                ViewStateKind.Any,
                InstanceStateKind.Any);
        }

        public override ReturnCode ReadInstance(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle,
			SampleStateKind sampleStates,
			ViewStateKind viewStates,
			InstanceStateKind instanceStates)
        {
            // Forwards the handle along with the count and masks. The handle should name an
            // instance known to this reader.
            return base.ReadInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }

        public ReturnCode TakeInstance(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			InstanceHandle instanceHandle)
        {
            // Removes every sample of the one instance, whatever its state, since the chain fills
            // in an unlimited count and Any masks.
            return TakeInstance(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle);
        }

        public ReturnCode TakeInstance(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle)
        {
            // Fills the three masks with Any and passes the caller's count and handle through
            // unchanged.
            return TakeInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                SampleStateKind.Any,
                ViewStateKind.Any,
                InstanceStateKind.Any);
        }

        public override ReturnCode TakeInstance(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle,
			SampleStateKind sampleStates,
			ViewStateKind viewStates,
			InstanceStateKind instanceStates)
        {
            // Full TakeInstance form; same ref and loan handling as the other array-returning
            // calls.
            return base.TakeInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// <summary>
        /// Returns samples of the next instance after the given handle, which lets a caller walk
        /// instances one by one by feeding back the last handle seen.
        /// </summary>
        public ReturnCode ReadNextInstance(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			InstanceHandle instanceHandle)
        {
            // Under DDS rules, passing InstanceHandle.Nil starts the walk at the first instance.
            // Each later call can pass the handle taken from the last returned SampleInfo.
            return ReadNextInstance(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle);
        }

        public ReturnCode ReadNextInstance(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle)
        {
            // Fills Any masks so the walk does not skip instances because of their state.
            return ReadNextInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                SampleStateKind.Any,
                ViewStateKind.Any,
                InstanceStateKind.Any);
        }

        public override ReturnCode ReadNextInstance(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle,
			SampleStateKind sampleStates,
			ViewStateKind viewStates,
			InstanceStateKind instanceStates)
        {
            // Full ReadNextInstance form, reached by both shorter ReadNextInstance overloads.
            return base.ReadNextInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }

        public ReturnCode TakeNextInstance(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			InstanceHandle instanceHandle)
        {
            // Take version of the instance walk. Each step removes the samples of the instance it
            // returns.
            return TakeNextInstance(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle);
        }

        public ReturnCode TakeNextInstance(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle)
        {
            // Any masks mean each step of the walk removes samples in every state from that
            // instance.
            return TakeNextInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                SampleStateKind.Any,
                ViewStateKind.Any,
                InstanceStateKind.Any);
        }
        
        public override ReturnCode TakeNextInstance(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle,
			SampleStateKind sampleStates,
			ViewStateKind viewStates,
			InstanceStateKind instanceStates)
        {
            // Full TakeNextInstance form, reached by both shorter TakeNextInstance overloads.
            return base.TakeNextInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples,
                instanceHandle, 
                sampleStates, 
                viewStates, 
                instanceStates);
        }

        public ReturnCode ReadNextInstanceWithCondition(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			InstanceHandle instanceHandle,
			IReadCondition readCondition)
        {
            // Combines the instance walk with a read condition. The state filter comes from the
            // condition and only the count is defaulted.
            return ReadNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle,
                readCondition);
        }

        public override ReturnCode ReadNextInstanceWithCondition(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle,
			IReadCondition readCondition)
        {
            // Forwards the count, handle and condition unchanged to the base reader.
            return base.ReadNextInstanceWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples,
                instanceHandle, 
                readCondition);
        }

        public ReturnCode TakeNextInstanceWithCondition(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			InstanceHandle instanceHandle,
			IReadCondition readCondition)
        {
            // Take version of the condition-filtered walk, with the count defaulted to unlimited.
            return TakeNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle,
                readCondition);
        }

        public override ReturnCode TakeNextInstanceWithCondition(
			ref TeleportAbsolute_Response_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle,
			IReadCondition readCondition)
        {
            // Full form, reached by the three-argument TakeNextInstanceWithCondition above.
            return base.TakeNextInstanceWithCondition(
                ref dataValues, 
                ref sampleInfos,
                maxSamples,
                instanceHandle, 
                readCondition);
        }

        /// <summary>
        /// Buffers filled by Read or Take must be handed back here once the caller is done, so the
        /// base reader can release what it lent.
        /// </summary>
        public override ReturnCode ReturnLoan(
            ref TeleportAbsolute_Response_[] dataValues,
            ref SampleInfo[] sampleInfos)
        {
            // Pass back the same arrays that the Read or Take call filled, not copies, so the base
            // can match them to what it lent.
            return base.ReturnLoan(
                ref dataValues,
                ref sampleInfos);
        }

        /// <summary>
        /// Fills the key fields of the passed value from the instance the handle refers to.
        /// </summary>
        public override ReturnCode GetKeyValue(
            ref TeleportAbsolute_Response_ key, 
            InstanceHandle handle)
        {
            // The key value is written into the caller's value through ref; non-key fields of that
            // value are not what this call is for.
            return base.GetKeyValue(
                ref key,
                handle);
        }

        /// <summary>
        /// Under DDS rules the result is InstanceHandle.Nil when the reader holds no instance with
        /// the sample's key values.
        /// </summary>
        public override InstanceHandle LookupInstance(
            TeleportAbsolute_Response_ instance)
        {
            return base.LookupInstance(instance);
        }
    }

}

#endregion

#region TeleportAbsolute_Response_DataWriter

namespace turtlesim.srv.dds_
{
    /// <summary>
    /// Typed writer for the response type. The overloads without a timestamp stamp with
    /// Time.Current, and those without a handle pass InstanceHandle.Nil so the base writer resolves
    /// the instance from the data.
    /// </summary>
    public class TeleportAbsolute_Response_DataWriter : FooDataWriter<TeleportAbsolute_Response_, __TeleportAbsolute_Response_Marshaler>, ITeleportAbsolute_Response_DataWriter
    {
        /// <summary>
        /// As with the reader, the marshaler is handed to the base writer, which uses it to convert
        /// samples; this class stores nothing itself.
        /// </summary>
        public TeleportAbsolute_Response_DataWriter(DatabaseMarshaler marshaler) : base(marshaler)
        {
        }

        /// <summary>
        /// Registering ahead of time yields a handle that later Write or Dispose calls can pass,
        /// instead of leaving the base writer to look up the instance on each call.
        /// </summary>
        public InstanceHandle RegisterInstance(
            TeleportAbsolute_Response_ instanceData)
        {
            // Stamps registration with Time.Current as the source timestamp;
            // RegisterInstanceWithTimestamp below takes the caller's time instead.
            return base.RegisterInstance(instanceData, Time.Current);
        }

        public InstanceHandle RegisterInstanceWithTimestamp(
            TeleportAbsolute_Response_ instanceData,
            Time sourceTimestamp)
        {
            // Same registration, with the caller's time in place of Time.Current.
            return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Unregistering uses the current time as the source timestamp; use the WithTimestamp form
        /// to supply a different one.
        /// </summary>
        public ReturnCode UnregisterInstance(
            TeleportAbsolute_Response_ instanceData,
            InstanceHandle instanceHandle)
        {
            // The handle should refer to the same instance as the key fields of instanceData.
            // Under DDS rules, passing InstanceHandle.Nil makes the writer use those key fields
            // instead.
            return base.UnregisterInstance(
                instanceData,
                instanceHandle,
                Time.Current);
        }

        public ReturnCode UnregisterInstanceWithTimestamp(
            TeleportAbsolute_Response_ instanceData,
            InstanceHandle instanceHandle,
            Time sourceTimestamp)
        {
            // Same as UnregisterInstance, but with the caller's source timestamp.
            return base.UnregisterInstance(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }

        /// <summary>
        /// InstanceHandle.Nil leaves the instance to be found from the key fields of the data.
        /// </summary>
        public ReturnCode Write(
            TeleportAbsolute_Response_ instanceData)
        {
            // Simplest form: the instance is resolved from the data on every call. A writer that
            // sends many samples for one instance can register it once and use the handle overload
            // instead.
            return base.Write(
                instanceData, 
                InstanceHandle.Nil, 
                Time.Current);
        }

        public ReturnCode Write(
            TeleportAbsolute_Response_ instanceData,
            InstanceHandle instanceHandle)
        {
            // The handle should come from RegisterInstance for data with the same key values. The
            // timestamp is still Time.Current.
            return base.Write(
                instanceData,
                instanceHandle,
                Time.Current);
        }

        /// <summary>
        /// The given timestamp becomes the source timestamp of the sample in place of the current
        /// time.
        /// </summary>
        public ReturnCode WriteWithTimestamp(
            TeleportAbsolute_Response_ instanceData,
            Time sourceTimestamp)
        {
            return base.Write(
                instanceData,
                InstanceHandle.Nil,
                sourceTimestamp);
        }

        public ReturnCode WriteWithTimestamp(
            TeleportAbsolute_Response_ instanceData,
            InstanceHandle instanceHandle,
            Time sourceTimestamp)
        {
            // The most explicit write; every other Write overload reduces to this base call with
            // Nil and/or Time.Current filled in.
            return base.Write(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }

        /// <summary>
        /// Dispose marks the instance as disposed for readers, which then see it through the
        /// instance state they can filter on.
        /// </summary>
        public ReturnCode Dispose(
            TeleportAbsolute_Response_ instanceData,
            InstanceHandle instanceHandle)
        {
            // Stamped with Time.Current. The data identifies the instance when the handle is
            // InstanceHandle.Nil.
            return base.Dispose(
                instanceData,
                instanceHandle,
                Time.Current);
        }

        public ReturnCode DisposeWithTimestamp(
            TeleportAbsolute_Response_ instanceData,
            InstanceHandle instanceHandle,
            Time sourceTimestamp)
        {
            // Same dispose, with the caller's source timestamp.
            return base.Dispose(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }
        
        /// <summary>
        /// Writes the sample and disposes its instance in a single call, stamped with the current
        /// time.
        /// </summary>
        public ReturnCode WriteDispose(
            TeleportAbsolute_Response_ instanceData)
        {
            // Both defaults are applied here: InstanceHandle.Nil, so the instance comes from the
            // data's keys, and Time.Current as the timestamp.
            return base.WriteDispose(
                instanceData, 
                InstanceHandle.Nil, 
                Time.Current);
        }
        
        public ReturnCode WriteDispose(
            TeleportAbsolute_Response_ instanceData,
            InstanceHandle instanceHandle)
        {
            // Uses a handle from registration, with the current time as the timestamp.
            return base.WriteDispose(
                instanceData,
                instanceHandle,
                Time.Current);
        }

        public ReturnCode WriteDisposeWithTimestamp(
            TeleportAbsolute_Response_ instanceData,
            Time sourceTimestamp)
        {
            // The instance is found from the data, and the caller supplies the timestamp.
            return base.WriteDispose(
                instanceData,
                InstanceHandle.Nil,
                sourceTimestamp);
        }
        
        public ReturnCode WriteDisposeWithTimestamp(
            TeleportAbsolute_Response_ instanceData,
            InstanceHandle instanceHandle,
            Time sourceTimestamp)
        {
            // The full form that all four WriteDispose overloads end at.
            return base.WriteDispose(
                instanceData,
                instanceHandle,
                sourceTimestamp);
        }
        
        public override ReturnCode GetKeyValue(
            ref TeleportAbsolute_Response_ key,
            InstanceHandle instanceHandle)
        {
            // Writer-side counterpart of the reader's GetKeyValue. The handle should come from
            // this writer's RegisterInstance or LookupInstance.
            return base.GetKeyValue(
                ref key,
                instanceHandle);
        }

        public override InstanceHandle LookupInstance(
            TeleportAbsolute_Response_ instanceData)
        {
            // Under DDS rules the result is InstanceHandle.Nil when this writer has no registered
            // instance with these key values.
            return base.LookupInstance(instanceData);
        }

    }
}

#endregion

#region TeleportAbsolute_Response_TypeSupport

namespace turtlesim.srv.dds_
{
    /// <summary>
    /// Ties the response type to its XML metadata and registered type name, and supplies the
    /// factory methods that the base type support uses to build typed readers and writers.
    /// </summary>
    public class TeleportAbsolute_Response_TypeSupport : TypeSupport
    {
        /// <summary>
        /// The descriptor is split into three strings rather than one; the base TypeSupport
        /// receives the array and the pieces must concatenate to a single well-formed metadata
        /// document, so keep each tag whole within a piece and keep the order.
        /// </summary>
        private static readonly string[] metaDescriptor = {
		"<MetaData version=\"1.0.0\">" +
		"<Module name=\"turtlesim\">" +
                "<Module name=\"srv\">" +
                "<Module name=\"dds_\">" +
		"<Struct name=\"TeleportAbsolute_Response_\">",
                "<Member name=\"structure_needs_at_least_one_member_\"><Octet/></Member>" +
                "</Struct>" +
                "</Module>" +
                "</Module>" +
                "</Module>",
		"</MetaData>"
        };

        /// <summary>
        /// The type name passed here uses the module path "turtlesim::srv::dds_" and must match the
        /// Module and Struct nesting in the descriptor above; if one changes without the other, the
        /// registered name and the described type no longer agree.
        /// </summary>
        public TeleportAbsolute_Response_TypeSupport() 
            : base(
                  typeof(turtlesim.srv.dds_.TeleportAbsolute_Response_),
                  metaDescriptor,
                  "turtlesim::srv::dds_::TeleportAbsolute_Response_",
                  "",
                  ""
                  )
        {
        }

        /// <summary>
        /// Registration always pairs this type with a fresh response marshaler, so every reader and
        /// writer created for this type name gets a marshaler of that kind.
        /// </summary>
        public override ReturnCode RegisterType(
            IDomainParticipant participant,
            string typeName)
        {
            // Each call creates a new marshaler, so registering with two participants or under two
            // type names gives each registration its own marshaler. The typeName argument passes
            // through unchanged.
            return RegisterType(
                participant, 
                typeName, 
                new __TeleportAbsolute_Response_Marshaler());
        }

        /// <summary>
        /// The base type support calls this to build the typed writer; returning any other writer
        /// class would break casts to the response writer interface.
        /// </summary>
        public override DDS.OpenSplice.DataWriter CreateDataWriter(
            DatabaseMarshaler marshaler)
        {
            // The marshaler built at registration arrives here and is handed to the writer's base
            // class.
            return new turtlesim.srv.dds_.TeleportAbsolute_Response_DataWriter(marshaler);
        }

        /// <summary>
        /// The base type support calls this to build the typed reader for the response type,
        /// matched with CreateDataWriter above.
        /// </summary>
        public override DDS.OpenSplice.DataReader CreateDataReader(
            DatabaseMarshaler marshaler)
        {
            // Receives the same kind of marshaler as CreateDataWriter, so a reader and a writer
            // for this type convert samples the same way.
            return new turtlesim.srv.dds_.TeleportAbsolute_Response_DataReader(marshaler);
        }
    }

}
#endregion
#endregion

#region Sample_TeleportAbsolute_Request_

#region Sample_TeleportAbsolute_Request_DataReader

namespace turtlesim.srv.dds_
{
    /// <summary>
    /// Typed reader for the request sample type; it has the same forwarding structure as the
    /// response reader above, with -1 meaning no count limit and Any masks as defaults.
    /// </summary>
    public class Sample_TeleportAbsolute_Request_DataReader : FooDataReader<Sample_TeleportAbsolute_Request_, __Sample_TeleportAbsolute_Request_Marshaler>, ISample_TeleportAbsolute_Request_DataReader
    {
        /// <summary>
        /// The marshaler is passed to the generic base reader, which does all sample storage and
        /// conversion for the request type.
        /// </summary>
        public Sample_TeleportAbsolute_Request_DataReader(DatabaseMarshaler marshaler) : base(marshaler)
        {
        }
        
        /// <summary>
        /// Passing -1 asks for all available samples.
        /// </summary>
        public ReturnCode Read(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos)
        {
            // Resolves to the three-argument Read, then to the six-argument override, ending with
            // an unlimited count and Any in every mask.
            return Read(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited);
        }
        
        /// <summary>
        /// Default state masks are Any, so samples in every sample, view and instance state are
        /// returned.
        /// </summary>
        public ReturnCode Read(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples)
        {
            // This calls the six-argument override rather than the base directly, so that override
            // is the single point every request Read passes through.
            return Read(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                SampleStateKind.Any,
                ViewStateKind.Any,
                InstanceStateKind.Any);
        }
        
        /// <summary>
        /// Useful for polling only fresh requests. For example, a not-read sample-state mask
        /// returns each unread request once, with no count limit, and leaves the samples in the
        /// reader.
        /// </summary>
        public ReturnCode Read(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			SampleStateKind sampleStates,
			ViewStateKind viewStates,
			InstanceStateKind instanceStates)
        {
            // Only the count is defaulted; the caller's masks pass through unchanged.
            return Read(
               ref dataValues,
               ref sampleInfos,
               Length.Unlimited,
               sampleStates,
               viewStates,
               instanceStates);
        }

        public override ReturnCode Read(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			SampleStateKind sampleStates,
			ViewStateKind viewStates,
			InstanceStateKind instanceStates)
        {
            // The arrays are passed by ref so the base may swap in its own buffers. sampleInfos[i]
            // describes dataValues[i].
            return base.Read(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples,
                sampleStates, 
                viewStates, 
                instanceStates);
        }

        /// <summary>
        /// Take removes the samples it returns from the reader, so a request taken here is not
        /// returned again by a later Read or Take.
        /// </summary>
        public ReturnCode Take(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos)
        {
            return Take(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited);
        }

        /// <summary>
        /// With Any masks this also removes requests that an earlier Read has already returned.
        /// </summary>
        public ReturnCode Take(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples)
        {
            return Take(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                SampleStateKind.Any,
                ViewStateKind.Any,
                InstanceStateKind.Any);
        }

        public ReturnCode Take(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			SampleStateKind sampleStates,
			ViewStateKind viewStates,
			InstanceStateKind instanceStates)
        {
            // Unlimited count with the caller's masks: every request in a matching state is
            // removed at once.
            return Take(
               ref dataValues,
               ref sampleInfos,
               Length.Unlimited,
               sampleStates,
               viewStates,
               instanceStates);
        }

        public override ReturnCode Take(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			SampleStateKind sampleStates,
			ViewStateKind viewStates,
			InstanceStateKind instanceStates)
        {
            // The full Take form; the filled arrays still go back through ReturnLoan.
            return base.Take(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// <summary>
        /// State filtering comes from the read condition, so only the count is defaulted here.
        /// </summary>
        public ReturnCode ReadWithCondition(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			IReadCondition readCondition)
        {
            return ReadWithCondition(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                readCondition);
        }

        public override ReturnCode ReadWithCondition(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			IReadCondition readCondition)
        {
            // Forwards the caller's count and condition unchanged; masks are not added at this
            // level.
            return base.ReadWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                readCondition);
        }

        public ReturnCode TakeWithCondition(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			IReadCondition readCondition)
        {
            // With an unlimited count, every request that satisfies the condition is removed from
            // the reader in one call.
            return TakeWithCondition(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                readCondition);
        }


        public override ReturnCode TakeWithCondition(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			IReadCondition readCondition)
        {
            // Full TakeWithCondition form for the request type.
            return base.TakeWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                readCondition);
        }

        public override ReturnCode ReadNextSample(
            ref Sample_TeleportAbsolute_Request_ dataValue,
            ref SampleInfo sampleInfo)
        {
            // Returns one request through ref instead of arrays. ReturnLoan only takes arrays, so
            // it does not apply here.
            return base.ReadNextSample(
                ref dataValue,
                ref sampleInfo);
        }

        public override ReturnCode TakeNextSample(
            ref Sample_TeleportAbsolute_Request_ dataValue, 
            ref SampleInfo sampleInfo)
        {
            // Removes the single request it returns, so the next call moves on to another sample.
            return base.TakeNextSample(
                ref dataValue,
                ref sampleInfo);
        }

        public ReturnCode ReadInstance(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			InstanceHandle instanceHandle)
        {
            // Chains to the four-argument form with Length.Unlimited, then to the seven-argument
            // override with Any masks.
            return ReadInstance(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle);
        }

        public ReturnCode ReadInstance(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle)
        {
            // The Any masks follow the handle because of the argument order in the seven-argument
            // signature.
            return ReadInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                SampleStateKind.Any,
                ViewStateKind.Any,
                InstanceStateKind.Any);
        }

        public override ReturnCode ReadInstance(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle,
			SampleStateKind sampleStates,
			ViewStateKind viewStates,
			InstanceStateKind instanceStates)
        {
            // Reads only the given instance's requests. The handle should be one this reader
            // knows, for example from LookupInstance.
            return base.ReadInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// <summary>
        /// Takes only the samples of the given instance; samples of other instances stay in the
        /// reader.
        /// </summary>
        public ReturnCode TakeInstance(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			InstanceHandle instanceHandle)
        {
            return TakeInstance(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle);
        }

        public ReturnCode TakeInstance(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle)
        {
            // Fills Any masks so that samples of the instance in every state are removed.
            return TakeInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                SampleStateKind.Any,
                ViewStateKind.Any,
                InstanceStateKind.Any);
        }

        public override ReturnCode TakeInstance(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle,
			SampleStateKind sampleStates,
			ViewStateKind viewStates,
			InstanceStateKind instanceStates)
        {
            // Full TakeInstance form for the request type.
            return base.TakeInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }

        /// <summary>
        /// Passing the handle returned by the previous call walks through the instances in order.
        /// </summary>
        public ReturnCode ReadNextInstance(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			InstanceHandle instanceHandle)
        {
            // Under DDS rules InstanceHandle.Nil starts at the first instance. Feeding back the
            // handle from the last SampleInfo continues the walk.
            return ReadNextInstance(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle);
        }

        public ReturnCode ReadNextInstance(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle)
        {
            // Any masks keep the walk from skipping instances because of their state.
            return ReadNextInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                SampleStateKind.Any,
                ViewStateKind.Any,
                InstanceStateKind.Any);
        }

        public override ReturnCode ReadNextInstance(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle,
			SampleStateKind sampleStates,
			ViewStateKind viewStates,
			InstanceStateKind instanceStates)
        {
            // Full ReadNextInstance form, reached by both shorter ReadNextInstance overloads.
            return base.ReadNextInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples,
                instanceHandle,
                sampleStates,
                viewStates,
                instanceStates);
        }

        public ReturnCode TakeNextInstance(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			InstanceHandle instanceHandle)
        {
            // Take version of the walk: each step removes the requests of the instance it returns.
            return TakeNextInstance(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle);
        }

        public ReturnCode TakeNextInstance(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle)
        {
            // Fills the masks with Any and keeps the caller's count and handle.
            return TakeNextInstance(
                ref dataValues,
                ref sampleInfos,
                maxSamples,
                instanceHandle,
                SampleStateKind.Any,
                ViewStateKind.Any,
                InstanceStateKind.Any);
        }
        
        public override ReturnCode TakeNextInstance(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle,
			SampleStateKind sampleStates,
			ViewStateKind viewStates,
			InstanceStateKind instanceStates)
        {
            // Full TakeNextInstance form for the request type.
            return base.TakeNextInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples,
                instanceHandle, 
                sampleStates, 
                viewStates, 
                instanceStates);
        }

        public ReturnCode ReadNextInstanceWithCondition(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			InstanceHandle instanceHandle,
			IReadCondition readCondition)
        {
            // Instance walk with the state filter taken from the condition; only the count is
            // defaulted.
            return ReadNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle,
                readCondition);
        }

        public override ReturnCode ReadNextInstanceWithCondition(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle,
			IReadCondition readCondition)
        {
            // Forwards the count, handle and condition unchanged.
            return base.ReadNextInstanceWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples,
                instanceHandle, 
                readCondition);
        }

        public ReturnCode TakeNextInstanceWithCondition(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			InstanceHandle instanceHandle,
			IReadCondition readCondition)
        {
            // Take version of the condition-filtered walk, with an unlimited count.
            return TakeNextInstanceWithCondition(
                ref dataValues,
                ref sampleInfos,
                Length.Unlimited,
                instanceHandle,
                readCondition);
        }

        public override ReturnCode TakeNextInstanceWithCondition(
			ref Sample_TeleportAbsolute_Request_[] dataValues,
			ref SampleInfo[] sampleInfos,
			int maxSamples,
			InstanceHandle instanceHandle,
			IReadCondition readCondition)
        {
            // Full form, reached by the three-argument overload above.
            return base.TakeNextInstanceWithCondition(
                ref dataValues, 
                ref sampleInfos,
                maxSamples,
                instanceHandle, 
                readCondition);
        }

        /// <summary>
        /// Loaned buffers from Read or Take calls on this reader must be returned here after use.
        /// </summary>
        public override ReturnCode ReturnLoan(
            ref Sample_TeleportAbsolute_Request_[] dataValues,
            ref SampleInfo[] sampleInfos)
        {
            // The arrays passed here should be the same ones a Read or Take on this reader filled.
            return base.ReturnLoan(
                ref dataValues,
                ref sampleInfos);
        }

        public override ReturnCode GetKeyValue(
            ref Sample_TeleportAbsolute_Request_ key, 
            InstanceHandle handle)
        {
            // Writes the key fields of the instance named by the handle into the caller's value
            // through ref.
            return base.GetKeyValue(
                ref key,
                handle);
        }

        /// <summary>
        /// Maps a sample's key fields to the handle of its instance in this reader.
        /// </summary>
        public override InstanceHandle LookupInstance(
            Sample_TeleportAbsolute_Request_ instance)
        {
            // Under DDS rules the result is InstanceHandle.Nil when no instance in this reader has
            // the given key values.
            return base.LookupInstance(instance);
        }
    }

}

#endregion
#endregion
