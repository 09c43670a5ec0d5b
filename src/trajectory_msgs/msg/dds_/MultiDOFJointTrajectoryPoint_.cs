/*
 * Defines typed DDS reader and writer contracts for one multi-DOF trajectory point, the managed
 * sample class, and a marshaler to and from the native struct __MultiDOFJointTrajectoryPoint_. Its
 * three array members hold nested structs, so CopyIn allocates a native sequence per array sized
 * by the nested struct's unmanaged size, copies each element into its slot through an embedded
 * Transform or Twist marshaler, then hands time_from_start_ to an embedded Duration marshaler.
 * CopyOut reverses this with the nested marshalers' static methods. InitEmbeddedMarshalers must
 * create the four embedded marshalers before CopyIn runs.
 */
namespace trajectory_msgs.msg.dds_
{
    using DDS;
    using DDS.OpenSplice;

    /// <summary>
    /// Reader contract typed to MultiDOFJointTrajectoryPoint_; Read forms leave samples cached,
    /// Take forms remove them.
    /// </summary>
    public interface IMultiDOFJointTrajectoryPoint_DataReader   : global::DDS.IDataReader
    {
        global::DDS.ReturnCode Read(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Returns at most maxSamples samples per call.
        /// </summary>
        global::DDS.ReturnCode Read(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
        global::DDS.ReturnCode Read(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Combines the cap with the sample, view and instance state masks.
        /// </summary>
        global::DDS.ReturnCode Read(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Take(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
        global::DDS.ReturnCode Take(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples);
        global::DDS.ReturnCode Take(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode Take(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        /// <summary>
        /// Reads samples that pass readCondition's masks instead of taking masks directly.
        /// </summary>
        global::DDS.ReturnCode ReadWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode ReadWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.IReadCondition readCondition);
        /// <summary>
        /// Fills a single sample and its info, not arrays.
        /// </summary>
        global::DDS.ReturnCode ReadNextSample(ref MultiDOFJointTrajectoryPoint_ dataValue, ref global::DDS.SampleInfo sampleInfo);
        global::DDS.ReturnCode TakeNextSample(ref MultiDOFJointTrajectoryPoint_ dataValue, ref global::DDS.SampleInfo sampleInfo);
        global::DDS.ReturnCode ReadInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Reads only the given instance's samples, capped and filtered by state.
        /// </summary>
        global::DDS.ReturnCode ReadInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode TakeInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode ReadNextInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode ReadNextInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Moves to the instance after instanceHandle, capped and filtered by state; repeating with
        /// the handle of the instance just returned steps through the rest.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode TakeNextInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeNextInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode TakeNextInstance(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.SampleStateKind sampleStates, global::DDS.ViewStateKind viewStates, global::DDS.InstanceStateKind instanceStates);
        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode ReadNextInstanceWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        global::DDS.ReturnCode TakeNextInstanceWithCondition(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos, int maxSamples, global::DDS.InstanceHandle instanceHandle, global::DDS.IReadCondition readCondition);
        /// <summary>
        /// Releases the arrays a Read or Take call loaned, passed back as that call's pair.
        /// </summary>
        global::DDS.ReturnCode ReturnLoan(ref MultiDOFJointTrajectoryPoint_[] dataValues, ref global::DDS.SampleInfo[] sampleInfos);
        /// <summary>
        /// Fills key with the key values of the instance that handle names.
        /// </summary>
        global::DDS.ReturnCode GetKeyValue(ref MultiDOFJointTrajectoryPoint_ key, global::DDS.InstanceHandle handle);
        global::DDS.InstanceHandle LookupInstance(MultiDOFJointTrajectoryPoint_ instance);
    }

    /// <summary>
    /// Writer contract typed to MultiDOFJointTrajectoryPoint_.
    /// </summary>
    public interface IMultiDOFJointTrajectoryPoint_DataWriter   : global::DDS.IDataWriter
    {
        /// <summary>
        /// Registers the instance selected by instanceData's key and returns its handle for later
        /// calls.
        /// </summary>
        global::DDS.InstanceHandle RegisterInstance(MultiDOFJointTrajectoryPoint_ instanceData);
        global::DDS.InstanceHandle RegisterInstanceWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.Time sourceTimestamp);
        /// <summary>
        /// Ends this writer's registration of the instance.
        /// </summary>
        global::DDS.ReturnCode UnregisterInstance(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode UnregisterInstanceWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode Write(MultiDOFJointTrajectoryPoint_ instanceData);
        /// <summary>
        /// Writes with an already known instance handle.
        /// </summary>
        global::DDS.ReturnCode Write(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode WriteWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode Dispose(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Disposes with sourceTimestamp as the recorded time.
        /// </summary>
        global::DDS.ReturnCode DisposeWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteDispose(MultiDOFJointTrajectoryPoint_ instanceData);
        global::DDS.ReturnCode WriteDispose(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Writes and disposes in one call, stamped with sourceTimestamp.
        /// </summary>
        global::DDS.ReturnCode WriteDisposeWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode WriteDisposeWithTimestamp(MultiDOFJointTrajectoryPoint_ instanceData, global::DDS.InstanceHandle instanceHandle, global::DDS.Time sourceTimestamp);
        global::DDS.ReturnCode GetKeyValue(ref MultiDOFJointTrajectoryPoint_ key, global::DDS.InstanceHandle instanceHandle);
        /// <summary>
        /// Looks up the handle for the instance that instanceData's key fields select.
        /// </summary>
        global::DDS.InstanceHandle LookupInstance(MultiDOFJointTrajectoryPoint_ instanceData);
    }
}
namespace trajectory_msgs.msg.dds_
{
    using System;
    using System.Runtime.InteropServices;
    using DDS;
    using DDS.OpenSplice;
    using DDS.OpenSplice.CustomMarshalers;
    using DDS.OpenSplice.Kernel;

    /// <summary>
    /// One point of a multi-DOF trajectory: per-joint transforms, velocities and accelerations,
    /// reached time_from_start_ after the trajectory header time.
    /// </summary>
    public class MultiDOFJointTrajectoryPoint_
    {
        /// <summary>
        /// Starts empty; CopyIn rejects a null array, and each element goes through the Transform
        /// marshaler.
        /// </summary>
        public geometry_msgs.msg.dds_.Transform_[] transforms_ = new geometry_msgs.msg.dds_.Transform_[0];
        /// <summary>
        /// Starts empty; elements go through velocitiesMarshaler.
        /// </summary>
        public geometry_msgs.msg.dds_.Twist_[] velocities_ = new geometry_msgs.msg.dds_.Twist_[0];
        /// <summary>
        /// Same element type as velocities_, with the same null rule in CopyIn.
        /// </summary>
        public geometry_msgs.msg.dds_.Twist_[] accelerations_ = new geometry_msgs.msg.dds_.Twist_[0];
        /// <summary>
        /// Passed to the embedded Duration marshaler on the way in.
        /// </summary>
        public builtin_interfaces.msg.dds_.Duration_ time_from_start_ = new builtin_interfaces.msg.dds_.Duration_();
    }

    /// <summary>
    /// Copies MultiDOFJointTrajectoryPoint_ between the managed class and its native struct
    /// __MultiDOFJointTrajectoryPoint_. Nested members and sequence elements go through the
    /// marshalers of their own types.
    /// </summary>
    public sealed class __MultiDOFJointTrajectoryPoint_Marshaler : FooDatabaseMarshaler<MultiDOFJointTrajectoryPoint_>
    {
        /// <summary>
        /// Scoped type name with '::' separators, mirroring the C# namespace and class.
        /// </summary>
        public static readonly string fullyScopedName = "trajectory_msgs::msg::dds_::MultiDOFJointTrajectoryPoint_";

        /// <summary>
        /// Each embedded marshaler is null until InitEmbeddedMarshalers runs and is used only by
        /// CopyIn; CopyOut calls static methods of the same types.
        /// </summary>
        private geometry_msgs.msg.dds_.__Transform_Marshaler transformsMarshaler;
        private geometry_msgs.msg.dds_.__Twist_Marshaler velocitiesMarshaler;
        /// <summary>
        /// A second __Twist_Marshaler, separate from velocitiesMarshaler even though both copy the
        /// same type.
        /// </summary>
        private geometry_msgs.msg.dds_.__Twist_Marshaler accelerationsMarshaler;
        private builtin_interfaces.msg.dds_.__Duration_Marshaler time_from_start_Marshaler;

        /// <summary>
        /// Creates each missing embedded marshaler and initializes it right away so its own nested
        /// marshalers exist; fields already set are left alone, so calling this twice keeps the
        /// first instances.
        /// </summary>
        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            if (transformsMarshaler == null)
            {
                transformsMarshaler = new geometry_msgs.msg.dds_.__Transform_Marshaler();
                transformsMarshaler.InitEmbeddedMarshalers(participant);
            }
            if (velocitiesMarshaler == null)
            {
                velocitiesMarshaler = new geometry_msgs.msg.dds_.__Twist_Marshaler();
                velocitiesMarshaler.InitEmbeddedMarshalers(participant);
            }
            if (accelerationsMarshaler == null)
            {
                accelerationsMarshaler = new geometry_msgs.msg.dds_.__Twist_Marshaler();
                accelerationsMarshaler.InitEmbeddedMarshalers(participant);
            }
            if (time_from_start_Marshaler == null)
            {
                time_from_start_Marshaler = new builtin_interfaces.msg.dds_.__Duration_Marshaler();
                time_from_start_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        /// <summary>
        /// Unwraps the GCHandle pointer in from; a target of any other type becomes null, which the
        /// ref overload answers with INVALID.
        /// </summary>
        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            MultiDOFJointTrajectoryPoint_ f = objectHandle.Target as MultiDOFJointTrajectoryPoint_;
            return CopyIn(typePtr, f, to);
        }

        /// <summary>
        /// Builds the whole point in a local struct and writes it to to only when every member
        /// copied; otherwise to is left untouched.
        /// </summary>
        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MultiDOFJointTrajectoryPoint_ from, IntPtr to)
        {
            __MultiDOFJointTrajectoryPoint_ nativeImg = new __MultiDOFJointTrajectoryPoint_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        /// <summary>
        /// Copies transforms_, velocities_, accelerations_ and time_from_start_ in that order and
        /// returns at the first null array or non-OK element result, leaving members already copied
        /// in to.
        /// </summary>
        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, MultiDOFJointTrajectoryPoint_ from, ref __MultiDOFJointTrajectoryPoint_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            if (from.transforms_ == null) return V_COPYIN_RESULT.INVALID;
            // Slots hold whole __Transform_ structs, so the size is that struct's unmanaged size;
            // with 3 transforms, NewSequence gets 3 and that size.
            int transformsSize = Marshal.SizeOf(typeof(geometry_msgs.msg.dds_.__Transform_));
            to.transforms_ = SequenceMarshalCopy.NewSequence(from.transforms_.Length, transformsSize);
            for (int i = 0; i < from.transforms_.Length; i++)
            {
                // Element i is handed to the Transform marshaler with the address of slot i as
                // destination; the same size is passed so slot i matches the one CopyOut reads.
                result = transformsMarshaler.CopyIn(typePtr, from.transforms_[i], SequenceMarshalCopy.Element(to.transforms_, i, transformsSize));
                // A failed element ends the copy; elements and sequences made before it remain in
                // to.
                if (result != V_COPYIN_RESULT.OK) return result;
            }
            if (from.velocities_ == null) return V_COPYIN_RESULT.INVALID;
            // Same pattern as transforms_, with __Twist_'s unmanaged size per slot.
            int velocitiesSize = Marshal.SizeOf(typeof(geometry_msgs.msg.dds_.__Twist_));
            to.velocities_ = SequenceMarshalCopy.NewSequence(from.velocities_.Length, velocitiesSize);
            for (int i = 0; i < from.velocities_.Length; i++)
            {
                // Copied by velocitiesMarshaler, so InitEmbeddedMarshalers must already have run.
                result = velocitiesMarshaler.CopyIn(typePtr, from.velocities_[i], SequenceMarshalCopy.Element(to.velocities_, i, velocitiesSize));
                if (result != V_COPYIN_RESULT.OK) return result;
            }
            if (from.accelerations_ == null) return V_COPYIN_RESULT.INVALID;
            // Equals velocitiesSize since both are __Twist_, but is computed separately for this
            // sequence.
            int accelerationsSize = Marshal.SizeOf(typeof(geometry_msgs.msg.dds_.__Twist_));
            to.accelerations_ = SequenceMarshalCopy.NewSequence(from.accelerations_.Length, accelerationsSize);
            for (int i = 0; i < from.accelerations_.Length; i++)
            {
                // Copied by accelerationsMarshaler, the second Twist marshaler instance.
                result = accelerationsMarshaler.CopyIn(typePtr, from.accelerations_[i], SequenceMarshalCopy.Element(to.accelerations_, i, accelerationsSize));
                if (result != V_COPYIN_RESULT.OK) return result;
            }
            // Reached only when all three sequences copied; a non-OK Duration result is returned
            // unchanged.
            result = time_from_start_Marshaler.CopyIn(typePtr, from.time_from_start_, ref to.time_from_start_);
            if (result != V_COPYIN_RESULT.OK) return result;
            return V_COPYIN_RESULT.OK;
        }

        /// <summary>
        /// to is a GCHandle pointer to the target; when it holds null or another type, a new point
        /// is created and stored back in the handle so the caller receives it.
        /// </summary>
        public override void CopyOut(IntPtr from, IntPtr to)
        {
            __MultiDOFJointTrajectoryPoint_ nativeImg = (__MultiDOFJointTrajectoryPoint_)Marshal.PtrToStructure(from, typeof(__MultiDOFJointTrajectoryPoint_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            MultiDOFJointTrajectoryPoint_ f = objectHandle.Target as MultiDOFJointTrajectoryPoint_;
            CopyOut(ref nativeImg, ref f);
            objectHandle.Target = f;
        }

        /// <summary>
        /// Ref form; a newly created point reaches the caller through to.
        /// </summary>
        public override void CopyOut(IntPtr from, ref MultiDOFJointTrajectoryPoint_ to)
        {
            __MultiDOFJointTrajectoryPoint_ nativeImg = (__MultiDOFJointTrajectoryPoint_)Marshal.PtrToStructure(from, typeof(__MultiDOFJointTrajectoryPoint_));
            CopyOut(ref nativeImg, ref to);
        }

        /// <summary>
        /// Static form with the same effect, callable without an instance of this marshaler.
        /// </summary>
        public static void StaticCopyOut(IntPtr from, ref MultiDOFJointTrajectoryPoint_ to)
        {
            __MultiDOFJointTrajectoryPoint_ nativeImg = (__MultiDOFJointTrajectoryPoint_)Marshal.PtrToStructure(from, typeof(__MultiDOFJointTrajectoryPoint_));
            CopyOut(ref nativeImg, ref to);
        }

        /// <summary>
        /// Reuses to when present but replaces each array with a new one whose length is the native
        /// sequence's length, then fills every slot through the nested type's StaticCopyOut.
        /// </summary>
        public static void CopyOut(ref __MultiDOFJointTrajectoryPoint_ from, ref MultiDOFJointTrajectoryPoint_ to)
        {
            if (to == null) to = new MultiDOFJointTrajectoryPoint_();
            // Matches the element size CopyIn passed for this sequence, so Element addresses the
            // same slots.
            int transformsSize = Marshal.SizeOf(typeof(geometry_msgs.msg.dds_.__Transform_));
            // Every slot of the new array starts null; StaticCopyOut receives it by ref to fill
            // it.
            to.transforms_ = new geometry_msgs.msg.dds_.Transform_[SequenceMarshalCopy.Length(from.transforms_)];
            for (int i = 0; i < to.transforms_.Length; i++)
            {
                // A native sequence of 2 transforms gives a new array of 2, and this call runs for
                // slots 0 and 1.
                geometry_msgs.msg.dds_.__Transform_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.transforms_, i, transformsSize), ref to.transforms_[i]);
            }
            int velocitiesSize = Marshal.SizeOf(typeof(geometry_msgs.msg.dds_.__Twist_));
            // Same steps for velocities_, using __Twist_'s size.
            to.velocities_ = new geometry_msgs.msg.dds_.Twist_[SequenceMarshalCopy.Length(from.velocities_)];
            for (int i = 0; i < to.velocities_.Length; i++)
            {
                geometry_msgs.msg.dds_.__Twist_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.velocities_, i, velocitiesSize), ref to.velocities_[i]);
            }
            int accelerationsSize = Marshal.SizeOf(typeof(geometry_msgs.msg.dds_.__Twist_));
            // Same steps for accelerations_, with a fresh array independent of velocities_.
            to.accelerations_ = new geometry_msgs.msg.dds_.Twist_[SequenceMarshalCopy.Length(from.accelerations_)];
            for (int i = 0; i < to.accelerations_.Length; i++)
            {
                geometry_msgs.msg.dds_.__Twist_Marshaler.StaticCopyOut(SequenceMarshalCopy.Element(from.accelerations_, i, accelerationsSize), ref to.accelerations_[i]);
            }
            // Fills time_from_start_ through the Duration marshaler's static CopyOut, so this path
            // touches none of the embedded marshaler fields.
            builtin_interfaces.msg.dds_.__Duration_Marshaler.CopyOut(ref from.time_from_start_, ref to.time_from_start_);
        }
    }
}
