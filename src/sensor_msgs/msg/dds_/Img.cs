/*
 * Declares the Image_-typed reader and writer contracts layered on the untyped DDS.IDataReader and
 * DDS.IDataWriter. A writer registers, writes, disposes or unregisters Image_ instances, and a
 * reader pulls out the resulting samples, each paired with one DDS.SampleInfo. An InstanceHandle
 * links the two sides: RegisterInstance and LookupInstance produce one, and the instance-scoped
 * reads, GetKeyValue and the handle-taking writes consume one. Outcomes come back as a
 * DDS.ReturnCode, except registration and lookup, which return the handle itself.
 */
namespace sensor_msgs
{
	namespace msg
	{
		namespace dds_
		{
			#region IImage_DataReader
			/// <summary>
			/// The overload families differ only in how samples are chosen (count cap, state masks,
			/// read condition or instance handle) and in whether the samples stay in the reader.
			/// </summary>
			public interface IImage_DataReader : global::DDS.IDataReader
			{
				/// <summary>
				/// Both arrays are ref so the implementation can hand back new arrays sized to what
				/// it found; dataValues[i] belongs with sampleInfos[i], so keep the indices in
				/// step.
				/// </summary>
				global::DDS.ReturnCode Read(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos);

				/// <summary>
				/// maxSamples caps a single call: with seven samples waiting and maxSamples 3, at
				/// most three come back and the rest stay for later calls.
				/// </summary>
				global::DDS.ReturnCode Read(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples);

				/// <summary>
				/// Only samples whose sample, view and instance states fall inside all three masks
				/// are returned, so narrowing just the sample mask keeps, say, only unread data.
				/// </summary>
				global::DDS.ReturnCode Read(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.SampleStateKind sampleStates,
					global::DDS.ViewStateKind viewStates,
					global::DDS.InstanceStateKind instanceStates);

				global::DDS.ReturnCode Read(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.SampleStateKind sampleStates,
					global::DDS.ViewStateKind viewStates,
					global::DDS.InstanceStateKind instanceStates);

				/// <summary>
				/// Take selects like the matching Read but removes what it returns from the reader,
				/// while Read leaves samples in place, marked read and visible to later calls.
				/// </summary>
				global::DDS.ReturnCode Take(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos);

				global::DDS.ReturnCode Take(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples);

				global::DDS.ReturnCode Take(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.SampleStateKind sampleStates,
					global::DDS.ViewStateKind viewStates,
					global::DDS.InstanceStateKind instanceStates);

				global::DDS.ReturnCode Take(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.SampleStateKind sampleStates,
					global::DDS.ViewStateKind viewStates,
					global::DDS.InstanceStateKind instanceStates);

				/// <summary>
				/// The filter comes from the read condition instead of from explicit masks, and the
				/// condition is expected to belong to this reader.
				/// </summary>
				global::DDS.ReturnCode ReadWithCondition(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.IReadCondition readCondition);

				global::DDS.ReturnCode ReadWithCondition(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.IReadCondition readCondition);

				global::DDS.ReturnCode TakeWithCondition(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.IReadCondition readCondition);

				global::DDS.ReturnCode TakeWithCondition(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.IReadCondition readCondition);

				/// <summary>
				/// Fetches one sample into the ref value and info, for loops that stop when no data
				/// remains.
				/// </summary>
				global::DDS.ReturnCode ReadNextSample(
					ref global::sensor_msgs.msg.dds_.Image_ dataValue,
					ref global::DDS.SampleInfo sampleInfo);

				global::DDS.ReturnCode TakeNextSample(
					ref global::sensor_msgs.msg.dds_.Image_ dataValue,
					ref global::DDS.SampleInfo sampleInfo);

