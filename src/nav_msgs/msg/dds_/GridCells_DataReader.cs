/*
 * Gives the program a typed reader for GridCells_ samples built on the generic OpenSplice
 * FooDataReader, with __GridCells_Marshaler converting between the managed type and the
 * middleware's form. No method here keeps state or adds logic: each one forwards to the base
 * class. The shorter overloads fill in defaults, Length.Unlimited for the sample cap and the Any
 * masks for sample, view and instance state, and then call the fullest base overload directly. The
 * arrays are passed by ref so the base can replace or resize them. The Read variants leave samples
 * in the reader, the Take variants remove them, and buffers the middleware hands out go back
 * through ReturnLoan.
 */
using DDS;
using DDS.OpenSplice;

// Implementation of the interface defined by DDS
namespace nav_msgs.msg.dds_
{
	/// <summary>
	/// Implements IGridCells_DataReader for callers that work against the interface. The generic
	/// base does the marshalling and the calls into the middleware.
	/// </summary>
	public class GridCells_DataReader : DDS.OpenSplice.FooDataReader<GridCells_, __GridCells_Marshaler>
    	, IGridCells_DataReader
    {
    	/// <summary>
    	/// The marshaler is handed straight to the base, which uses it to turn middleware data into
    	/// GridCells_ values. This class keeps no other state.
    	/// </summary>
    	public GridCells_DataReader(
            DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler)
		{
		}

		/// <summary>
		/// Shortest Read: no cap on the sample count, and samples in every sample, view and
		/// instance state qualify. Both arrays may come back replaced, so callers must use the
		/// updated references.
		/// </summary>
		public DDS.ReturnCode Read(
            ref GridCells_[] dataValues, 
			ref DDS.SampleInfo[] sampleInfos) 
        {
            // This calls base.Read, not the override below, so code added to the six-argument
            // override here is skipped by this overload.
            return base.Read(
                ref dataValues, 
                ref sampleInfos, 
                Length.Unlimited, 
                DDS.SampleStateKind.Any, 
                DDS.ViewStateKind.Any, 
                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// Same as the two-argument Read but with a caller-chosen cap. For example, maxSamples 10
        /// returns at most 10 samples of any state.
        /// </summary>
        public DDS.ReturnCode Read(
            ref GridCells_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples) 
        {
            return base.Read(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                DDS.SampleStateKind.Any, 
                DDS.ViewStateKind.Any, 
                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// Keeps the cap at Length.Unlimited and lets the caller narrow by state, for example to
        /// samples not yet read, by passing the matching state masks.
        /// </summary>
        public DDS.ReturnCode Read(
            ref GridCells_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates) 
        {
            return base.Read(
                ref dataValues, 
                ref sampleInfos, 
                Length.Unlimited, 
                sampleStates, 
                viewStates, 
                instanceStates);
        }

        /// <summary>
        /// Fullest Read, and the one overridden from the base. It only calls base, and the shorter
        /// overloads skip it, so changing behavior here alone reaches only direct six-argument
        /// calls.
        /// </summary>
        public override DDS.ReturnCode Read(
            ref GridCells_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates)
        {
            return base.Read(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                sampleStates, 
                viewStates, 
                instanceStates);
        }

        /// <summary>
        /// Take is the removing counterpart of Read: the samples it returns leave the reader. This
        /// overload uses no cap and all states.
        /// </summary>
        public DDS.ReturnCode Take(
            ref GridCells_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos) 
        {
            // Every sample the call returns is gone from the reader afterwards, whatever its
            // state, so a second call sees only data that arrived later.
            return base.Take(
                ref dataValues, 
                ref sampleInfos, 
                Length.Unlimited, 
                DDS.SampleStateKind.Any, 
                DDS.ViewStateKind.Any, 
                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// Take with a caller-set cap and all states, for draining the reader in batches of at most
        /// maxSamples.
        /// </summary>
        public DDS.ReturnCode Take(
            ref GridCells_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples) 
        {
            return base.Take(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                DDS.SampleStateKind.Any, 
                DDS.ViewStateKind.Any, 
                DDS.InstanceStateKind.Any);
        }

        /// <summary>
        /// Take with no cap and caller-chosen state masks.
        /// </summary>
        public DDS.ReturnCode Take(
            ref GridCells_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates) 
        {
            return base.Take(
                ref dataValues, 
                ref sampleInfos, 
                Length.Unlimited, 
                sampleStates, 
                viewStates, 
                instanceStates);
        }

        /// <summary>
        /// Fullest Take override. Like the Read override, it forwards unchanged and the shorter
        /// Take overloads do not pass through it.
        /// </summary>
        public override DDS.ReturnCode Take(
            ref GridCells_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates)
        {
            return base.Take(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                sampleStates, 
                viewStates, 
                instanceStates);
        }

        /// <summary>
        /// Selects samples through a read condition instead of explicit state masks. The condition
        /// carries its own masks. The cap is Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode ReadWithCondition(
            ref GridCells_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            DDS.IReadCondition readCondition)
        {
            return base.ReadWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                Length.Unlimited, 
                readCondition);
        }

        /// <summary>
        /// Override with an explicit cap. The condition is passed through unchanged, and the base's
        /// ReturnCode comes back as is.
        /// </summary>
        public override DDS.ReturnCode ReadWithCondition(
            ref GridCells_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.IReadCondition readCondition)
        {
            return base.ReadWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                readCondition);
        }

        /// <summary>
        /// Removing form of ReadWithCondition, with no cap on the count.
        /// </summary>
        public DDS.ReturnCode TakeWithCondition(
            ref GridCells_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            DDS.IReadCondition readCondition)
        {
            return base.TakeWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                Length.Unlimited, 
                readCondition);
        }

        /// <summary>
        /// Override of TakeWithCondition with an explicit cap, forwarded unchanged to the base.
        /// </summary>
        public override DDS.ReturnCode TakeWithCondition(
            ref GridCells_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.IReadCondition readCondition)
        {
            return base.TakeWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                readCondition);
        }

        /// <summary>
        /// Reads a single sample into dataValue and sampleInfo rather than into arrays. Both are
        /// ref so the base can assign them.
        /// </summary>
        public override DDS.ReturnCode ReadNextSample(
            ref GridCells_ dataValue, 
            ref SampleInfo sampleInfo)
        {
            return base.ReadNextSample(
                ref dataValue, 
                ref sampleInfo);
        }

        /// <summary>
        /// Takes a single sample, removing it from the reader. Otherwise it has the same shape as
        /// ReadNextSample.
        /// </summary>
        public override DDS.ReturnCode TakeNextSample(
            ref GridCells_ dataValue, 
            ref SampleInfo sampleInfo)
        {
            return base.TakeNextSample(
                ref dataValue, 
                ref sampleInfo);
        }

        /// <summary>
        /// Limits the read to the one instance named by instanceHandle. The cap is unlimited and
        /// all states qualify through the base's default overload.
        /// </summary>
        public DDS.ReturnCode ReadInstance(
            ref GridCells_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle)
        {
            return base.ReadInstance(
                ref dataValues, 
                ref sampleInfos, 
                Length.Unlimited, 
                instanceHandle);
        }

        /// <summary>
        /// Instance-scoped read with a caller-set cap. The base picks the state defaults, since no
        /// masks are passed here.
        /// </summary>
        public DDS.ReturnCode ReadInstance(
            ref GridCells_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle)
        {
            return base.ReadInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                instanceHandle);
        }
    
        /// <summary>
        /// Fullest instance read: cap, handle and all three state masks are forwarded unchanged.
        /// </summary>
        public override DDS.ReturnCode ReadInstance(
            ref GridCells_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates)
        {
            return base.ReadInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                instanceHandle,
                sampleStates, 
                viewStates, 
                instanceStates);
        }

