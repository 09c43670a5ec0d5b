/*
 * Defines the native interop layout of a path message and the typed DDS reader and writer
 * contracts for Path_ samples. __Path_ mirrors a native record field for field: the header is
 * embedded by value and the pose list is held only as a native pointer. IPath_DataReader gets
 * samples out of a reader cache, either leaving them there (Read) or removing them (Take), and can
 * narrow the result by count, state masks, instance, instance iteration or read condition. Buffers
 * loaned by those calls go back through ReturnLoan. IPath_DataWriter registers, writes,
 * unregisters and disposes instances, optionally with an explicit source timestamp, and both
 * interfaces map between key values and instance handles.
 */
using System;
using System.Runtime.InteropServices;
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

#pragma warning disable 1591

namespace nav_msgs
{
    namespace msg
    {
        namespace dds_
        {

            /// <summary>
            /// Sequential layout keeps the fields in declaration order, so reordering, adding or
            /// removing a field shifts the offsets and breaks the match with the native record this
            /// struct is marshaled to and from.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public struct __Path_
            {
                /// <summary>
                /// The header is a nested struct stored inline, so its own layout becomes part of
                /// this struct's layout and any change to it moves the field below.
                /// </summary>
                public std_msgs.msg.dds_.__Header_ header_;
                /// <summary>
                /// Only the address of the pose sequence is stored here, so the pose elements
                /// themselves live outside this struct and can only be reached through this
                /// pointer.
                /// </summary>
                public System.IntPtr poses_;
            };

            /// <summary>
            /// Typed reader for Path_ samples, layered on the generic DDS reader and entity
            /// contracts so it can be used wherever those are expected.
            /// </summary>
            public interface IPath_DataReader : DDS.IDataReader, DDS.IEntity
            {
                /// <summary>
                /// Read fills dataValues and sampleInfos in parallel, one info entry per sample,
                /// and leaves the samples in the cache, marking them as read so a later call
                /// filtered on unread samples skips them.
                /// </summary>
                DDS.ReturnCode Read(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                DDS.ReturnCode Read(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                /// <summary>
                /// The sample, view and instance state masks restrict results to samples whose
                /// three states all match, and each mask can combine several states.
                /// </summary>
                DDS.ReturnCode Read(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Read(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Take selects exactly what the matching Read would, but removes the samples from
                /// the reader cache, so each sample is returned by a take at most once.
                /// </summary>
                DDS.ReturnCode Take(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                DDS.ReturnCode Take(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples);
                DDS.ReturnCode Take(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode Take(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// The selection criteria come from the read condition instead of explicit masks,
                /// and the condition must have been created from this reader.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadWithCondition(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeWithCondition(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition);
                /// <summary>
                /// Returns a single unread sample copied into dataValue rather than loaned, so no
                /// ReturnLoan call follows it.
                /// </summary>
                DDS.ReturnCode ReadNextSample(ref Path_ dataValue, ref DDS.SampleInfo sampleInfo);
                DDS.ReturnCode TakeNextSample(ref Path_ dataValue, ref DDS.SampleInfo sampleInfo);
                /// <summary>
                /// Limits the result to samples of the one instance named by instanceHandle.
                /// </summary>
                DDS.ReturnCode ReadInstance(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadInstance(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeInstance(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeInstance(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                /// <summary>
                /// Returns samples of the instance that follows instanceHandle in the middleware's
                /// instance order, so starting from a nil handle and repeating with the last
                /// returned handle walks every instance.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode ReadNextInstance(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode TakeNextInstance(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode TakeNextInstance(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates);
                DDS.ReturnCode ReadNextInstanceWithCondition(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode ReadNextInstanceWithCondition(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                DDS.ReturnCode TakeNextInstanceWithCondition(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition);
                /// <summary>
                /// Hands back buffers loaned by an earlier Read or Take, and must receive the same
                /// arrays that call filled.
                /// </summary>
                DDS.ReturnCode ReturnLoan(ref Path_[] dataValues, ref DDS.SampleInfo[] sampleInfos);
                /// <summary>
                /// Fills the key fields of key from the instance that handle identifies.
                /// </summary>
                DDS.ReturnCode GetKeyValue(ref Path_ key, DDS.InstanceHandle handle);
                /// <summary>
                /// Returns the handle of the instance whose key matches the key fields of instance,
                /// or a nil handle when no such instance is known.
                /// </summary>
                DDS.InstanceHandle LookupInstance(Path_ instance);
            }

            public interface IPath_DataWriter : DDS.IDataWriter, DDS.IEntity
            {
                /// <summary>
                /// Registering before writing yields a handle that later Write, Dispose and
                /// Unregister calls can pass instead of having the key looked up again.
                /// </summary>
                DDS.InstanceHandle RegisterInstance(Path_ instanceData);
                DDS.InstanceHandle RegisterInstanceWithTimestamp(Path_ instanceData, DDS.Time sourceTimestamp);
                /// <summary>
                /// Tells readers that this writer will no longer update the instance, and the
                /// handle, when not nil, must match the key in instanceData.
                /// </summary>
                DDS.ReturnCode UnregisterInstance(Path_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode UnregisterInstanceWithTimestamp(Path_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// Publishes one sample, and the overload taking a handle must name the instance
                /// that matches the key of instanceData.
                /// </summary>
                DDS.ReturnCode Write(Path_ instanceData);
                DDS.ReturnCode Write(Path_ instanceData, DDS.InstanceHandle instanceHandle);
                /// <summary>
                /// The sourceTimestamp replaces the time the middleware would otherwise stamp on
                /// the sample, which affects how readers order samples by source time.
                /// </summary>
                DDS.ReturnCode WriteWithTimestamp(Path_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteWithTimestamp(Path_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// Disposing moves the instance to the disposed state for readers.
                /// </summary>
                DDS.ReturnCode Dispose(Path_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode DisposeWithTimestamp(Path_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                /// <summary>
                /// Writes the sample and then disposes its instance in one call.
                /// </summary>
                DDS.ReturnCode WriteDispose(Path_ instanceData);
                DDS.ReturnCode WriteDispose(Path_ instanceData, DDS.InstanceHandle instanceHandle);
                DDS.ReturnCode WriteDisposeWithTimestamp(Path_ instanceData, DDS.Time sourceTimestamp);
                DDS.ReturnCode WriteDisposeWithTimestamp(Path_ instanceData, DDS.InstanceHandle instanceHandle, DDS.Time sourceTimestamp);
                DDS.ReturnCode GetKeyValue(ref Path_ key, DDS.InstanceHandle instanceHandle);
                DDS.InstanceHandle LookupInstance(Path_ instanceData);
            }

        } // End of namespace dds_

    } // End of namespace msg

} // End of namespace nav_msgs
#pragma warning restore 1591
