/*
 * Defines the Imu_-typed read and write contracts on top of DDS.IDataReader and DDS.IDataWriter,
 * so callers exchange Imu_ values instead of untyped data. Data flows from a writer's Write,
 * Dispose and Unregister calls into a reader, whose calls return Imu_ samples with matching
 * DDS.SampleInfo entries. Instances are identified by key fields or by an InstanceHandle obtained
 * from RegisterInstance or LookupInstance, and the handle-based calls on either side expect one of
 * these. Readers that receive loaned arrays give them back through ReturnLoan.
 */
namespace sensor_msgs
{
	namespace msg
	{
		namespace dds_
		{
			#region IImu_DataReader
			/// <summary>
			/// Reading contract for Imu_ samples, in which every array-returning call fills a value
			/// array and a SampleInfo array that run in parallel.
			/// </summary>
			public interface IImu_DataReader : global::DDS.IDataReader
			{
				/// <summary>
				/// With no cap or masks, every available sample is eligible; the ref arrays let the
				/// implementation swap in arrays of the returned length, so size loops from the
				/// result, not beforehand.
				/// </summary>
				global::DDS.ReturnCode Read(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos);

				global::DDS.ReturnCode Read(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples);

				global::DDS.ReturnCode Read(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.SampleStateKind sampleStates,
					global::DDS.ViewStateKind viewStates,
					global::DDS.InstanceStateKind instanceStates);

				/// <summary>
				/// This is the most specific Read: maxSamples bounds the count and the masks filter
				/// by state, so maxSamples 5 with an unread-only sample mask returns up to five
				/// unread samples.
				/// </summary>
				global::DDS.ReturnCode Read(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.SampleStateKind sampleStates,
					global::DDS.ViewStateKind viewStates,
					global::DDS.InstanceStateKind instanceStates);

				/// <summary>
				/// Unlike Read, Take removes the returned samples from the reader, so Take callers
				/// never receive the same samples twice.
				/// </summary>
				global::DDS.ReturnCode Take(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos);

				global::DDS.ReturnCode Take(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples);

				global::DDS.ReturnCode Take(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.SampleStateKind sampleStates,
					global::DDS.ViewStateKind viewStates,
					global::DDS.InstanceStateKind instanceStates);

				global::DDS.ReturnCode Take(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.SampleStateKind sampleStates,
					global::DDS.ViewStateKind viewStates,
					global::DDS.InstanceStateKind instanceStates);

				global::DDS.ReturnCode ReadWithCondition(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.IReadCondition readCondition);

				/// <summary>
				/// Condition-based selection with a count cap, where samples must satisfy the read
				/// condition's own masks rather than masks passed in.
				/// </summary>
				global::DDS.ReturnCode ReadWithCondition(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.IReadCondition readCondition);

				global::DDS.ReturnCode TakeWithCondition(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.IReadCondition readCondition);

				global::DDS.ReturnCode TakeWithCondition(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.IReadCondition readCondition);

				global::DDS.ReturnCode ReadNextSample(
					ref global::sensor_msgs.msg.dds_.Imu_ dataValue,
					ref global::DDS.SampleInfo sampleInfo);

				/// <summary>
				/// Takes one sample into the ref arguments and removes it from the reader, instead
				/// of filling arrays.
				/// </summary>
				global::DDS.ReturnCode TakeNextSample(
					ref global::sensor_msgs.msg.dds_.Imu_ dataValue,
					ref global::DDS.SampleInfo sampleInfo);

				global::DDS.ReturnCode ReadInstance(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.InstanceHandle instanceHandle);

