/*
 * Declares typed DDS entry points for two message types: a reader and a writer contract for
 * NavSatStatus_ samples and a reader contract for PointCloud2_ samples. Each interface extends the
 * untyped DDS.IDataReader or DDS.IDataWriter together with DDS.IEntity, and adds overloads whose
 * payload is the concrete message type. Reader calls return data through two parallel ref arrays,
 * where entry i of sampleInfos describes entry i of dataValues. Take-style calls remove the
 * returned samples from the reader's cache, while read-style calls leave them there. Writer calls
 * identify an instance either by the key fields in the data or by a handle, and every call except
 * the handle-returning ones reports its outcome as a DDS.ReturnCode.
 */
using DDS;

namespace sensor_msgs
{
	namespace msg
	{
		namespace dds_
		{
			/// <summary>
			/// Typed reader for NavSatStatus_; its overloads differ only in which filters they
			/// apply: a count limit, state masks, one instance handle, or a read condition.
			/// </summary>
			public interface INavSatStatus_DataReader : DDS.IDataReader,DDS.IEntity
			{
				/// <summary>
				/// Simplest read: it takes no limit or mask arguments, and the returned samples
				/// stay in the reader, so a later read can return them again, now marked as already
				/// read.
				/// </summary>
				DDS.ReturnCode Read(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos);

				/// <summary>
				/// maxSamples caps how many samples a single call may return; any further matching
				/// samples stay in the reader for later calls.
				/// </summary>
				DDS.ReturnCode Read(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples);

				/// <summary>
				/// A sample is returned only if it matches all three masks: whether it was read
				/// before, whether its instance is new to this reader, and whether that instance is
				/// alive, disposed or has no writers.
				/// </summary>
				DDS.ReturnCode Read(
					ref NavSatStatus_[] dataValues,
					ref DDS.SampleInfo[] sampleInfos,
					DDS.SampleStateKind sampleStates, 
					DDS.ViewStateKind viewStates, 
					DDS.InstanceStateKind instanceStates);

				DDS.ReturnCode Read(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.SampleStateKind sampleStates, 
					DDS.ViewStateKind viewStates, 
					DDS.InstanceStateKind instanceStates);


				/// <summary>
				/// Take returns the same selection as the matching Read, but removes the samples,
				/// so a given sample is delivered by take at most once.
				/// </summary>
				DDS.ReturnCode Take(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos);
				DDS.ReturnCode Take(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples);

				DDS.ReturnCode Take(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos, 
					DDS.SampleStateKind sampleStates, 
					DDS.ViewStateKind viewStates, 
					DDS.InstanceStateKind instanceStates);

				/// <summary>
				/// Combines the count cap with the three state masks; for example, maxSamples 5
				/// with only not-read samples selected yields at most five unread samples.
				/// </summary>
				DDS.ReturnCode Take(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos, 
					int maxSamples, 
					DDS.SampleStateKind sampleStates, 
					DDS.ViewStateKind viewStates, 
					DDS.InstanceStateKind instanceStates);



				/// <summary>
				/// The read condition carries its own state masks and is used in place of separate
				/// mask arguments; it has to be one created from this reader.
				/// </summary>
				DDS.ReturnCode ReadWithCondition(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos, 
					DDS.IReadCondition readCondition);
				DDS.ReturnCode ReadWithCondition(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.IReadCondition readCondition);

				DDS.ReturnCode TakeWithCondition(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos, 
					DDS.IReadCondition readCondition);

				DDS.ReturnCode TakeWithCondition(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.IReadCondition readCondition);

				/// <summary>
				/// Fills a single sample and its info instead of arrays, skipping samples that were
				/// already read; the sample stays in the reader.
				/// </summary>
				DDS.ReturnCode ReadNextSample(
					ref NavSatStatus_ dataValue,
					ref DDS.SampleInfo sampleInfo);


				/// <summary>
				/// Same as ReadNextSample but removes the sample it returns.
				/// </summary>
				DDS.ReturnCode TakeNextSample(
					ref NavSatStatus_ dataValue, 
					ref DDS.SampleInfo sampleInfo);


