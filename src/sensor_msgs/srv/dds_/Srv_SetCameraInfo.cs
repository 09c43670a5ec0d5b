/*
 * Gives OpenSplice DDS applications typed access to SetCameraInfo samples: a writer for requests,
 * a reader and a writer for responses, and a type support for responses. Every typed method is a
 * thin overload that fills in defaults and then reaches the generic FooDataWriter or FooDataReader
 * base, which does the work through the type's marshaler. The defaults are DDS.Time.Current as the
 * source timestamp, DDS.InstanceHandle.Nil as the instance, Length.Unlimited as the sample cap,
 * and Any for each state mask. The type support registers the response type with a participant
 * under its scoped IDL name and a metadata descriptor. It also builds the typed reader and writer
 * from the DatabaseMarshaler it is handed.
 */
using System;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace sensor_msgs
{
  namespace srv
  {
    namespace dds_
    {
      #region SetCameraInfo_Request_

      #region DataWriter

      /// <summary>
      /// Typed writer for SetCameraInfo_Request_ samples. It holds no state of its own, and every
      /// call forwards to the generic base bound to __SetCameraInfo_Request_Marshaler, so the
      /// interface's typed signatures map onto the base's generic ones.
      /// </summary>
      public class SetCameraInfo_Request_DataWriter : DDS.OpenSplice.FooDataWriter<SetCameraInfo_Request_, __SetCameraInfo_Request_Marshaler>, sensor_msgs.srv.dds_.ISetCameraInfo_Request_DataWriter
      {
        /// <summary>
        /// The marshaler is passed straight to the base and is not stored here.
        /// </summary>
        public SetCameraInfo_Request_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }


        /// <summary>
        /// Registers the key of instanceData, stamped with DDS.Time.Current. The returned handle
        /// can be passed to the handle-taking Write, Dispose and Unregister overloads below.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(sensor_msgs.srv.dds_.SetCameraInfo_Request_ instanceData)
        {
          return base.RegisterInstance(instanceData, DDS.Time.Current);
        }

        /// <summary>
        /// Same as RegisterInstance, but the caller supplies the source timestamp instead of the
        /// current time, for example the time at which the data was produced.
        /// </summary>
        public DDS.InstanceHandle RegisterInstanceWithTimestamp(sensor_msgs.srv.dds_.SetCameraInfo_Request_ instanceData, DDS.Time sourceTimestamp)
        {
          return base.RegisterInstance(instanceData, sourceTimestamp);
        }

        /// <summary>
        /// Unregisters using the current time. Under DDS rules, instanceHandle may be a handle from
        /// RegisterInstance, or DDS.InstanceHandle.Nil, in which case the instance is found from
        /// the key fields of instanceData.
        /// </summary>
        public DDS.ReturnCode UnregisterInstance(sensor_msgs.srv.dds_.SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
          return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode UnregisterInstanceWithTimestamp(sensor_msgs.srv.dds_.SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
          return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Writes with DDS.InstanceHandle.Nil, so the base has to locate the instance from the key
        /// fields of instanceData on each call. The sample is stamped with DDS.Time.Current.
        /// </summary>
        public DDS.ReturnCode Write(sensor_msgs.srv.dds_.SetCameraInfo_Request_ instanceData)
        {
          return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        /// <summary>
        /// Passing a handle from RegisterInstance names the instance directly. By DDS rules, the
        /// handle has to belong to the same key as instanceData.
        /// </summary>
        public DDS.ReturnCode Write(sensor_msgs.srv.dds_.SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
          return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }

        /// <summary>
        /// The four Write variants cover two choices: handle or Nil, and current or supplied time.
        /// All of them end in the same base.Write call, so a change in behaviour there affects
        /// every variant.
        /// </summary>
        public DDS.ReturnCode WriteWithTimestamp(sensor_msgs.srv.dds_.SetCameraInfo_Request_ instanceData, DDS.Time sourceTimestamp)
        {
          return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteWithTimestamp(sensor_msgs.srv.dds_.SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
          return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// This overload always uses the current time, and there is no Dispose overload without a
        /// handle. Callers pass DDS.InstanceHandle.Nil explicitly to have the instance taken from
        /// the key of instanceData.
        /// </summary>
        public DDS.ReturnCode Dispose(sensor_msgs.srv.dds_.SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
          return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode DisposeWithTimestamp(sensor_msgs.srv.dds_.SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
          return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Writes the sample and disposes its instance in a single base call. This form uses
        /// DDS.InstanceHandle.Nil and the current time, mirroring the shortest Write overload.
        /// </summary>
        public DDS.ReturnCode WriteDispose(sensor_msgs.srv.dds_.SetCameraInfo_Request_ instanceData)
        {
          return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDispose(sensor_msgs.srv.dds_.SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle)
        {
          return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(sensor_msgs.srv.dds_.SetCameraInfo_Request_ instanceData, DDS.Time sourceTimestamp)
        {
          return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }

        public DDS.ReturnCode WriteDisposeWithTimestamp(sensor_msgs.srv.dds_.SetCameraInfo_Request_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
          return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// Overrides only to bind the generic signature to the request type. On success the base
        /// fills the key fields from the instance named by instanceHandle. Because key is passed by
        /// ref, the base may assign a new object to it.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref sensor_msgs.srv.dds_.SetCameraInfo_Request_ key, DDS.InstanceHandle instanceHandle)
        {
          return base.GetKeyValue(ref key, instanceHandle);
        }

        /// <summary>
        /// Returns the handle of the instance whose key matches instanceData. By DDS convention the
        /// result is DDS.InstanceHandle.Nil when the writer knows no such instance.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(sensor_msgs.srv.dds_.SetCameraInfo_Request_ instanceData)
        {
          return base.LookupInstance(instanceData);
        }

      }
      #endregion

    #endregion

      #region SetCameraInfo_Response_

      #region DataReader

      /// <summary>
      /// Typed reader for SetCameraInfo_Response_ samples. Each short overload chains to the
      /// fullest overload of the same name in this class, and only that overload calls the base. As
      /// a result, each family (Read, Take, instance and condition variants) reaches the base at
      /// exactly one point.
      /// </summary>
      public class SetCameraInfo_Response_DataReader : DDS.OpenSplice.FooDataReader<SetCameraInfo_Response_, __SetCameraInfo_Response_Marshaler>, 
      sensor_msgs.srv.dds_.ISetCameraInfo_Response_DataReader
      {
        /// <summary>
        /// As with the writers, the marshaler is handed to the base and not kept here.
        /// </summary>
        public SetCameraInfo_Response_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }

        /// <summary>
        /// Reads every available sample whatever its state. It calls the maxSamples overload with
        /// Length.Unlimited, which in turn supplies Any for sample, view and instance state. The
        /// arrays are ref so the base can fill or replace them; the i-th sampleInfos entry
        /// describes the i-th dataValues entry.
        /// </summary>
        public DDS.ReturnCode Read(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
          return Read(ref dataValues, ref sampleInfos, Length.Unlimited);
        }
        
        public DDS.ReturnCode Read(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
          return Read(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        /// <summary>
        /// Lets the caller filter by state without capping the count, by passing Length.Unlimited
        /// into the fullest overload.
        /// </summary>
        public DDS.ReturnCode Read(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
          return Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// The single place where Read reaches the base. Per DDS, Read leaves samples in the
        /// reader's cache and marks them as read. A later Read restricted to
        /// SampleStateKind.NotRead will therefore skip them.
        /// </summary>
        public override DDS.ReturnCode Read(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
          return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Take mirrors Read, but per DDS it removes the returned samples from the reader's cache,
        /// so a second Take does not return them again.
        /// </summary>
        public DDS.ReturnCode Take(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
          return Take(ref dataValues, ref sampleInfos, Length.Unlimited);
        }
        
        public DDS.ReturnCode Take(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
          return Take(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }
        
        public DDS.ReturnCode Take(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
          return Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// The single place where Take reaches the base. The chain of defaults is the same as for
        /// Read, ending here with the full set of arguments.
        /// </summary>
        public override DDS.ReturnCode Take(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
          return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// The condition variants leave filtering to readCondition, whose masks take the place of
        /// the state arguments of plain Read. This overload adds only the Length.Unlimited cap.
        /// </summary>
        public DDS.ReturnCode ReadWithCondition(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
          return ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }

        public override DDS.ReturnCode ReadWithCondition(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
          return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }
        
        /// <summary>
        /// Same as ReadWithCondition, except that matching samples are removed from the cache
        /// instead of being marked as read.
        /// </summary>
        public DDS.ReturnCode TakeWithCondition(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
          return TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }

        public override DDS.ReturnCode TakeWithCondition(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
          return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        /// <summary>
        /// Reads the next unread sample, one at a time, into dataValue and sampleInfo. A DDS sample
        /// may carry only an instance state change, so check the valid-data flag in sampleInfo
        /// before using dataValue.
        /// </summary>
        public override DDS.ReturnCode ReadNextSample(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
          return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }
        
        public override DDS.ReturnCode TakeNextSample(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
          return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }

        /// <summary>
        /// The instance variants restrict the result to the single instance named by
        /// instanceHandle. That handle needs to be one known to this reader, such as one returned
        /// by LookupInstance or taken from an earlier SampleInfo.
        /// </summary>
        public DDS.ReturnCode ReadInstance(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
          return ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        public DDS.ReturnCode ReadInstance(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
          return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode ReadInstance(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
          return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// Like ReadInstance, but the samples returned for that one instance are removed from the
        /// cache.
        /// </summary>
        public DDS.ReturnCode TakeInstance(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
          return TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        public DDS.ReturnCode TakeInstance(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
          return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode TakeInstance(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
          return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Returns samples of the instance that comes after instanceHandle in the reader's
        /// ordering. To visit every instance, start with DDS.InstanceHandle.Nil and pass back the
        /// instance handle from the returned SampleInfo, making one call per instance.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
          return ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        public DDS.ReturnCode ReadNextInstance(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
          return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode ReadNextInstance(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
          return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }
        
        /// <summary>
        /// The taking form of the next-instance walk; each call drains the samples of the instance
        /// it lands on.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
          return TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
        
        public DDS.ReturnCode TakeNextInstance(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
          return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
        }

        public override DDS.ReturnCode TakeNextInstance(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
          return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Combines the next-instance walk with readCondition's filter. Only the Length.Unlimited
        /// default is supplied here.
        /// </summary>
        public DDS.ReturnCode ReadNextInstanceWithCondition(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
          return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
        }

        public override DDS.ReturnCode ReadNextInstanceWithCondition(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
          return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }
        
        /// <summary>
        /// Taking counterpart of ReadNextInstanceWithCondition, also defaulting to
        /// Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode TakeNextInstanceWithCondition(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
          return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
        }

        public override DDS.ReturnCode TakeNextInstanceWithCondition(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
          return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        /// <summary>
        /// Arrays filled by Read or Take may be loaned from the reader. They are handed back here
        /// once the caller has finished with them, and each loaning call is paired with one
        /// ReturnLoan on the same two arrays.
        /// </summary>
        public override DDS.ReturnCode ReturnLoan(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
          return base.ReturnLoan(ref dataValues, ref sampleInfos); 
        }
        
        /// <summary>
        /// Works as on the writer, but resolves handles against this reader's instances.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_ key, DDS.InstanceHandle handle)
        {
          return base.GetKeyValue(ref key, handle);
        }
        
        public override DDS.InstanceHandle LookupInstance(sensor_msgs.srv.dds_.SetCameraInfo_Response_ instance)
        {
          return base.LookupInstance(instance);
        }
      }
      #endregion

      #region DataWriter

      /// <summary>
      /// Typed writer for SetCameraInfo_Response_ samples, with the same overload set as the
      /// request writer. Each method fills in the current time or DDS.InstanceHandle.Nil and
      /// forwards to the generic base bound to __SetCameraInfo_Response_Marshaler.
      /// </summary>
      public class SetCameraInfo_Response_DataWriter : DDS.OpenSplice.FooDataWriter<SetCameraInfo_Response_, __SetCameraInfo_Response_Marshaler>, 
      sensor_msgs.srv.dds_.ISetCameraInfo_Response_DataWriter
      {
        public SetCameraInfo_Response_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler) { }


        /// <summary>
        /// Response instances are registered the same way as requests. The returned handle can be
        /// reused with the handle-taking Write and Dispose overloads.
        /// </summary>
        public DDS.InstanceHandle RegisterInstance(sensor_msgs.srv.dds_.SetCameraInfo_Response_ instanceData)
        {
          return base.RegisterInstance(instanceData, DDS.Time.Current);
        }
        
        public DDS.InstanceHandle RegisterInstanceWithTimestamp(sensor_msgs.srv.dds_.SetCameraInfo_Response_ instanceData, DDS.Time sourceTimestamp)
        {
          return base.RegisterInstance(instanceData, sourceTimestamp);
        }
        
        public DDS.ReturnCode UnregisterInstance(sensor_msgs.srv.dds_.SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
          return base.UnregisterInstance(instanceData, instanceHandle, DDS.Time.Current);
        }
        
        public DDS.ReturnCode UnregisterInstanceWithTimestamp(sensor_msgs.srv.dds_.SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
          return base.UnregisterInstance(instanceData, instanceHandle, sourceTimestamp);
        }
        
        /// <summary>
        /// No handle is given, so the instance is found from the key of instanceData, and the
        /// sample is stamped with the current time.
        /// </summary>
        public DDS.ReturnCode Write(sensor_msgs.srv.dds_.SetCameraInfo_Response_ instanceData)
        {
          return base.Write(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }
        
        public DDS.ReturnCode Write(sensor_msgs.srv.dds_.SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
          return base.Write(instanceData, instanceHandle, DDS.Time.Current);
        }
        
        public DDS.ReturnCode WriteWithTimestamp(sensor_msgs.srv.dds_.SetCameraInfo_Response_ instanceData, DDS.Time sourceTimestamp)
        {
          return base.Write(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }
        
        public DDS.ReturnCode WriteWithTimestamp(sensor_msgs.srv.dds_.SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
          return base.Write(instanceData, instanceHandle, sourceTimestamp);
        }
        
        /// <summary>
        /// Like the request writer, this Dispose form always takes an explicit handle, which may be
        /// DDS.InstanceHandle.Nil.
        /// </summary>
        public DDS.ReturnCode Dispose(sensor_msgs.srv.dds_.SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
          return base.Dispose(instanceData, instanceHandle, DDS.Time.Current);
        }
        
        public DDS.ReturnCode DisposeWithTimestamp(sensor_msgs.srv.dds_.SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
          return base.Dispose(instanceData, instanceHandle, sourceTimestamp);
        }

        /// <summary>
        /// The WriteDispose overloads repeat the request writer's pattern: a Nil handle and the
        /// current time unless the caller supplies them.
        /// </summary>
        public DDS.ReturnCode WriteDispose(sensor_msgs.srv.dds_.SetCameraInfo_Response_ instanceData)
        {
          return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
        }
        
        public DDS.ReturnCode WriteDispose(sensor_msgs.srv.dds_.SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle)
        {
          return base.WriteDispose(instanceData, instanceHandle, DDS.Time.Current);
        }
        
        public DDS.ReturnCode WriteDisposeWithTimestamp(sensor_msgs.srv.dds_.SetCameraInfo_Response_ instanceData, DDS.Time sourceTimestamp)
        {
          return base.WriteDispose(instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
        }
        
        public DDS.ReturnCode WriteDisposeWithTimestamp(sensor_msgs.srv.dds_.SetCameraInfo_Response_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp)
        {
          return base.WriteDispose(instanceData, instanceHandle, sourceTimestamp);
        }
        
        public override DDS.ReturnCode GetKeyValue(ref sensor_msgs.srv.dds_.SetCameraInfo_Response_ key, DDS.InstanceHandle instanceHandle)
        {
          return base.GetKeyValue(ref key, instanceHandle);
        }
        
        public override DDS.InstanceHandle LookupInstance(sensor_msgs.srv.dds_.SetCameraInfo_Response_ instanceData)
        {
          return base.LookupInstance(instanceData);
        }
      } 
      #endregion
      #endregion

      #region SetCameraInfo_Response_TypeSupport
      
      /// <summary>
      /// Type support for SetCameraInfo_Response_. It describes the type to the middleware and acts
      /// as the factory for the typed reader and writer defined above.
      /// </summary>
      public class SetCameraInfo_Response_TypeSupport : DDS.OpenSplice.TypeSupport
      {
         
        /// <summary>
        /// Passes the managed type, the metadata fragments and the scoped name
        /// sensor_msgs::srv::dds_::SetCameraInfo_Response_ to the base. metaDescriptor is static,
        /// so it is already initialised when the base constructor receives it.
        /// </summary>
        public SetCameraInfo_Response_TypeSupport() : base(typeof(sensor_msgs.srv.dds_.SetCameraInfo_Response_), metaDescriptor, "sensor_msgs::srv::dds_::SetCameraInfo_Response_", "", "") { }
        /// <summary>
        /// Registers the type under typeName with a new __SetCameraInfo_Response_Marshaler. Under
        /// DDS, a participant needs this registration before topics of this type can be created on
        /// it.
        /// </summary>
        public override DDS.ReturnCode RegisterType(DDS.IDomainParticipant participant, string typeName)
        {
          return RegisterType(participant, typeName, new sensor_msgs.srv.dds_.__SetCameraInfo_Response_Marshaler());
        }

        /// <summary>
        /// Factory hook: given the marshaler, it returns the typed
        /// SetCameraInfo_Response_DataWriter, so writers for this type expose the typed overloads
        /// above.
        /// </summary>
        public override DDS.OpenSplice.DataWriter CreateDataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
          return new sensor_msgs.srv.dds_.SetCameraInfo_Response_DataWriter(marshaler);
        }
        
        /// <summary>
        /// Factory hook for readers, returning the typed SetCameraInfo_Response_DataReader built on
        /// the same marshaler.
        /// </summary>
        public override DDS.OpenSplice.DataReader CreateDataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
        {
          return new sensor_msgs.srv.dds_.SetCameraInfo_Response_DataReader(marshaler);
        }
        
        /// <summary>
        /// Three fragments that together form one XML description of the struct. It sits inside
        /// modules sensor_msgs, srv and dds_, and has two members: success_ of type Boolean and
        /// status_message_ of type String.
        /// </summary>
        private static readonly string[] metaDescriptor = 
        {
            "<MetaData version=\"1.0.0\"><Module name=\"sensor_msgs\"><Module name=\"srv\"><Module name=\"dds_\"><Struct name=\"SetCameraInfo_Response_\">",
        		    "<Member name=\"success_\"><Boolean/></Member><Member name=\"status_message_\"><String/></Member></Struct>",
        "</Module></Module></Module></MetaData>"
        };


          }
      #endregion
    }
  }
}

#pragma warning restore 1591
