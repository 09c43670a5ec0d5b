/*
 * Declares the typed DDS reader and writer contracts, the message class and the marshaler for
 * TwistWithCovariance_, a twist paired with a fixed array of 36 covariance values. CopyIn converts
 * the nested twist through its own marshaler, then accepts the covariance only if it has exactly
 * 36 entries. It copies those entries into a fresh array of the native image and writes the image
 * to native memory only on success. CopyOut reads the native image back and reuses the managed
 * covariance array when it already has 36 entries. Instance CopyIn depends on
 * InitEmbeddedMarshalers having created the twist marshaler.
 */
using DDS;
using DDS.OpenSplice;


namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Reader contract for this message. Samples come back through ref arrays matched by index with
    /// SampleInfo arrays, and every method returns a DDS.ReturnCode.
    /// </summary>
    public interface ITwistWithCovariance_DataReader : DDS.IDataReader, DDS.IEntity
    {

        /// <summary>
        /// Read leaves returned samples in the reader's cache. The ref arrays allow the
        /// implementation to supply or replace them.
        /// </summary>
        DDS.ReturnCode Read(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
             
        DDS.ReturnCode Read(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);
        
        /// <summary>
        /// Only samples matching the sample, view and instance state masks together are returned.
        /// </summary>
        DDS.ReturnCode Read(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
            
        DDS.ReturnCode Read(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Take removes the samples it returns from the reader's cache.
        /// </summary>
        DDS.ReturnCode Take(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
             
        DDS.ReturnCode Take(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);
            
        DDS.ReturnCode Take(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
            
        DDS.ReturnCode Take(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);                

        /// <summary>
        /// The read condition's own state masks take the place of explicit mask arguments.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
            
        DDS.ReturnCode ReadWithCondition(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.IReadCondition readCondition);
           
        DDS.ReturnCode TakeWithCondition(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
        
            
        DDS.ReturnCode TakeWithCondition(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.IReadCondition readCondition);
        
        
        /// <summary>
        /// Returns the next unread sample through single ref values, with no arrays to hand back.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref TwistWithCovariance_ dataValue,
            ref DDS.SampleInfo sampleInfo);
             
        DDS.ReturnCode TakeNextSample(
            ref TwistWithCovariance_ dataValue,
            ref DDS.SampleInfo sampleInfo);

    
        /// <summary>
        /// Restricts results to the instance identified by instanceHandle.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode ReadInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode TakeInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode TakeInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode TakeInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Returns samples of the next instance after instanceHandle in the reader's ordering,
        /// which allows iteration by feeding back the last handle seen.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);
      
        DDS.ReturnCode ReadNextInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadNextInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode TakeNextInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode TakeNextInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode TakeNextInstance(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Returns the arrays filled by a Read or Take, so loaned memory behind them can be
        /// released.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref TwistWithCovariance_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
       
        /// <summary>
        /// Fills key with the instance's key fields. The ref parameter allows a new object to be
        /// assigned.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref TwistWithCovariance_ key,
            DDS.InstanceHandle handle);
       
        DDS.InstanceHandle LookupInstance(
            TwistWithCovariance_ instance);
    }
    /// <summary>
    /// Writer contract for this message. Instances are named by the sample's key fields or by a
    /// handle from RegisterInstance.
    /// </summary>
    public interface ITwistWithCovariance_DataWriter : DDS.IDataWriter, DDS.IEntity
    {

        /// <summary>
        /// The handle returned here can be passed to later calls so the instance is not looked up
        /// from its key each time.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(
                TwistWithCovariance_ instanceData);
                
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            TwistWithCovariance_ instanceData,
            DDS.Time sourceTimestamp);
                 
        DDS.ReturnCode UnregisterInstance(
            TwistWithCovariance_ instanceData,
            DDS.InstanceHandle instanceHandle);
         
        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            TwistWithCovariance_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Publishes a sample, locating its instance from the key fields.
        /// </summary>
        DDS.ReturnCode Write(
            TwistWithCovariance_ instanceData);
                      
        DDS.ReturnCode Write(
            TwistWithCovariance_ instanceData, 
            DDS.InstanceHandle instanceHandle);
        
        
        DDS.ReturnCode WriteWithTimestamp(
            TwistWithCovariance_ instanceData,
            DDS.Time sourceTimestamp);
        
        
        DDS.ReturnCode WriteWithTimestamp(
            TwistWithCovariance_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Marks the instance deleted for readers. The handle and data should name the same
        /// instance.
        /// </summary>
        DDS.ReturnCode Dispose(
            TwistWithCovariance_ instanceData,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode DisposeWithTimestamp(
            TwistWithCovariance_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
            
        /// <summary>
        /// Writes the sample and disposes its instance in one call.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            TwistWithCovariance_ instanceData);
            
        DDS.ReturnCode WriteDispose(
            TwistWithCovariance_ instanceData,
            DDS.InstanceHandle instanceHandle);
     
        DDS.ReturnCode WriteDisposeWithTimestamp(
            TwistWithCovariance_ instanceData,
            DDS.Time sourceTimestamp);
      
        DDS.ReturnCode WriteDisposeWithTimestamp(
            TwistWithCovariance_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode GetKeyValue(
            ref TwistWithCovariance_ key,
            DDS.InstanceHandle instanceHandle);

        DDS.InstanceHandle LookupInstance(
            TwistWithCovariance_ instanceData);     
    }
}
namespace geometry_msgs.msg.dds_
{
    using System;
    using System.Runtime.InteropServices;
    using DDS;
    using DDS.OpenSplice;
    using DDS.OpenSplice.CustomMarshalers;
    using DDS.OpenSplice.Kernel;

    /// <summary>
    /// A twist with its 6x6 covariance, row-major in 36 values.
    /// </summary>
    public class TwistWithCovariance_
    {
        /// <summary>
        /// Starts as a new object, so the nested twist marshaler has an object to read.
        /// </summary>
        public Twist_ twist_ = new Twist_();
        /// <summary>
        /// The array is sized to the exact length CopyIn accepts. Resizing it makes CopyIn reject
        /// the sample with INVALID.
        /// </summary>
        public double[] covariance_ = new double[36];
    }

    /// <summary>
    /// Copies TwistWithCovariance_ between the managed class and its native struct
    /// __TwistWithCovariance_. Nested members and sequence elements go through the marshalers of
    /// their own types.
    /// </summary>
    public sealed class __TwistWithCovariance_Marshaler : FooDatabaseMarshaler<TwistWithCovariance_>
    {
        /// <summary>
        /// Scoped type name in ::-separated form, matching the namespace path of
        /// TwistWithCovariance_.
        /// </summary>
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::TwistWithCovariance_";

        /// <summary>
        /// The twist marshaler stays null until InitEmbeddedMarshalers runs, and instance CopyIn
        /// dereferences it.
        /// </summary>
        private __Twist_Marshaler twist_Marshaler;

        /// <summary>
        /// Creates the twist marshaler once, and a repeat call finds it set and does nothing.
        /// </summary>
        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            if (twist_Marshaler == null)
            {
                twist_Marshaler = new __Twist_Marshaler();
                twist_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // from is a GCHandle pointer. A target of another type casts to null, which the final
            // CopyIn rejects as INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            TwistWithCovariance_ f = objectHandle.Target as TwistWithCovariance_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TwistWithCovariance_ from, IntPtr to)
        {
            // A local image is filled first, so a failure leaves the memory at to unchanged.
            __TwistWithCovariance_ nativeImg = new __TwistWithCovariance_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // fDeleteOld is false, so the old contents at to are overwritten without being
                // freed.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TwistWithCovariance_ from, ref __TwistWithCovariance_ to)
        {
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            // The twist converts before the covariance is checked, and a twist failure returns
            // immediately.
            result = twist_Marshaler.CopyIn(typePtr, from.twist_, ref to.twist_);
            if (result != V_COPYIN_RESULT.OK) return result;
            // The covariance must have exactly 36 entries: a 35- or 37-element array, or null,
            // returns INVALID. The twist already written into the local image is then discarded,
            // because the pointer overload skips StructureToPtr.
            if (from.covariance_ == null || from.covariance_.Length != 36) return V_COPYIN_RESULT.INVALID;
            // A new array is allocated on every conversion, so the native image never shares the
            // caller's array object.
            to.covariance_ = new double[36];
            for (int i = 0; i < 36; i++)
            {
                to.covariance_[i] = from.covariance_[i];
            }
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            // Reads the native image, then resolves the handle to the managed object to fill.
            __TwistWithCovariance_ nativeImg = (__TwistWithCovariance_)Marshal.PtrToStructure(from, typeof(__TwistWithCovariance_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            TwistWithCovariance_ f = objectHandle.Target as TwistWithCovariance_;
            // If the handle held null or another type, f is null and CopyOut creates a new object.
            // Writing it back to Target makes it reachable through the handle.
            CopyOut(ref nativeImg, ref f);
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref TwistWithCovariance_ to)
        {
            __TwistWithCovariance_ nativeImg = (__TwistWithCovariance_)Marshal.PtrToStructure(from, typeof(__TwistWithCovariance_));
            CopyOut(ref nativeImg, ref to);
        }

        /// <summary>
        /// Converts without needing a marshaler instance or the embedded twist marshaler.
        /// </summary>
        public static void StaticCopyOut(IntPtr from, ref TwistWithCovariance_ to)
        {
            __TwistWithCovariance_ nativeImg = (__TwistWithCovariance_)Marshal.PtrToStructure(from, typeof(__TwistWithCovariance_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __TwistWithCovariance_ from, ref TwistWithCovariance_ to)
        {
            // A null target is replaced with a new object whose covariance array already has 36
            // entries.
            if (to == null) to = new TwistWithCovariance_();
            __Twist_Marshaler.CopyOut(ref from.twist_, ref to.twist_);
            // An existing 36-element array is reused and overwritten in place, so any holder of
            // that array sees the new values. Any other length, such as 9, is replaced by a new
            // 36-element array.
            if (to.covariance_ == null || to.covariance_.Length != 36) to.covariance_ = new double[36];
            // Copies exactly 36 values from the native image, the same count CopyIn writes.
            for (int i = 0; i < 36; i++)
            {
                to.covariance_[i] = from.covariance_[i];
            }
        }
    }
}