				/// <summary>
				/// Limits the result to the one instance named by instanceHandle, such as a handle
				/// obtained from LookupInstance.
				/// </summary>
				DDS.ReturnCode ReadInstance(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode ReadInstance(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode ReadInstance(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.InstanceHandle instanceHandle, 
					DDS.SampleStateKind sampleStates, 
					DDS.ViewStateKind viewStates, 
					DDS.InstanceStateKind instanceStates);

				DDS.ReturnCode TakeInstance(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode TakeInstance(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode TakeInstance(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.InstanceHandle instanceHandle, 
					DDS.SampleStateKind sampleStates, 
					DDS.ViewStateKind viewStates, 
					DDS.InstanceStateKind instanceStates);

				/// <summary>
				/// Returns samples of the instance that comes next after instanceHandle in the
				/// reader's ordering. Starting from the nil handle and passing each result's handle
				/// back in walks every instance once.
				/// </summary>
				DDS.ReturnCode ReadNextInstance(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode ReadNextInstance(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos, 
					int maxSamples, 
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode ReadNextInstance(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.InstanceHandle instanceHandle, 
					DDS.SampleStateKind sampleStates, 
					DDS.ViewStateKind viewStates, 
					DDS.InstanceStateKind instanceStates);

				DDS.ReturnCode TakeNextInstance(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode TakeNextInstance(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos, 
					int maxSamples, 
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode TakeNextInstance(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos, 
					int maxSamples, 
					DDS.InstanceHandle instanceHandle, 
					DDS.SampleStateKind sampleStates, 
					DDS.ViewStateKind viewStates, 
					DDS.InstanceStateKind instanceStates);

				/// <summary>
				/// Instance-by-instance iteration as above, filtered by the read condition rather
				/// than by explicit masks.
				/// </summary>
				DDS.ReturnCode ReadNextInstanceWithCondition(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					DDS.InstanceHandle instanceHandle, 
					DDS.IReadCondition readCondition);

				DDS.ReturnCode ReadNextInstanceWithCondition(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.InstanceHandle instanceHandle, 
					DDS.IReadCondition readCondition);

				DDS.ReturnCode TakeNextInstanceWithCondition(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					DDS.InstanceHandle instanceHandle, 
					DDS.IReadCondition readCondition);

				DDS.ReturnCode TakeNextInstanceWithCondition(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.InstanceHandle instanceHandle, 
					DDS.IReadCondition readCondition);

				/// <summary>
				/// Gives back the buffers a Read or Take variant placed in these two arrays; call
				/// it with the same arrays once the samples have been used.
				/// </summary>
				DDS.ReturnCode ReturnLoan(
					ref NavSatStatus_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos);

				/// <summary>
				/// Fills the key fields of key from the instance that handle identifies; non-key
				/// fields carry no meaning.
				/// </summary>
				DDS.ReturnCode GetKeyValue(
					ref NavSatStatus_ key, 
					DDS.InstanceHandle handle);

				/// <summary>
				/// Maps the key fields of instance to its handle, or to the nil handle if the
				/// reader does not know that instance.
				/// </summary>
				DDS.InstanceHandle LookupInstance(
					NavSatStatus_ instance);
			}
			/// <summary>
			/// Typed writer for NavSatStatus_; this file declares a writer contract for this type
			/// only.
			/// </summary>
			public interface INavSatStatus_DataWriter : 
			DDS.IDataWriter, DDS.IEntity

			{
				/// <summary>
				/// Returns the handle for the key in instanceData. Later Write or Dispose calls can
				/// pass this handle instead of having the key looked up again.
				/// </summary>
				DDS.InstanceHandle RegisterInstance(
					NavSatStatus_ instanceData);

				DDS.InstanceHandle RegisterInstanceWithTimestamp(
					NavSatStatus_ instanceData, 
					DDS.Time sourceTimestamp);

				/// <summary>
				/// Tells readers that this writer no longer updates the instance; when no writer
				/// remains, the instance state seen by readers changes to no-writers.
				/// </summary>
				DDS.ReturnCode UnregisterInstance(
					NavSatStatus_ instanceData,
					DDS.InstanceHandle instanceHandle);

				/// <summary>
				/// The timestamp variants record sourceTimestamp in place of the current time, and
				/// readers see it in the matching SampleInfo.
				/// </summary>
				DDS.ReturnCode UnregisterInstanceWithTimestamp(
					NavSatStatus_ instanceData,
					DDS.InstanceHandle instanceHandle,
					DDS.Time sourceTimestamp);

				/// <summary>
				/// With no handle, the instance is chosen from the key fields of instanceData.
				/// </summary>
				DDS.ReturnCode Write(NavSatStatus_ instanceData);

				/// <summary>
				/// The handle must name the same instance as the key in instanceData, for example
				/// the value RegisterInstance returned for that key.
				/// </summary>
				DDS.ReturnCode Write(
					NavSatStatus_ instanceData,
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode WriteWithTimestamp(
					NavSatStatus_ instanceData, 
					DDS.Time sourceTimestamp);

				DDS.ReturnCode WriteWithTimestamp(
					NavSatStatus_ instanceData,
					DDS.InstanceHandle instanceHandle,
					DDS.Time sourceTimestamp);

				/// <summary>
				/// Marks the instance as deleted, so readers see it as disposed; instanceData
				/// supplies the key when no handle is given.
				/// </summary>
				DDS.ReturnCode Dispose(
					NavSatStatus_ instanceData, 
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode DisposeWithTimestamp(
					NavSatStatus_ instanceData, 
					DDS.InstanceHandle instanceHandle,
					DDS.Time sourceTimestamp);

				/// <summary>
				/// Writes the sample and disposes its instance in a single call.
				/// </summary>
				DDS.ReturnCode WriteDispose(NavSatStatus_ instanceData);

				DDS.ReturnCode WriteDispose(
					NavSatStatus_ instanceData, 
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode WriteDisposeWithTimestamp(
					NavSatStatus_ instanceData, 
					DDS.Time sourceTimestamp);

				DDS.ReturnCode WriteDisposeWithTimestamp(
					NavSatStatus_ instanceData, 
					DDS.InstanceHandle instanceHandle,
					DDS.Time sourceTimestamp);               
				/// <summary>
				/// Same key and handle mapping as on the reader, resolved against the instances
				/// this writer knows.
				/// </summary>
				DDS.ReturnCode GetKeyValue(
					ref NavSatStatus_ key, 
					DDS.InstanceHandle instanceHandle);

				DDS.InstanceHandle LookupInstance(
					NavSatStatus_ instanceData);
			}
			/// <summary>
			/// Typed reader for PointCloud2_ with the same overload set as
			/// INavSatStatus_DataReader, so the notes there apply here with PointCloud2_ as the
			/// payload.
			/// </summary>
			public interface IPointCloud2_DataReader : 
			DDS.IDataReader,DDS.IEntity
			{
				DDS.ReturnCode Read(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos);

				DDS.ReturnCode Read(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples);

				DDS.ReturnCode Read(
					ref PointCloud2_[] dataValues,
					ref DDS.SampleInfo[] sampleInfos,
					DDS.SampleStateKind sampleStates, 
					DDS.ViewStateKind viewStates, 
					DDS.InstanceStateKind instanceStates);

				DDS.ReturnCode Read(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.SampleStateKind sampleStates, 
					DDS.ViewStateKind viewStates, 
					DDS.InstanceStateKind instanceStates);


				/// <summary>
				/// Take variants remove the returned point-cloud samples; read variants leave them
				/// in place for later calls.
				/// </summary>
				DDS.ReturnCode Take(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos);
				DDS.ReturnCode Take(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples);

				DDS.ReturnCode Take(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos, 
					DDS.SampleStateKind sampleStates, 
					DDS.ViewStateKind viewStates, 
					DDS.InstanceStateKind instanceStates);

				DDS.ReturnCode Take(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos, 
					int maxSamples, 
					DDS.SampleStateKind sampleStates, 
					DDS.ViewStateKind viewStates, 
					DDS.InstanceStateKind instanceStates);



				/// <summary>
				/// The condition-based reads rely on masks held by the read condition, which has to
				/// come from this reader.
				/// </summary>
				DDS.ReturnCode ReadWithCondition(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos, 
					DDS.IReadCondition readCondition);
				DDS.ReturnCode ReadWithCondition(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.IReadCondition readCondition);

				DDS.ReturnCode TakeWithCondition(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos, 
					DDS.IReadCondition readCondition);

				DDS.ReturnCode TakeWithCondition(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.IReadCondition readCondition);

				/// <summary>
				/// Single-sample access that skips already-read samples and fills one PointCloud2_
				/// and one SampleInfo.
				/// </summary>
				DDS.ReturnCode ReadNextSample(
					ref PointCloud2_ dataValue,
					ref DDS.SampleInfo sampleInfo);


				DDS.ReturnCode TakeNextSample(
					ref PointCloud2_ dataValue, 
					ref DDS.SampleInfo sampleInfo);


				/// <summary>
				/// Reads only the instance named by instanceHandle.
				/// </summary>
				DDS.ReturnCode ReadInstance(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode ReadInstance(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode ReadInstance(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.InstanceHandle instanceHandle, 
					DDS.SampleStateKind sampleStates, 
					DDS.ViewStateKind viewStates, 
					DDS.InstanceStateKind instanceStates);

				DDS.ReturnCode TakeInstance(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode TakeInstance(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode TakeInstance(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.InstanceHandle instanceHandle, 
					DDS.SampleStateKind sampleStates, 
					DDS.ViewStateKind viewStates, 
					DDS.InstanceStateKind instanceStates);

				/// <summary>
				/// Passing each previous result's handle walks the instances one at a time,
				/// starting from the nil handle.
				/// </summary>
				DDS.ReturnCode ReadNextInstance(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode ReadNextInstance(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos, 
					int maxSamples, 
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode ReadNextInstance(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.InstanceHandle instanceHandle, 
					DDS.SampleStateKind sampleStates, 
					DDS.ViewStateKind viewStates, 
					DDS.InstanceStateKind instanceStates);

				DDS.ReturnCode TakeNextInstance(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode TakeNextInstance(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos, 
					int maxSamples, 
					DDS.InstanceHandle instanceHandle);

				DDS.ReturnCode TakeNextInstance(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos, 
					int maxSamples, 
					DDS.InstanceHandle instanceHandle, 
					DDS.SampleStateKind sampleStates, 
					DDS.ViewStateKind viewStates, 
					DDS.InstanceStateKind instanceStates);

				/// <summary>
				/// Next-instance iteration filtered by a read condition instead of by explicit
				/// masks.
				/// </summary>
				DDS.ReturnCode ReadNextInstanceWithCondition(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					DDS.InstanceHandle instanceHandle, 
					DDS.IReadCondition readCondition);

				DDS.ReturnCode ReadNextInstanceWithCondition(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.InstanceHandle instanceHandle, 
					DDS.IReadCondition readCondition);

				DDS.ReturnCode TakeNextInstanceWithCondition(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					DDS.InstanceHandle instanceHandle, 
					DDS.IReadCondition readCondition);

				DDS.ReturnCode TakeNextInstanceWithCondition(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos,
					int maxSamples, 
					DDS.InstanceHandle instanceHandle, 
					DDS.IReadCondition readCondition);

				/// <summary>
				/// Returns the buffers that a PointCloud2_ read or take filled; use the same arrays
				/// that call received.
				/// </summary>
				DDS.ReturnCode ReturnLoan(
					ref PointCloud2_[] dataValues, 
					ref DDS.SampleInfo[] sampleInfos);

				DDS.ReturnCode GetKeyValue(
					ref PointCloud2_ key, 
					DDS.InstanceHandle handle);

				/// <summary>
				/// Returns the nil handle when the key in instance matches no instance known to
				/// this reader.
				/// </summary>
				DDS.InstanceHandle LookupInstance(
					PointCloud2_ instance);
			}
		}
	}
}
