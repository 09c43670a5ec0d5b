/*
 * Gives typed access to received Accel_ samples by narrowing a generic DDS data reader to that one
 * type and its marshaler. Each short overload fills in defaults and calls a longer overload in
 * this class. The defaults are DDS.Length.Unlimited for the sample count and Any for the sample,
 * view and instance states. The chain ends at an override that hands every argument unchanged to
 * the generic base. Read calls and Take calls share one shape, and so do their condition and
 * instance variants. So a default change made in a full-argument override reaches every shorter
 * overload of that family.
 */
using DDS;
using DDS.OpenSplice.CustomMarshalers;
using geometry_msgs.msg.dds_;

namespace geometry_msgs.msg.dds_
{
    /// <summary>
    /// Binds the generic reader to Accel_ and __Accel_Marshaler, so the base converts stored
    /// samples into Accel_ objects. The IAccel_DataReader interface is met by the short overloads
    /// added here, on top of the base's virtual members.
    /// </summary>
    public class Accel_DataReader : DDS.OpenSplice.FooDataReader<geometry_msgs.msg.dds_.Accel_, geometry_msgs.msg.dds_.__Accel_Marshaler>, geometry_msgs.msg.dds_.IAccel_DataReader
    {

        /// <summary>
        /// Holds no state of its own; the marshaler goes straight to the base, which does all
        /// conversion and storage work.
        /// </summary>
        public Accel_DataReader (DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base (marshaler)
        {
        }
      
        /// <summary>
        /// Calling Read(ref a, ref b) runs Read(ref a, ref b, DDS.Length.Unlimited). That in turn
        /// runs Read(ref a, ref b, DDS.Length.Unlimited, Any, Any, Any), so no count limit or state
        /// filter applies.
        /// </summary>
        public DDS.ReturnCode Read (ref geometry_msgs.msg.dds_.Accel_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return Read (ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
        }

        /// <summary>
        /// Keeps the caller's maxSamples and widens every state mask to Any, so any sample may be
        /// returned until the count is reached.
        /// </summary>
        public DDS.ReturnCode Read (ref geometry_msgs.msg.dds_.Accel_[] dataValues, 
                                    ref DDS.SampleInfo[] sampleInfos, 
                                    int maxSamples)
        {
            return Read (ref dataValues, 
                         ref sampleInfos, 
                         maxSamples, 
                         DDS.SampleStateKind.Any, 
                         DDS.ViewStateKind.Any, 
                         DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// Keeps the caller's state masks but lifts the count limit by passing DDS.Length.Unlimited
        /// into the full overload.
        /// </summary>
        public DDS.ReturnCode Read (ref geometry_msgs.msg.dds_.Accel_[] dataValues, 
                                    ref DDS.SampleInfo[] sampleInfos,
                                    DDS.SampleStateKind sampleStates,
                                    DDS.ViewStateKind viewStates,
                                    DDS.InstanceStateKind instanceStates)
        {
            return Read (ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// The end point of every Read overload above. The arrays are passed by ref, so the base
        /// may assign different array objects to the caller's variables rather than only filling
        /// the existing ones.
        /// </summary>
        public override DDS.ReturnCode Read (ref geometry_msgs.msg.dds_.Accel_[] dataValues, 
                                             ref DDS.SampleInfo[] sampleInfos, 
                                             int maxSamples,
                                             DDS.SampleStateKind sampleStates,
                                             DDS.ViewStateKind viewStates,
                                             DDS.InstanceStateKind instanceStates)
        {
            return base.Read (ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }


        /// <summary>
        /// In DDS a take removes the returned samples from the reader, while a read leaves them
        /// there. This overload routes like Read(ref a, ref b): the count limit becomes Unlimited
        /// and every state becomes Any.
        /// </summary>
        public DDS.ReturnCode Take (ref geometry_msgs.msg.dds_.Accel_[] dataValues, 
                                    ref DDS.SampleInfo[] sampleInfos)
        {
            return Take (ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
        }

        /// <summary>
        /// Keeps the caller's limit and sets the sample, view and instance masks to Any before
        /// reaching the full Take.
        /// </summary>
        public DDS.ReturnCode Take (ref geometry_msgs.msg.dds_.Accel_[] dataValues, 
                                    ref DDS.SampleInfo[] sampleInfos, 
                                    int maxSamples)
        {
            return Take (ref dataValues, 
                         ref sampleInfos, 
                         maxSamples, 
                         DDS.SampleStateKind.Any, 
                         DDS.ViewStateKind.Any, 
                         DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// Keeps the caller's state masks but takes without a count limit, via
        /// DDS.Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode Take (ref geometry_msgs.msg.dds_.Accel_[] dataValues, 
                                    ref DDS.SampleInfo[] sampleInfos,
                                    DDS.SampleStateKind sampleStates,
                                    DDS.ViewStateKind viewStates,
                                    DDS.InstanceStateKind instanceStates)
        {
            return Take (ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// The end point of every Take overload above; it adds nothing to the base call, so any
        /// change here affects all of them.
        /// </summary>
        public override DDS.ReturnCode Take (ref geometry_msgs.msg.dds_.Accel_[] dataValues, 
                                             ref DDS.SampleInfo[] sampleInfos, 
                                             int maxSamples,
                                             DDS.SampleStateKind sampleStates,
                                             DDS.ViewStateKind viewStates,
                                             DDS.InstanceStateKind instanceStates)
        {
            return base.Take (ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }


        /// <summary>
        /// Adds no state masks, because the read condition carries the selection rules. Only the
        /// count limit is defaulted, to DDS.Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode ReadWithCondition (ref geometry_msgs.msg.dds_.Accel_[] dataValues, 
                                                 ref DDS.SampleInfo[] sampleInfos, 
                                                 DDS.IReadCondition readCondition)
        {
            return ReadWithCondition (ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
        }

        /// <summary>
        /// Passes the caller's condition and limit to the base, which returns only samples that
        /// match that condition.
        /// </summary>
        public override DDS.ReturnCode ReadWithCondition (ref geometry_msgs.msg.dds_.Accel_[] dataValues,
                                                          ref DDS.SampleInfo[] sampleInfos,
                                                          int maxSamples,
                                                          DDS.IReadCondition readCondition)
        {
            return base.ReadWithCondition (ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }


        /// <summary>
        /// Same routing as ReadWithCondition, but the matching samples are taken rather than read.
        /// </summary>
        public DDS.ReturnCode TakeWithCondition (ref geometry_msgs.msg.dds_.Accel_[] dataValues, 
                                                 ref DDS.SampleInfo[] sampleInfos, 
                                                 DDS.IReadCondition readCondition)
        {
            return TakeWithCondition (ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
        }

        /// <summary>
        /// The end point of both TakeWithCondition overloads; it forwards the condition and the
        /// limit unchanged.
        /// </summary>
        public override DDS.ReturnCode TakeWithCondition (ref geometry_msgs.msg.dds_.Accel_[] dataValues,
                                                          ref DDS.SampleInfo[] sampleInfos,
                                                          int maxSamples,
                                                          DDS.IReadCondition readCondition)
        {
            return base.TakeWithCondition (ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }


        /// <summary>
        /// Works on a single sample rather than arrays, so it has no count or state arguments to
        /// default. The ref value and ref info are filled by the base.
        /// </summary>
        public override DDS.ReturnCode ReadNextSample (ref geometry_msgs.msg.dds_.Accel_ dataValue,
                                                       ref DDS.SampleInfo sampleInfo)
        {
            return base.ReadNextSample (ref dataValue, ref sampleInfo);
        }


        /// <summary>
        /// The single-sample form of take: the one sample returned is removed from the reader,
        /// unlike in ReadNextSample.
        /// </summary>
        public override DDS.ReturnCode TakeNextSample (ref geometry_msgs.msg.dds_.Accel_ dataValue,
                                                       ref DDS.SampleInfo sampleInfo)
        {
            return base.TakeNextSample (ref dataValue, ref sampleInfo);
        }


        /// <summary>
        /// Limits the read to the samples of the one instance named by instanceHandle, with no
        /// count limit and no state filter.
        /// </summary>
        public DDS.ReturnCode ReadInstance (ref geometry_msgs.msg.dds_.Accel_[] dataValues, 
                                            ref DDS.SampleInfo[] sampleInfos, 
                                            DDS.InstanceHandle instanceHandle)
        {
            return ReadInstance (ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        /// <summary>
        /// Keeps the caller's limit and handle and widens all three state masks to Any.
        /// </summary>
        public DDS.ReturnCode ReadInstance (ref geometry_msgs.msg.dds_.Accel_[] dataValues,
                                            ref DDS.SampleInfo[] sampleInfos, 
                                            int maxSamples,
                                            DDS.InstanceHandle instanceHandle)
        {
            return ReadInstance (ref dataValues, 
                                 ref sampleInfos, 
                                 maxSamples,
                                 instanceHandle,
                                 DDS.SampleStateKind.Any, 
                                 DDS.ViewStateKind.Any, 
                                 DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// The end point of the ReadInstance chain; the handle and masks go to the base unchanged.
        /// </summary>
        public override DDS.ReturnCode ReadInstance (ref geometry_msgs.msg.dds_.Accel_[] dataValues,
                                                     ref DDS.SampleInfo[] sampleInfos, 
                                                     int maxSamples,
                                                     DDS.InstanceHandle instanceHandle,
                                                     DDS.SampleStateKind sampleStates,
                                                     DDS.ViewStateKind viewStates,
                                                     DDS.InstanceStateKind instanceStates)
        {
            return base.ReadInstance (ref dataValues, 
                                      ref sampleInfos, 
                                      maxSamples,
                                      instanceHandle,
                                      sampleStates, 
                                      viewStates, 
                                      instanceStates);
        }


        /// <summary>
        /// Takes the samples of one instance, with the count limit set to Unlimited before the
        /// chain continues.
        /// </summary>
        public DDS.ReturnCode TakeInstance (ref geometry_msgs.msg.dds_.Accel_[] dataValues, 
                                            ref DDS.SampleInfo[] sampleInfos, 
                                            DDS.InstanceHandle instanceHandle)
        {
            return TakeInstance (ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        /// <summary>
        /// Sets the sample, view and instance masks to Any and keeps the caller's handle and limit.
        /// </summary>
        public DDS.ReturnCode TakeInstance (ref geometry_msgs.msg.dds_.Accel_[] dataValues,
                                            ref DDS.SampleInfo[] sampleInfos, 
                                            int maxSamples,
                                            DDS.InstanceHandle instanceHandle)
        {
            return TakeInstance (ref dataValues, 
                                 ref sampleInfos, 
                                 maxSamples,
                                 instanceHandle,
                                 DDS.SampleStateKind.Any, 
                                 DDS.ViewStateKind.Any, 
                                 DDS.InstanceStateKind.Any);
        }


        /// <summary>
        /// The end point of the TakeInstance chain; it forwards every argument as given.
        /// </summary>
        public override DDS.ReturnCode TakeInstance (ref geometry_msgs.msg.dds_.Accel_[] dataValues,
                                                     ref DDS.SampleInfo[] sampleInfos, 
                                                     int maxSamples,
                                                     DDS.InstanceHandle instanceHandle,
                                                     DDS.SampleStateKind sampleStates,
                                                     DDS.ViewStateKind viewStates,
                                                     DDS.InstanceStateKind instanceStates)
        {
            return base.TakeInstance (ref dataValues, 
                                      ref sampleInfos, 
                                      maxSamples,
                                      instanceHandle,
                                      sampleStates, 
                                      viewStates, 
                                      instanceStates);
        }


        /// <summary>
        /// In DDS this returns samples of the instance that follows instanceHandle in the reader's
        /// instance order, not of instanceHandle itself. That lets a caller walk instances one by
        /// one by passing back the handle of the last instance seen.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance (ref geometry_msgs.msg.dds_.Accel_[] dataValues, 
                                                ref DDS.SampleInfo[] sampleInfos, 
                                                DDS.InstanceHandle instanceHandle)
        {
            return ReadNextInstance (ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        /// <summary>
        /// Keeps the caller's limit and the starting handle and sets every state mask to Any.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance (ref geometry_msgs.msg.dds_.Accel_[] dataValues,
                                                ref DDS.SampleInfo[] sampleInfos, 
                                                int maxSamples,
                                                DDS.InstanceHandle instanceHandle)
        {
            return ReadNextInstance (ref dataValues, 
                                     ref sampleInfos, 
                                     maxSamples,
                                     instanceHandle,
                                     DDS.SampleStateKind.Any, 
                                     DDS.ViewStateKind.Any, 
                                     DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// The end point of the ReadNextInstance chain; the base resolves which instance comes
        /// next.
        /// </summary>
        public override DDS.ReturnCode ReadNextInstance (ref geometry_msgs.msg.dds_.Accel_[] dataValues,
                                                         ref DDS.SampleInfo[] sampleInfos, 
                                                         int maxSamples,
                                                         DDS.InstanceHandle instanceHandle,
                                                         DDS.SampleStateKind sampleStates,
                                                         DDS.ViewStateKind viewStates,
                                                         DDS.InstanceStateKind instanceStates)
        {
            return base.ReadNextInstance (ref dataValues, 
                                          ref sampleInfos, 
                                          maxSamples,
                                          instanceHandle,
                                          sampleStates, 
                                          viewStates, 
                                          instanceStates);
        }


        /// <summary>
        /// The same instance-by-instance walk as ReadNextInstance, but the samples returned are
        /// taken. By default it has no count limit.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance (ref geometry_msgs.msg.dds_.Accel_[] dataValues, 
                                                ref DDS.SampleInfo[] sampleInfos, 
                                                DDS.InstanceHandle instanceHandle)
        {
            return TakeNextInstance (ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
        }

        /// <summary>
        /// Widens all state masks to Any and keeps the caller's limit and the starting handle.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance (ref geometry_msgs.msg.dds_.Accel_[] dataValues,
                                                ref DDS.SampleInfo[] sampleInfos, 
                                                int maxSamples,
                                                DDS.InstanceHandle instanceHandle)
        {
            return TakeNextInstance (ref dataValues, 
                                     ref sampleInfos, 
                                     maxSamples,
                                     instanceHandle,
                                     DDS.SampleStateKind.Any, 
                                     DDS.ViewStateKind.Any, 
                                     DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// The end point of the TakeNextInstance chain, with every argument forwarded unchanged.
        /// </summary>
        public override DDS.ReturnCode TakeNextInstance (ref geometry_msgs.msg.dds_.Accel_[] dataValues,
                                                         ref DDS.SampleInfo[] sampleInfos, 
                                                         int maxSamples,
                                                         DDS.InstanceHandle instanceHandle,
                                                         DDS.SampleStateKind sampleStates,
                                                         DDS.ViewStateKind viewStates,
                                                         DDS.InstanceStateKind instanceStates)
        {
            return base.TakeNextInstance (ref dataValues, 
                                          ref sampleInfos, 
                                          maxSamples,
                                          instanceHandle,
                                          sampleStates, 
                                          viewStates, 
                                          instanceStates);
        }


        /// <summary>
        /// Combines the next-instance walk with a read condition, so state masks are left to the
        /// condition. Only the count limit is defaulted to Unlimited.
        /// </summary>
        public DDS.ReturnCode ReadNextInstanceWithCondition (ref geometry_msgs.msg.dds_.Accel_[] dataValues,
                                                             ref DDS.SampleInfo[] sampleInfos, 
                                                             DDS.InstanceHandle instanceHandle,
                                                             DDS.IReadCondition readCondition)
        {
            return ReadNextInstanceWithCondition (ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
        }

        /// <summary>
        /// Forwards the limit, the starting handle and the condition to the base without change.
        /// </summary>
        public override DDS.ReturnCode ReadNextInstanceWithCondition (ref geometry_msgs.msg.dds_.Accel_[] dataValues,
                                                                      ref DDS.SampleInfo[] sampleInfos, 
                                                                      int maxSamples,
                                                                      DDS.InstanceHandle instanceHandle,
                                                                      DDS.IReadCondition readCondition)
        {
            return base.ReadNextInstanceWithCondition (ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }


        /// <summary>
        /// The take form of ReadNextInstanceWithCondition, defaulting the count limit to
        /// DDS.Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode TakeNextInstanceWithCondition (ref geometry_msgs.msg.dds_.Accel_[] dataValues,
                                                             ref DDS.SampleInfo[] sampleInfos, 
                                                             DDS.InstanceHandle instanceHandle,
                                                             DDS.IReadCondition readCondition)
        {
            return TakeNextInstanceWithCondition (ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
        }

        /// <summary>
        /// The end point for conditional next-instance takes; it only calls the base.
        /// </summary>
        public override DDS.ReturnCode TakeNextInstanceWithCondition (ref geometry_msgs.msg.dds_.Accel_[] dataValues,
                                                                      ref DDS.SampleInfo[] sampleInfos, 
                                                                      int maxSamples,
                                                                      DDS.InstanceHandle instanceHandle,
                                                                      DDS.IReadCondition readCondition)
        {
            return base.TakeNextInstanceWithCondition (ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        /// <summary>
        /// Takes the same pair of ref arrays that the Read and Take families fill, and passes them
        /// to the base unchanged.
        /// </summary>
        public override DDS.ReturnCode ReturnLoan (ref geometry_msgs.msg.dds_.Accel_[] dataValues,
                                                   ref DDS.SampleInfo[] sampleInfos)
        {
            return base.ReturnLoan (ref dataValues, ref sampleInfos);
        }

        /// <summary>
        /// Fills key with the key fields of the instance that the handle names; the base does the
        /// lookup and reports the outcome in the return code.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue (ref Accel_ key, DDS.InstanceHandle handle)
        {
            return base.GetKeyValue (ref key, handle);
        }

        /// <summary>
        /// The reverse of GetKeyValue: it returns the handle of the instance whose key matches the
        /// given sample. The base decides the result when no such instance is known.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance (geometry_msgs.msg.dds_.Accel_ instance)
        {
            return base.LookupInstance (instance);
        }

    }
}