				/// <summary>
				/// Works like the uncapped instance read but returns at most maxSamples samples of
				/// that instance.
				/// </summary>
				global::DDS.ReturnCode ReadInstance(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode ReadInstance(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.SampleStateKind sampleStates,
					global::DDS.ViewStateKind viewStates,
					global::DDS.InstanceStateKind instanceStates);

				global::DDS.ReturnCode TakeInstance(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode TakeInstance(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode TakeInstance(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.SampleStateKind sampleStates,
					global::DDS.ViewStateKind viewStates,
					global::DDS.InstanceStateKind instanceStates);

				/// <summary>
				/// Returns samples of the instance that follows instanceHandle, not of
				/// instanceHandle itself; start from the nil handle and feed back each result's
				/// instance handle to visit every instance.
				/// </summary>
				global::DDS.ReturnCode ReadNextInstance(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode ReadNextInstance(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode ReadNextInstance(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.SampleStateKind sampleStates,
					global::DDS.ViewStateKind viewStates,
					global::DDS.InstanceStateKind instanceStates);

				global::DDS.ReturnCode TakeNextInstance(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode TakeNextInstance(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode TakeNextInstance(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.SampleStateKind sampleStates,
					global::DDS.ViewStateKind viewStates,
					global::DDS.InstanceStateKind instanceStates);

				/// <summary>
				/// Next-instance iteration that skips any instance with no sample satisfying the
				/// read condition.
				/// </summary>
				global::DDS.ReturnCode ReadNextInstanceWithCondition(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.IReadCondition readCondition);

				global::DDS.ReturnCode ReadNextInstanceWithCondition(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.IReadCondition readCondition);

				global::DDS.ReturnCode TakeNextInstanceWithCondition(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.IReadCondition readCondition);

				global::DDS.ReturnCode TakeNextInstanceWithCondition(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos,
					int maxSamples,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.IReadCondition readCondition);

				/// <summary>
				/// Gives back arrays the reader loaned during a Read or Take call; pass the exact
				/// pair received and stop using those arrays afterwards.
				/// </summary>
				global::DDS.ReturnCode ReturnLoan(
					ref global::sensor_msgs.msg.dds_.Imu_[] dataValues,
					ref global::DDS.SampleInfo[] sampleInfos);

				/// <summary>
				/// Writes into key the key fields of the instance behind handle; the non-key fields
				/// are not meaningful.
				/// </summary>
				global::DDS.ReturnCode GetKeyValue(
					ref global::sensor_msgs.msg.dds_.Imu_ key,
					global::DDS.InstanceHandle handle);

				/// <summary>
				/// Maps an Imu_ sample's key fields to the reader's instance handle, or to the nil
				/// handle if the key is unknown.
				/// </summary>
				global::DDS.InstanceHandle LookupInstance(
					global::sensor_msgs.msg.dds_.Imu_ instance);
			} /* interface IImu_DataReader */
			#endregion
			#region IImu_DataWriter
			/// <summary>
			/// Writing contract for Imu_, where instances are named either by the sample's key
			/// fields or by a handle.
			/// </summary>
			public interface IImu_DataWriter : global::DDS.IDataWriter
			{
				/// <summary>
				/// Registering up front yields a handle that later Write, Dispose and Unregister
				/// overloads can take instead of resolving keys each time.
				/// </summary>
				global::DDS.InstanceHandle RegisterInstance(
					global::sensor_msgs.msg.dds_.Imu_ instanceData);

				global::DDS.InstanceHandle RegisterInstanceWithTimestamp(
					global::sensor_msgs.msg.dds_.Imu_ instanceData,
					global::DDS.Time sourceTimestamp);

				/// <summary>
				/// Withdraws this writer from the instance; the key fields of instanceData and
				/// instanceHandle, if not nil, should agree.
				/// </summary>
				global::DDS.ReturnCode UnregisterInstance(
					global::sensor_msgs.msg.dds_.Imu_ instanceData,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode UnregisterInstanceWithTimestamp(
					global::sensor_msgs.msg.dds_.Imu_ instanceData,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.Time sourceTimestamp);

				/// <summary>
				/// The instance is located from the key fields of instanceData.
				/// </summary>
				global::DDS.ReturnCode Write(
					global::sensor_msgs.msg.dds_.Imu_ instanceData);

				global::DDS.ReturnCode Write(
					global::sensor_msgs.msg.dds_.Imu_ instanceData,
					global::DDS.InstanceHandle instanceHandle);

				/// <summary>
				/// sourceTimestamp replaces the current time as the sample's source time, which
				/// readers see in SampleInfo.
				/// </summary>
				global::DDS.ReturnCode WriteWithTimestamp(
					global::sensor_msgs.msg.dds_.Imu_ instanceData,
					global::DDS.Time sourceTimestamp);

				global::DDS.ReturnCode WriteWithTimestamp(
					global::sensor_msgs.msg.dds_.Imu_ instanceData,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.Time sourceTimestamp);

				/// <summary>
				/// Readers see disposal as a change of instance state, unlike unregistering, which
				/// only removes this writer from the instance.
				/// </summary>
				global::DDS.ReturnCode Dispose(
					global::sensor_msgs.msg.dds_.Imu_ instanceData,
					global::DDS.InstanceHandle instanceHandle);

				global::DDS.ReturnCode DisposeWithTimestamp(
					global::sensor_msgs.msg.dds_.Imu_ instanceData,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.Time sourceTimestamp);

				global::DDS.ReturnCode WriteDispose(
					global::sensor_msgs.msg.dds_.Imu_ instanceData);

				global::DDS.ReturnCode WriteDispose(
					global::sensor_msgs.msg.dds_.Imu_ instanceData,
					global::DDS.InstanceHandle instanceHandle);

				/// <summary>
				/// Writes and disposes in a single call, stamped with sourceTimestamp.
				/// </summary>
				global::DDS.ReturnCode WriteDisposeWithTimestamp(
					global::sensor_msgs.msg.dds_.Imu_ instanceData,
					global::DDS.Time sourceTimestamp);

				global::DDS.ReturnCode WriteDisposeWithTimestamp(
					global::sensor_msgs.msg.dds_.Imu_ instanceData,
					global::DDS.InstanceHandle instanceHandle,
					global::DDS.Time sourceTimestamp);

				global::DDS.ReturnCode GetKeyValue(
					ref global::sensor_msgs.msg.dds_.Imu_ key,
					global::DDS.InstanceHandle instanceHandle);

				/// <summary>
				/// Resolves the key fields of instanceData to this writer's instance handle.
				/// </summary>
				global::DDS.InstanceHandle LookupInstance(
					global::sensor_msgs.msg.dds_.Imu_ instanceData);
			} /* interface IImu_DataWriter */
			#endregion
		} /* sensor_msgs.msg.dds_*/
	} /* msg*/
} /* sensor_msgs*/