        /// <summary>
        /// Removing form of ReadInstance for a single instance, with no cap.
        /// </summary>
        public DDS.ReturnCode TakeInstance(
            ref GridCells_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle)
        {
            return base.TakeInstance(
                ref dataValues, 
                ref sampleInfos, 
                Length.Unlimited, 
                instanceHandle);
        }

        /// <summary>
        /// Instance-scoped take with a caller-set cap. The state masks are left to the base.
        /// </summary>
        public DDS.ReturnCode TakeInstance(
            ref GridCells_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle)
        {
            return base.TakeInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                instanceHandle);
        }
    
        /// <summary>
        /// Fullest instance take override, forwarded to the base unchanged.
        /// </summary>
        public override DDS.ReturnCode TakeInstance(
            ref GridCells_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates)
        {
            return base.TakeInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                instanceHandle,
                sampleStates, 
                viewStates, 
                instanceStates);
        }

        /// <summary>
        /// Reads from the next instance after instanceHandle rather than from that instance itself.
        /// Calling it again with each returned sample's instance handle walks through the instances
        /// in turn.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(
            ref GridCells_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle)
        {
            return base.ReadNextInstance(
                ref dataValues, 
                ref sampleInfos, 
                Length.Unlimited, 
                instanceHandle);
        }

        /// <summary>
        /// ReadNextInstance with a caller-set cap and the base's default state masks.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(
            ref GridCells_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle)
        {
            return base.ReadNextInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                instanceHandle);
        }
    
        /// <summary>
        /// Fullest ReadNextInstance override: cap, starting handle and state masks pass through
        /// unchanged.
        /// </summary>
        public override DDS.ReturnCode ReadNextInstance(
            ref GridCells_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates)
        {
            return base.ReadNextInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                instanceHandle,
                sampleStates, 
                viewStates, 
                instanceStates);
        }

        /// <summary>
        /// Removing form of ReadNextInstance, with no cap, starting after instanceHandle.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(
            ref GridCells_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle)
        {
            return base.TakeNextInstance(
                ref dataValues, 
                ref sampleInfos, 
                Length.Unlimited, 
                instanceHandle);
        }

        /// <summary>
        /// TakeNextInstance with a caller-set cap.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(
            ref GridCells_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle)
        {
            return base.TakeNextInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                instanceHandle);
        }
    
        /// <summary>
        /// Fullest TakeNextInstance override, forwarded to the base unchanged.
        /// </summary>
        public override DDS.ReturnCode TakeNextInstance(
            ref GridCells_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle,
            DDS.SampleStateKind sampleStates, 
            DDS.ViewStateKind viewStates, 
            DDS.InstanceStateKind instanceStates)
        {
            return base.TakeNextInstance(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                instanceHandle,
                sampleStates, 
                viewStates, 
                instanceStates);
        }

        /// <summary>
        /// Combines next-instance iteration with a read condition in place of state masks. The cap
        /// is Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode ReadNextInstanceWithCondition(
            ref GridCells_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition)
        {
            return base.ReadNextInstanceWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                Length.Unlimited, 
                instanceHandle, 
                readCondition);
        }

        /// <summary>
        /// Override with an explicit cap. The handle and the condition are passed through
        /// unchanged.
        /// </summary>
        public override DDS.ReturnCode ReadNextInstanceWithCondition(
            ref GridCells_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition)
        {
            return base.ReadNextInstanceWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                instanceHandle, 
                readCondition);
        }

        /// <summary>
        /// Removing form of ReadNextInstanceWithCondition, with no cap.
        /// </summary>
        public DDS.ReturnCode TakeNextInstanceWithCondition(
            ref GridCells_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition)
        {
            return base.TakeNextInstanceWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                Length.Unlimited, 
                instanceHandle, 
                readCondition);
        }

        /// <summary>
        /// Override of TakeNextInstanceWithCondition with an explicit cap, forwarded to the base.
        /// </summary>
        public override DDS.ReturnCode TakeNextInstanceWithCondition(
            ref GridCells_[] dataValues, 
            ref SampleInfo[] sampleInfos, 
            int maxSamples, 
            DDS.InstanceHandle instanceHandle, 
            DDS.IReadCondition readCondition)
        {
            return base.TakeNextInstanceWithCondition(
                ref dataValues, 
                ref sampleInfos, 
                maxSamples, 
                instanceHandle, 
                readCondition);
        }
    
        /// <summary>
        /// Hands back buffers that an earlier read or take filled. Pass the same two arrays that
        /// call returned, by ref, so the base can reset them.
        /// </summary>
        public override DDS.ReturnCode ReturnLoan(
            ref GridCells_[] dataValues, 
            ref DDS.SampleInfo[] sampleInfos)
        {
            return base.ReturnLoan(
                ref dataValues, 
                ref sampleInfos);
        }

        /// <summary>
        /// Fills key with the key fields of the instance named by handle. The ReturnCode reports
        /// whether the handle could be resolved.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(
            ref GridCells_ key, 
            DDS.InstanceHandle handle)
        {
            return base.GetKeyValue(
                ref key, 
                handle);
        }

        /// <summary>
        /// Maps the key fields of instance to the handle the reader uses for it. The result can be
        /// passed to the instance-scoped read and take methods.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(
            GridCells_ instance)
        {
            return base.LookupInstance(
                instance);
        }    
    }
}
