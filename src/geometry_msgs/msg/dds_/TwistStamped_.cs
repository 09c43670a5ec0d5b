/*
 * Declares the typed DDS reader and writer contracts for TwistStamped_, the message class, and the
 * marshaler that moves a message between that class and its native struct. On the write path, the
 * pointer-based CopyIn resolves a GCHandle to the managed object. It then fills a local
 * __TwistStamped_ by handing header and twist to their own marshalers, and copies the struct to
 * native memory only when both succeed. On the read path, CopyOut reads the native struct and
 * fills an existing managed object or creates one. InitEmbeddedMarshalers has to run before any
 * instance CopyIn, because those calls use the nested marshaler fields it creates.
 */
using DDS;
using DDS.OpenSplice;


namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Reader side of the typed API. Results come back through a ref array of TwistStamped_ paired
    /// with a SampleInfo array, where in DDS each SampleInfo describes the sample at the same
    /// index. The overloads differ only in the filters they add: a sample cap, state masks, a read
    /// condition or an instance handle.
    /// </summary>
    public interface ITwistStamped_DataReader : DDS.IDataReader, DDS.IEntity
    {

        /// <summary>
        /// In DDS a Read leaves the returned samples in the reader's cache, so a later Read or Take
        /// can return them again. Passing the arrays by ref lets the implementation supply or
        /// replace them.
        /// </summary>
        DDS.ReturnCode Read(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
             
        /// <summary>
        /// maxSamples caps how many samples this one call returns.
        /// </summary>
        DDS.ReturnCode Read(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);
        
        /// <summary>
        /// A sample is returned only if it matches all three masks: sample state (read before or
        /// not), view state (new or already seen instance) and instance state (alive, disposed or
        /// left without writers).
        /// </summary>
        DDS.ReturnCode Read(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
            
        DDS.ReturnCode Read(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Take has the same parameters as Read but removes the returned samples from the reader's
        /// cache, so a later call will not see them again.
        /// </summary>
        DDS.ReturnCode Take(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
             
        DDS.ReturnCode Take(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples);
            
        DDS.ReturnCode Take(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);
            
        DDS.ReturnCode Take(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);                

        /// <summary>
        /// A read condition carries its own state masks, so these overloads take it in place of the
        /// three mask arguments.
        /// </summary>
        DDS.ReturnCode ReadWithCondition(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
            
        DDS.ReturnCode ReadWithCondition(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.IReadCondition readCondition);
           
        DDS.ReturnCode TakeWithCondition(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.IReadCondition readCondition);
        
            
        DDS.ReturnCode TakeWithCondition(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.IReadCondition readCondition);
        
        
        /// <summary>
        /// Single ref arguments replace the arrays here, so nothing has to be returned with
        /// ReturnLoan. In DDS this picks the next sample not yet read.
        /// </summary>
        DDS.ReturnCode ReadNextSample(
            ref TwistStamped_ dataValue,
            ref DDS.SampleInfo sampleInfo);
             
        DDS.ReturnCode TakeNextSample(
            ref TwistStamped_ dataValue,
            ref DDS.SampleInfo sampleInfo);

    
        /// <summary>
        /// Limits the result to the one instance named by instanceHandle, such as a handle obtained
        /// from LookupInstance.
        /// </summary>
        DDS.ReturnCode ReadInstance(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode ReadInstance(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadInstance(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates,
            DDS.InstanceStateKind instanceStates);

        DDS.ReturnCode TakeInstance(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode TakeInstance(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode TakeInstance(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos,
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);
        
        /// <summary>
        /// Returns samples of the instance that follows instanceHandle in the reader's ordering. A
        /// caller can walk all instances by passing back the handle of the last instance it
        /// received.
        /// </summary>
        DDS.ReturnCode ReadNextInstance(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);
      
        DDS.ReturnCode ReadNextInstance(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
        
        DDS.ReturnCode ReadNextInstance(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode TakeNextInstance(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode TakeNextInstance(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode TakeNextInstance(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates,
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates);
        
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        DDS.ReturnCode ReadNextInstanceWithCondition(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        DDS.ReturnCode TakeNextInstanceWithCondition(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples,
            DDS.InstanceHandle instanceHandle,
            DDS.IReadCondition readCondition);
            
        /// <summary>
        /// Hands back the pair of arrays that a Read or Take filled. In DDS, memory loaned to those
        /// arrays stays held by the reader until this call.
        /// </summary>
        DDS.ReturnCode ReturnLoan(
            ref TwistStamped_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos);
       
        /// <summary>
        /// Fills key with the key fields of the instance behind handle. Because key is ref, the
        /// implementation may assign it a new object.
        /// </summary>
        DDS.ReturnCode GetKeyValue(
            ref TwistStamped_ key,
            DDS.InstanceHandle handle);
       
        /// <summary>
        /// Maps a sample's key fields to the instance handle the reader holds for them, for use
        /// with the *Instance overloads.
        /// </summary>
        DDS.InstanceHandle LookupInstance(
            TwistStamped_ instance);
    }
    /// <summary>
    /// Writer side of the typed API. Each method takes a TwistStamped_ whose key fields identify
    /// the instance it acts on, plus an optional handle and source timestamp.
    /// </summary>
    public interface ITwistStamped_DataWriter : DDS.IDataWriter, DDS.IEntity
    {

        /// <summary>
        /// Returns a handle that later Write, Dispose and Unregister calls can pass, so the
        /// instance need not be found from its key again.
        /// </summary>
        DDS.InstanceHandle RegisterInstance(
                TwistStamped_ instanceData);
                
        DDS.InstanceHandle RegisterInstanceWithTimestamp(
            TwistStamped_ instanceData,
            DDS.Time sourceTimestamp);
                 
        /// <summary>
        /// Tells readers that this writer will stop updating the instance. The data and the handle
        /// should name the same instance.
        /// </summary>
        DDS.ReturnCode UnregisterInstance(
            TwistStamped_ instanceData,
            DDS.InstanceHandle instanceHandle);
         
        DDS.ReturnCode UnregisterInstanceWithTimestamp(
            TwistStamped_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Publishes one sample. Without a handle, the instance is located from the sample's key
        /// fields.
        /// </summary>
        DDS.ReturnCode Write(
            TwistStamped_ instanceData);
                      
        DDS.ReturnCode Write(
            TwistStamped_ instanceData, 
            DDS.InstanceHandle instanceHandle);
        
        
        /// <summary>
        /// sourceTimestamp is used as the sample's source time instead of the time of the call.
        /// </summary>
        DDS.ReturnCode WriteWithTimestamp(
            TwistStamped_ instanceData,
            DDS.Time sourceTimestamp);
        
        
        DDS.ReturnCode WriteWithTimestamp(
            TwistStamped_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Dispose marks the instance as deleted for readers. WriteDispose below publishes the data
        /// and disposes the instance in a single call.
        /// </summary>
        DDS.ReturnCode Dispose(
            TwistStamped_ instanceData,
            DDS.InstanceHandle instanceHandle);
            
        DDS.ReturnCode DisposeWithTimestamp(
            TwistStamped_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);
            
        DDS.ReturnCode WriteDispose(
            TwistStamped_ instanceData);
            
        DDS.ReturnCode WriteDispose(
            TwistStamped_ instanceData,
            DDS.InstanceHandle instanceHandle);
     
        DDS.ReturnCode WriteDisposeWithTimestamp(
            TwistStamped_ instanceData,
            DDS.Time sourceTimestamp);
      
        DDS.ReturnCode WriteDisposeWithTimestamp(
            TwistStamped_ instanceData,
            DDS.InstanceHandle instanceHandle,
            DDS.Time sourceTimestamp);

        DDS.ReturnCode GetKeyValue(
            ref TwistStamped_ key,
            DDS.InstanceHandle instanceHandle);

        DDS.InstanceHandle LookupInstance(
            TwistStamped_ instanceData);     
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
    /// A twist with a header giving its time and frame.
    /// </summary>
    public class TwistStamped_
    {
        /// <summary>
        /// Both parts start as new objects rather than null, so a freshly constructed TwistStamped_
        /// can go straight to CopyIn.
        /// </summary>
        public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
        public Twist_ twist_ = new Twist_();
    }

    /// <summary>
    /// Copies TwistStamped_ between the managed class and its native struct __TwistStamped_. Nested
    /// members and sequence elements go through the marshalers of their own types.
    /// </summary>
    public sealed class __TwistStamped_Marshaler : FooDatabaseMarshaler<TwistStamped_>
    {
        /// <summary>
        /// Scoped type name in ::-separated form, mirroring the namespace path of TwistStamped_.
        /// </summary>
        public static readonly string fullyScopedName = "geometry_msgs::msg::dds_::TwistStamped_";

        /// <summary>
        /// These stay null until InitEmbeddedMarshalers runs. The instance CopyIn paths dereference
        /// them, but the static CopyOut paths do not use them.
        /// </summary>
        private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
        private __Twist_Marshaler twist_Marshaler;

        /// <summary>
        /// Creates each nested marshaler once and lets it initialise its own nested marshalers.
        /// Because of the null checks, a repeat call does nothing, even with a different
        /// participant.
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
                twist_Marshaler = new __Twist_Marshaler();
                twist_Marshaler.InitEmbeddedMarshalers(participant);
            }
        }

        public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to)
        {
            // from is a GCHandle pointer to the managed sample. The as cast yields null when the
            // target has another type, and the final CopyIn overload turns that null into INVALID.
            GCHandle objectHandle = GCHandle.FromIntPtr(from);
            TwistStamped_ f = objectHandle.Target as TwistStamped_;
            return CopyIn(typePtr, f, to);
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TwistStamped_ from, IntPtr to)
        {
            // The struct is built in a local first, so a failed member leaves the native memory at
            // to unchanged.
            __TwistStamped_ nativeImg = new __TwistStamped_();
            V_COPYIN_RESULT result = CopyIn(typePtr, from, ref nativeImg);
            if (result == V_COPYIN_RESULT.OK)
            {
                // With fDeleteOld false, whatever the memory at to held before is overwritten
                // without being freed first.
                Marshal.StructureToPtr(nativeImg, to, false);
            }
            return result;
        }

        public V_COPYIN_RESULT CopyIn(IntPtr typePtr, TwistStamped_ from, ref __TwistStamped_ to)
        {
            // Members are copied in declaration order, header then twist, and the first non-OK
            // result is returned at once. For example, if the header fails, the twist is never
            // converted.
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
            __TwistStamped_ nativeImg = (__TwistStamped_)Marshal.PtrToStructure(from, typeof(__TwistStamped_));
            GCHandle objectHandle = GCHandle.FromIntPtr(to);
            TwistStamped_ f = objectHandle.Target as TwistStamped_;
            // If the handle held null or an object of another type, f is null here and CopyOut
            // allocates a new object. Storing it back into Target is what makes that object
            // reachable through the caller's handle.
            CopyOut(ref nativeImg, ref f);
            objectHandle.Target = f;
        }

        public override void CopyOut(IntPtr from, ref TwistStamped_ to)
        {
            __TwistStamped_ nativeImg = (__TwistStamped_)Marshal.PtrToStructure(from, typeof(__TwistStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        /// <summary>
        /// Does the same as the pointer-based instance CopyOut, but needs no marshaler instance and
        /// no initialised nested marshalers.
        /// </summary>
        public static void StaticCopyOut(IntPtr from, ref TwistStamped_ to)
        {
            __TwistStamped_ nativeImg = (__TwistStamped_)Marshal.PtrToStructure(from, typeof(__TwistStamped_));
            CopyOut(ref nativeImg, ref to);
        }

        public static void CopyOut(ref __TwistStamped_ from, ref TwistStamped_ to)
        {
            // A null target is replaced with a new object, while an existing one is reused. Its
            // header and twist are filled through the static CopyOut of their own marshalers.
            if (to == null) to = new TwistStamped_();
            std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
            __Twist_Marshaler.CopyOut(ref from.twist_, ref to.twist_);
        }
    }
}
