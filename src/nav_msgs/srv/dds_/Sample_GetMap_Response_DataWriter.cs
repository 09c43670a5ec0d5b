/*
 * Publishes Sample_GetMap_Response_ data through the generic DDS base writer, using wrappers that
 * fill in the arguments a caller leaves out. Forms without a timestamp pass DDS.Time.Current, and
 * forms without an instance handle pass DDS.InstanceHandle.Nil. Each wrapper then makes exactly
 * one base call. The class holds no fields; the constructor's marshaler goes to the base.
 */
namespace nav_msgs
{
	namespace srv
	{
		namespace dds_
		{
			/// <summary>
			/// Binds the generic base writer to the sample type and its marshaler type. It exposes
			/// the writer under the typed writer interface and the generic DDS writer and entity
			/// interfaces.
			/// </summary>
			public class Sample_GetMap_Response_DataWriter : DDS.OpenSplice.FooDataWriter<Sample_GetMap_Response_, nav_msgs.srv.dds_.__Sample_GetMap_Response_Marshaler>, nav_msgs.srv.dds_.ISample_GetMap_Response_DataWriter, DDS.IDataWriter, DDS.IEntity
			{
				public Sample_GetMap_Response_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler)
				{
				}

				/// <summary>
				/// Stamps the registration with DDS.Time.Current; RegisterInstanceWithTimestamp
				/// makes the same base call with a time the caller supplies.
				/// </summary>
				public DDS.InstanceHandle RegisterInstance(Sample_GetMap_Response_ instanceData)
				{
					return base.RegisterInstance(instanceData, DDS.Time.Current);
				}

				public DDS.InstanceHandle RegisterInstanceWithTimestamp(Sample_GetMap_Response_ instanceData, DDS.Time sourceTimestamp)
				{
					return base.RegisterInstance(instanceData, sourceTimestamp);
				}

				public DDS.ReturnCode UnregisterInstance(Sample_GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle)
				{
					return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
				}

				public DDS.ReturnCode UnregisterInstanceWithTimestamp(Sample_GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
				{
					return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
				}

				/// <summary>
				/// Passing DDS.InstanceHandle.Nil means that, under DDS, the instance is found from
				/// the key fields in instanceData rather than from a handle returned by
				/// RegisterInstance.
				/// </summary>
				public DDS.ReturnCode Write(Sample_GetMap_Response_ instanceData)
				{
					return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
				}

				public DDS.ReturnCode Write(Sample_GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle)
				{
					return base.Write(instanceData, instanceHandle, DDS.Time.Current);
				}

				public DDS.ReturnCode WriteWithTimestamp(Sample_GetMap_Response_ instanceData, DDS.Time sourceTimestamp)
				{
					return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
				}

				public DDS.ReturnCode WriteWithTimestamp(Sample_GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
				{
					return base.Write(instanceData, instanceHandle, sourceTimestamp);
				}

				/// <summary>
				/// Dispose always needs a handle from the caller, so only the time is defaulted, to
				/// DDS.Time.Current.
				/// </summary>
				public DDS.ReturnCode Dispose(Sample_GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle)
				{
					return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
				}

				public DDS.ReturnCode DisposeWithTimestamp(Sample_GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
				{
					return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
				}

				/// <summary>
				/// The WriteDispose forms default the handle to Nil and the time to Current,
				/// exactly as the Write forms do.
				/// </summary>
				public DDS.ReturnCode WriteDispose(Sample_GetMap_Response_ instanceData)
				{
					return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
				}

				public DDS.ReturnCode WriteDispose(Sample_GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle)
				{
					return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
				}

				public DDS.ReturnCode WriteDisposeWithTimestamp(Sample_GetMap_Response_ instanceData, DDS.Time sourceTimestamp)
				{
					return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
				}

				public DDS.ReturnCode WriteDisposeWithTimestamp(Sample_GetMap_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
				{
					return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
				}

				public override DDS.ReturnCode GetKeyValue(ref Sample_GetMap_Response_ key, DDS.InstanceHandle instanceHandle)
				{
					return base.GetKeyValue(ref key, instanceHandle);
				}

				/// <summary>
				/// Returns the writer's handle for the instance keyed by instanceData. Under DDS, a
				/// key that has not been registered gives the nil handle.
				/// </summary>
				public override DDS.InstanceHandle LookupInstance(Sample_GetMap_Response_ instanceData)
				{
					return base.LookupInstance(instanceData);
				}
			}
		}
	}
}
