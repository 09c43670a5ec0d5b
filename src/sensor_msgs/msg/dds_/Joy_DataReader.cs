/*
 * Gives Joy_ readers every read and take variant in short forms that fall through to full-argument
 * overrides. Those overrides pass their arguments unchanged to FooDataReader, which is typed with
 * __Joy_Marshaler for the copy into Joy_ objects. A missing sample count defaults to
 * Length.Unlimited. Missing state masks default to SampleStateKind.Any, ViewStateKind.Any and
 * InstanceStateKind.Any. As in DDS, Read forms leave samples in the reader and Take forms remove
 * them. Results come back through ref array parameters, and arrays lent by a read or take are to
 * be handed back through ReturnLoan.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;

namespace sensor_msgs.msg.dds_
{
    /// <summary>
    /// Typed reader for Joy_ samples. The short overloads supply defaults and call the
    /// full overload, which only forwards to FooDataReader.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724")]
    public class Joy_DataReader : 
        DDS.OpenSplice.FooDataReader<Joy_, __Joy_Marshaler>, 
        IJoy_DataReader
    {
    
        /// <summary>
        /// Gives the marshaler it is built with to the base reader; nothing else is kept in this
        /// class.
        /// </summary>
        public Joy_DataReader(DatabaseMarshaler marshaler)
            : 
            base(marshaler)
        {
        }
    
        /// <summary>
        /// Example: Read(ref d, ref s) becomes Read(d, s, Length.Unlimited) and then Read(d, s,
        /// Length.Unlimited, Any, Any, Any). So it returns every available sample, whatever its
        /// state.
        /// </summary>
        public DDS.ReturnCode Read(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return this.Read(ref dataValues, ref sampleInfos, Length.Unlimited);
        }
    
        /// <summary>
        /// A caller-set count with no masks: all three masks become Any.
        /// </summary>
        public DDS.ReturnCode Read(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
            return this.Read(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }
    
        /// <summary>
        /// Masks without a count: the count falls back to Length.Unlimited, and the call goes
        /// straight to the full overload.
        /// </summary>
        public DDS.ReturnCode Read(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return this.Read(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
        }
    
        /// <summary>
        /// Every Read form ends here before the base call. A change made in this method therefore
        /// reaches all of them.
        /// </summary>
        public override DDS.ReturnCode Read(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Mirrors Read(ref, ref) with the same defaults. The samples it returns are removed, so a
        /// later read or take of this reader does not return them again.
        /// </summary>
        public DDS.ReturnCode Take(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return this.Take(ref dataValues, ref sampleInfos, Length.Unlimited);
        }
    
        /// <summary>
        /// A caller-set count with all three masks set to Any, as in the matching Read overload.
        /// </summary>
        public DDS.ReturnCode Take(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
        {
            return this.Take(ref dataValues, ref sampleInfos, maxSamples, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }
    
        public DDS.ReturnCode Take(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return this.Take(ref dataValues, ref sampleInfos, Length.Unlimited, sampleStates, viewStates, instanceStates);
        }
    
        /// <summary>
        /// Every Take form ends here before the base call.
        /// </summary>
        public override DDS.ReturnCode Take(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// The read condition carries its own state masks, so only the count is defaulted, to
        /// Length.Unlimited.
        /// </summary>
        public DDS.ReturnCode ReadWithCondition(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            return this.ReadWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }
    
        public override DDS.ReturnCode ReadWithCondition(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }

        /// <summary>
        /// Same defaulting as ReadWithCondition, but the returned samples are removed from the
        /// reader.
        /// </summary>
        public DDS.ReturnCode TakeWithCondition(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
        {
            return this.TakeWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, readCondition);
        }
    
        public override DDS.ReturnCode TakeWithCondition(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
        {
            return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
        }
    
        /// <summary>
        /// Single-sample form. It has no count or mask arguments, so there is nothing to default;
        /// it forwards as is.
        /// </summary>
        public override DDS.ReturnCode ReadNextSample(ref Joy_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
            return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }
    
        public override DDS.ReturnCode TakeNextSample(ref Joy_ dataValue, ref DDS.SampleInfo sampleInfo)
        {
            return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }
    
        /// <summary>
        /// Limits the result to the instance named by the handle. The count and masks are defaulted
        /// as for Read.
        /// </summary>
        public DDS.ReturnCode ReadInstance(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
    
        /// <summary>
        /// The masks become Any; the handle and count pass through.
        /// </summary>
        public DDS.ReturnCode ReadInstance(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }
    
        public override DDS.ReturnCode ReadInstance(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Take counterpart of ReadInstance, with the same defaults.
        /// </summary>
        public DDS.ReturnCode TakeInstance(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
    
        public DDS.ReturnCode TakeInstance(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }
    
        public override DDS.ReturnCode TakeInstance(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Reads from the instance that follows the given handle in the reader's order; per DDS, a
        /// Nil handle starts from the first instance. Calling it again with the handle in the
        /// returned SampleInfo steps through the instances one at a time.
        /// </summary>
        public DDS.ReturnCode ReadNextInstance(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
    
        public DDS.ReturnCode ReadNextInstance(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }
    
        public override DDS.ReturnCode ReadNextInstance(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Take counterpart of ReadNextInstance. The same handle-stepping loop empties the
        /// instances one by one.
        /// </summary>
        public DDS.ReturnCode TakeNextInstance(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle);
        }
    
        public DDS.ReturnCode TakeNextInstance(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
        {
            return this.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, SampleStateKind.Any, ViewStateKind.Any, InstanceStateKind.Any);
        }
    
        public override DDS.ReturnCode TakeNextInstance(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
        {
            return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
        }

        /// <summary>
        /// Combines next-instance stepping with a read condition. Only the count is defaulted,
        /// because the condition supplies the masks.
        /// </summary>
        public DDS.ReturnCode ReadNextInstanceWithCondition(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return this.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
        }
    
        public override DDS.ReturnCode ReadNextInstanceWithCondition(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }

        /// <summary>
        /// Take counterpart of ReadNextInstanceWithCondition, with the same single default.
        /// </summary>
        public DDS.ReturnCode TakeNextInstanceWithCondition(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return this.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, Length.Unlimited, instanceHandle, readCondition);
        }
    
        public override DDS.ReturnCode TakeNextInstanceWithCondition(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
        {
            return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
        }
    
        /// <summary>
        /// Hands back arrays lent by an earlier read or take. Pass the same arrays that call
        /// filled.
        /// </summary>
        public override DDS.ReturnCode ReturnLoan(ref Joy_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
        {
            return base.ReturnLoan(ref dataValues, ref sampleInfos);
        }
    
        /// <summary>
        /// Forwards unchanged; key extraction happens in the base reader.
        /// </summary>
        public override DDS.ReturnCode GetKeyValue(ref Joy_ key, DDS.InstanceHandle handle)
        {
            return base.GetKeyValue(ref key, handle);
        }
    
        /// <summary>
        /// Forwards unchanged. Per DDS, it gives the handle of the instance whose key matches the
        /// sample.
        /// </summary>
        public override DDS.InstanceHandle LookupInstance(Joy_ instance)
        {
            return base.LookupInstance(instance);
        }
    }
}
