/*
 * Provides the typed DDS reader and writer contracts, the message class and the marshaler for
 * TwistWithCovarianceStamped_, a header combined with a twist that carries covariance. The
 * marshaler mostly delegates: CopyIn hands header and twist to the header and TwistWithCovariance_
 * marshalers and writes the native struct only if both report OK. That makes the nested covariance
 * length check decide whether a whole stamped sample is accepted. CopyOut reverses the path and
 * creates the managed object when the target is null. InitEmbeddedMarshalers must have run before
 * the instance CopyIn overloads are used.
 */
using DDS;
using DDS.OpenSplice;


namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Reader contract for this message. Each array method returns samples through a ref array
    /// paired index by index with a SampleInfo array, and reports its outcome as a DDS.ReturnCode.
    /// </summary>
    public interface ITwistWithCovarianceStamped_DataReader : DDS.IDataReader, DDS.IEntity
    {

        /// <summary>
        /// Read keeps the returned samples available in the reader's cache for later calls. The ref
        /// arrays may be replaced by the implementation.
        /// </summary>
        DDS.ReturnCode Read(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
             
        DDS.ReturnCode Read(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);
        
        /// <summary>
        /// The sample, view and instance state masks must all match for a sample to be returned,
        /// for example only not-yet-read samples of alive instances.
        /// </summary>
        DDS.ReturnCode Read(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
            
        DDS.ReturnCode Read(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Take removes what it returns from the reader's cache, unlike Read, which leaves it
        /// there.
        /// </summary>
        DDS.ReturnCode Take(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
             
        DDS.ReturnCode Take(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);
            
        DDS.ReturnCode Take(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
            
        DDS.ReturnCode Take(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);                

        DDS.ReturnCode ReadWithCondition(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// A read condition brings its own state masks, so it replaces the three mask arguments,
        /// and maxSamples still caps the count.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.IReadCondition readCondition);
           
        DDS.ReturnCode TakeWithCondition(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
        
            
        DDS.ReturnCode TakeWithCondition(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.IReadCondition readCondition);
        
        
        /// <summary>
        /// Uses a single ref sample and a single SampleInfo instead of arrays, so there is no loan
        /// to return. It moves to the next sample that has not been read yet.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref TwistWithCovarianceStamped_ dataValue,
            ref DDS.SampleInfo sampleInfo);
             
        DDS.ReturnCode TakeNextSample(
            ref TwistWithCovarianceStamped_ dataValue,
            ref DDS.SampleInfo sampleInfo);

    
        DDS.ReturnCode ReadInstance(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode ReadInstance(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        
        /// <summary>
        /// Combines all the filters for one instance: the count cap, the given handle and the three
        /// state masks.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode TakeInstance(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode TakeInstance(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode TakeInstance(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Returns samples of the instance that comes after instanceHandle in the reader's
        /// ordering, so repeated calls that feed back the last handle step through every instance.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);
      
        DDS.ReturnCode ReadNextInstance(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadNextInstance(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode TakeNextInstance(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode TakeNextInstance(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode TakeNextInstance(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// The same stepping through instances, filtered by a read condition instead of explicit
        /// masks.
        /// </summary>
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Gives back the arrays a Read or Take filled. In DDS, loaned memory behind them is held
        /// until this call.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref TwistWithCovarianceStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
       
        /// <summary>
        /// Fills key with the key fields of the instance behind handle. Being ref, key may be
        /// assigned a new object.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref TwistWithCovarianceStamped_ key,
            DDS.InstanceHandle handle);
       
        /// <summary>
        /// Resolves key fields to the reader's instance handle, which the *Instance methods accept.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            TwistWithCovarianceStamped_ instance);
    }
    /// <summary>
    /// Writer contract for this message. The sample's key fields identify the target instance, and
    /// overloads add an explicit handle or a source timestamp.
    /// </summary>
    public interface ITwistWithCovarianceStamped_DataWriter : DDS.IDataWriter, DDS.IEntity
    {

        /// <summary>
        /// The returned handle lets later writes and disposes skip locating the instance from its
        /// key.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(
                TwistWithCovarianceStamped_ instanceData);
                
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            TwistWithCovarianceStamped_ instanceData,
            DDS.Time sourceTimestamp);
                 
        /// <summary>
        /// Ends this writer's updates to the instance. Pass data and a handle that refer to the
        /// same instance.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            TwistWithCovarianceStamped_ instanceData,
            DDS.InstanceHandle instanceHandle);
         
        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            TwistWithCovarianceStamped_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Publishes a sample. Without a handle, the instance is found from the key fields.
        /// </summary>
        DDS.ReturnCode Write(
            TwistWithCovarianceStamped_ instanceData);
                      
        DDS.ReturnCode Write(
            TwistWithCovarianceStamped_ instanceData, 
            DDS.InstanceHandle instanceHandle);
        
        
        DDS.ReturnCode WriteWithTimestamp(
            TwistWithCovarianceStamped_ instanceData,
            DDS.Time sourceTimestamp);
        
        
        /// <summary>
        /// Supplies both the instance handle and the source time, so neither is derived during the
        /// call.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            TwistWithCovarianceStamped_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
        
        DDS.ReturnCode Dispose(
            TwistWithCovarianceStamped_ instanceData,
            DDS.InstanceHandle instanceHandle);
            
        /// <summary>
        /// Marks the instance as deleted for readers, recording sourceTimestamp as the source time.
        /// </summary>
        DDS.ReturnCode DisposeWithTimestamp(
            TwistWithCovarianceStamped_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
            
        /// <summary>
        /// Publishes the data and disposes the instance in a single call.
        /// </summary>
        DDS.ReturnCode WriteDispose(
            TwistWithCovarianceStamped_ instanceData);
            
        DDS.ReturnCode WriteDispose(
            TwistWithCovarianceStamped_ instanceData,
            DDS.InstanceHandle instanceHandle);
     
        DDS.ReturnCode WriteDisposeWithTimestamp(
            TwistWithCovarianceStamped_ instanceData,
            DDS.Time sourceTimestamp);
      
        DDS.ReturnCode WriteDisposeWithTimestamp(
            TwistWithCovarianceStamped_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode GetKeyValue(
            ref TwistWithCovarianceStamped_ key,
            DDS.InstanceHandle instanceHandle);

        DDS.InstanceHandle LookupInstance(
            TwistWithCovarianceStamped_ instanceData);     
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
    /// A twist with covariance, with a header giving its time and frame.
    /// </summary>
    public class TwistWithCovarianceStamped_
    {
        /// <summary>
        /// Both parts start as new objects, so the nested covariance array already has the 36
        /// entries its marshaler requires.
        /// </summary>
        public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
        public TwistWithCovariance_ twist_ = new TwistWithCovariance_();
    }

    /// <summary>
    /// Copies TwistWithCovarianceStamped_ between the managed class and its native struct
    /// __TwistWithCovarianceStamped_. Nested members and sequence elements go through the
    /// marshalers of their own types.
    /// </summary>
    public sealed class __TwistWithCovarianceStamped_Marshaler : FooDatabaseMarshaler<TwistWithCovarianceStamped_>
    {
        /// <summary>
        /// Scoped type name in ::-separated form, matching the namespace path of
        /// TwistWithCovarianceStamped_.
        /// </summary>
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::TwistWithCovarianceStamped_";

        /// <summary>
        /// These remain null until InitEmbeddedMarshalers runs, and the instance CopyIn overloads
        /// use them directly.
        /// </summary>
        private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
        private __TwistWithCovariance_Marshaler twist_Marshaler;

        /// <summary>
        /// Each nested marshaler is created and initialised only on the first call. The null checks
        /// make later calls do nothing.
        /// </summary>
        public override void InitEmbeddedMarshalers(IDomainParticipant participant)
        {
            if (header_Marshaler == null)
            {
                header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
                header_Marshaler.InitEmbeddedMarshalers(participant);
            }
            if (twist_Marshaler == null)
            {
                twist_Marshaler = new __TwistWithCovariance_Marshaler();
                twist_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // Resolves the GCHandle pointer to the managed sample. A target of another type
            // becomes null through the as cast and ends as INVALID below.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            TwistWithCovarianceStamped_ f = objectHandle.Target as TwistWithCovarianceStamped_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TwistWithCovarianceStamped_ from, IntPtr to)
        {
            // The native image is filled in a local, so nothing reaches to unless every member
            // converted.
            __TwistWithCovarianceStamped_ nativeImg = new __TwistWithCovarianceStamped_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // fDeleteOld is false, so prior contents at to are overwritten without being
                // released.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TwistWithCovarianceStamped_ from, ref __TwistWithCovarianceStamped_ to)
        {
            // The header converts first, then the twist, and the first failure is returned. For
            // example, a twist whose covariance has 35 entries gets INVALID from the nested
            // marshaler. That INVALID passes straight through, and the pointer overload then skips
            // StructureToPtr.
            if (from == null) return V_COPYIN_RESULT.INVALID;
            V_COPYIN_RESULT result;
            result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
            if (result != V_COPYIN_RESULT.OK) return result;
            result = twist_Marshaler.CopyIn(typePtr, from.twist_, ref to.twist_);
            if (result != V_COPYIN_RESULT.OK) return result;
            return V_COPYIN_RESULT.OK;
        }

        public override void CopyOut(IntPtr from, IntPtr to)
        {
            // Reads the native struct into a managed copy, then locates the managed object to fill
            // through the handle.
            __TwistWithCovarianceStamped_ nativeImg = (__TwistWithCovarianceStamped_)Marshal.PtrToStructure(from, typeof(__TwistWithCovarianceStamped_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            TwistWithCovarianceStamped_ f = objectHandle.Target as TwistWithCovarianceStamped_;
            // A null or wrongly typed target gives f as null, and CopyOut then allocates a new
            // object. Writing it back to Target hands that object to whoever holds the handle.
            CopyOut(ref nativeImg, ref f);
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref TwistWithCovarianceStamped_ to)
        {
            __TwistWithCovarianceStamped_ nativeImg = (__TwistWithCovarianceStamped_)Marshal.PtrToStructure(from, typeof(__TwistWithCovarianceStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        /// <summary>
        /// Works without a marshaler instance, because the conversion below is static.
        /// </summary>
        public static void StaticCopyOut(IntPtr from, ref TwistWithCovarianceStamped_ to)
        {
            __TwistWithCovarianceStamped_ nativeImg = (__TwistWithCovarianceStamped_)Marshal.PtrToStructure(from, typeof(__TwistWithCovarianceStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __TwistWithCovarianceStamped_ from, ref TwistWithCovarianceStamped_ to)
        {
            // A null target is replaced, and an existing target is filled in place through the
            // static CopyOut of each nested marshaler.
            if (to == null) to = new TwistWithCovarianceStamped_();
            std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
            __TwistWithCovariance_Marshaler.CopyOut(ref from.twist_, ref to.twist_);
        }
    }
}