				/// <summary>
				/// Restricts the result to the single instance named by instanceHandle.
				/// </summary>
				global::DDS.ReturnCode ReadInstance(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode ReadInstance(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode ReadInstance(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.SampleStateKind sampleStates,
					global::DDS.ViewStateKind viewStates,
					global::DDS.InstanceStateKind instanceStates);

				global::DDS.ReturnCode TakeInstance(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode TakeInstance(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode TakeInstance(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.SampleStateKind sampleStates,
					global::DDS.ViewStateKind viewStates,
					global::DDS.InstanceStateKind instanceStates);

				/// <summary>
				/// The handle is a starting point, not a target: samples come from the next
				/// instance after it, so a walk passes the nil handle first and then each returned
				/// instance's handle.
				/// </summary>
				global::DDS.ReturnCode ReadNextInstance(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode ReadNextInstance(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode ReadNextInstance(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.SampleStateKind sampleStates,
					global::DDS.ViewStateKind viewStates,
					global::DDS.InstanceStateKind instanceStates);

				global::DDS.ReturnCode TakeNextInstance(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode TakeNextInstance(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode TakeNextInstance(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.SampleStateKind sampleStates,
					global::DDS.ViewStateKind viewStates,
					global::DDS.InstanceStateKind instanceStates);

				global::DDS.ReturnCode ReadNextInstanceWithCondition(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.IReadCondition readCondition);

				global::DDS.ReturnCode ReadNextInstanceWithCondition(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.IReadCondition readCondition);

				global::DDS.ReturnCode TakeNextInstanceWithCondition(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.IReadCondition readCondition);

				global::DDS.ReturnCode TakeNextInstanceWithCondition(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.IReadCondition readCondition);

				/// <summary>
				/// Arrays filled by Read and Take may be loaned from the reader, so pass that same
				/// pair back here when done and before reusing them.
				/// </summary>
				global::DDS.ReturnCode ReturnLoan(
					ref global::sensor_msgs.msg.dds_.Image_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos);

				global::DDS.ReturnCode GetKeyValue(
					ref global::sensor_msgs.msg.dds_.Image_ key,
					global::DDS.InstanceHandle handle);

				/// <summary>
				/// Only the key fields of the given sample are used, and an unknown key yields the
				/// nil handle.
				/// </summary>
				global::DDS.InstanceHandle LookupInstance(
					global::sensor_msgs.msg.dds_.Image_ instance);
			} /* interface IImage_DataReader */
			#endregion
			#region IImage_DataWriter
			/// <summary>
			/// Whatever is written, disposed or unregistered here shows up in the samples and
			/// instance states seen through the reader above.
			/// </summary>
			public interface IImage_DataWriter : global::DDS.IDataWriter
			{
				/// <summary>
				/// The returned handle feeds the handle-taking overloads below, so they need not
				/// derive the instance from key fields on each call.
				/// </summary>
				global::DDS.InstanceHandle RegisterInstance(
					global::sensor_msgs.msg.dds_.Image_ instanceData);

				/// <summary>
				/// The WithTimestamp variants stamp the operation with sourceTimestamp instead of
				/// the current time.
				/// </summary>
				global::DDS.InstanceHandle RegisterInstanceWithTimestamp(
					global::sensor_msgs.msg.dds_.Image_ instanceData,
					global::DDS.Time sourceTimestamp);

				/// <summary>
				/// The handle, when not nil, should name the same instance as the key fields of
				/// instanceData.
				/// </summary>
				global::DDS.ReturnCode UnregisterInstance(
					global::sensor_msgs.msg.dds_.Image_ instanceData,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode UnregisterInstanceWithTimestamp(
					global::sensor_msgs.msg.dds_.Image_ instanceData,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.Time sourceTimestamp);

				global::DDS.ReturnCode Write(
					global::sensor_msgs.msg.dds_.Image_ instanceData);

				global::DDS.ReturnCode Write(
					global::sensor_msgs.msg.dds_.Image_ instanceData,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode WriteWithTimestamp(
					global::sensor_msgs.msg.dds_.Image_ instanceData,
					global::DDS.Time sourceTimestamp);

				global::DDS.ReturnCode WriteWithTimestamp(
					global::sensor_msgs.msg.dds_.Image_ instanceData,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.Time sourceTimestamp);

				/// <summary>
				/// Dispose tells readers, through the instance state, that the instance no longer
				/// exists, while unregistering only withdraws this writer from it.
				/// </summary>
				global::DDS.ReturnCode Dispose(
					global::sensor_msgs.msg.dds_.Image_ instanceData,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode DisposeWithTimestamp(
					global::sensor_msgs.msg.dds_.Image_ instanceData,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.Time sourceTimestamp);

				/// <summary>
				/// Writes the sample and disposes its instance in one call.
				/// </summary>
				global::DDS.ReturnCode WriteDispose(
					global::sensor_msgs.msg.dds_.Image_ instanceData);

				global::DDS.ReturnCode WriteDispose(
					global::sensor_msgs.msg.dds_.Image_ instanceData,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode WriteDisposeWithTimestamp(
					global::sensor_msgs.msg.dds_.Image_ instanceData,
					global::DDS.Time sourceTimestamp);

				global::DDS.ReturnCode WriteDisposeWithTimestamp(
					global::sensor_msgs.msg.dds_.Image_ instanceData,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.Time sourceTimestamp);

				/// <summary>
				/// Copies into the ref key the key fields of the instance that instanceHandle
				/// names; only those fields are meaningful afterwards.
				/// </summary>
				global::DDS.ReturnCode GetKeyValue(
					ref global::sensor_msgs.msg.dds_.Image_ key,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.InstanceHandle LookupInstance(
					global::sensor_msgs.msg.dds_.Image_ instanceData);
			} /* interface IImage_DataWriter */
			#endregion
		} /* sensor_msgs.msg.dds_*/
	} /* msg*/
} /* sensor_msgs*/
