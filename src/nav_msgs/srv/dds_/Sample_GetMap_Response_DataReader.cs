/*
 * Gives typed access to received Sample_GetMap_Response_ samples by layering convenience overloads
 * over the generic DDS base reader. Each short overload fills in defaults and calls the next
 * longer overload: DDS.Length.Unlimited for the sample limit, and Any for sample, view and
 * instance state. The chain ends at an override that passes every argument to the base class
 * unchanged. The class holds no fields; the marshaler given to the constructor goes straight to
 * the base constructor. Under the DDS model, Read variants leave samples in the reader, while Take
 * variants remove them.
 */
namespace nav_msgs
{
	namespace srv
	{
		namespace dds_
		{
			/// <summary>
			/// Binds the generic base reader to Sample_GetMap_Response_ and its marshaler type. It
			/// also declares the typed reader interface and the generic DDS reader and entity
			/// interfaces, so callers can hold the reader under any of them.
			/// </summary>
			public class Sample_GetMap_Response_DataReader : DDS.OpenSplice.FooDataReader<Sample_GetMap_Response_, nav_msgs.srv.dds_.__Sample_GetMap_Response_Marshaler>, nav_msgs.srv.dds_.ISample_GetMap_Response_DataReader, DDS.IDataReader, DDS.IEntity
			{
				/// <summary>
				/// Does nothing of its own; the marshaler is handed to the base constructor as is.
				/// </summary>
				public Sample_GetMap_Response_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler) : base(marshaler)
				{
				}

				/// <summary>
				/// Shortest Read form. A call here passes through two overloads before reaching the
				/// base: the first adds DDS.Length.Unlimited as the sample limit, and the second
				/// adds Any for all three state kinds.
				/// </summary>
				public DDS.ReturnCode Read(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
				{
					return Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
				}

				/// <summary>
				/// Keeps the caller's maxSamples but drops state filtering by passing Any for the
				/// sample, view and instance states.
				/// </summary>
				public DDS.ReturnCode Read(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
				{
					return Read(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
				}

				/// <summary>
				/// Keeps the caller's three state filters and lifts the count limit with
				/// DDS.Length.Unlimited before calling the full overload.
				/// </summary>
				public DDS.ReturnCode Read(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
				{
					return Read(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
				}

				/// <summary>
				/// Every Read overload ends here, and this override adds nothing to the base call,
				/// so any change to read behaviour for this type belongs in this method. The ref
				/// arrays let the base hand back its own buffers.
				/// </summary>
				public override DDS.ReturnCode Read(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
				{
					return base.Read(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
				}

				/// <summary>
				/// Take mirrors Read overload for overload, with the same defaults. Under DDS,
				/// taken samples are removed from the reader, so a later Take does not return them
				/// again, whereas a later Read can.
				/// </summary>
				public DDS.ReturnCode Take(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
				{
					return Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited);
				}

				public DDS.ReturnCode Take(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples)
				{
					return Take(ref dataValues, ref sampleInfos, maxSamples, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
				}

				public DDS.ReturnCode Take(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
				{
					return Take(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, sampleStates, viewStates, instanceStates);
				}

				/// <summary>
				/// End of the Take chain; all six arguments are forwarded to the base unchanged.
				/// </summary>
				public override DDS.ReturnCode Take(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
				{
					return base.Take(ref dataValues, ref sampleInfos, maxSamples, sampleStates, viewStates, instanceStates);
				}

				/// <summary>
				/// A read condition carries its own state filter, so only the count limit is
				/// defaulted here, to DDS.Length.Unlimited.
				/// </summary>
				public DDS.ReturnCode ReadWithCondition(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
				{
					return ReadWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
				}

				public override DDS.ReturnCode ReadWithCondition(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
				{
					return base.ReadWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
				}

				/// <summary>
				/// Same shape as ReadWithCondition, but under DDS take semantics the matching
				/// samples are removed.
				/// </summary>
				public DDS.ReturnCode TakeWithCondition(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.IReadCondition readCondition)
				{
					return TakeWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, readCondition);
				}

				public override DDS.ReturnCode TakeWithCondition(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.IReadCondition readCondition)
				{
					return base.TakeWithCondition(ref dataValues, ref sampleInfos, maxSamples, readCondition);
				}

				/// <summary>
				/// Works on a single sample through the ref arguments rather than on arrays; with
				/// no shorter overload, no defaults are applied.
				/// </summary>
				public override DDS.ReturnCode ReadNextSample(ref Sample_GetMap_Response_ dataValue, ref DDS.SampleInfo sampleInfo)
				{
					return base.ReadNextSample(ref dataValue, ref sampleInfo);
				}

				public override DDS.ReturnCode TakeNextSample(ref Sample_GetMap_Response_ dataValue, ref DDS.SampleInfo sampleInfo)
				{
					return base.TakeNextSample(ref dataValue, ref sampleInfo);
				}

				/// <summary>
				/// Limits the read to the one instance named by instanceHandle. As in the plain
				/// Read chain, the calls add Unlimited first and then Any for the three state
				/// kinds.
				/// </summary>
				public DDS.ReturnCode ReadInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
				{
					return ReadInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
				}

				public DDS.ReturnCode ReadInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
				{
					return ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
				}

				public override DDS.ReturnCode ReadInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
				{
					return base.ReadInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
				}

				/// <summary>
				/// Take counterpart of ReadInstance, with the same defaults in the same order.
				/// </summary>
				public DDS.ReturnCode TakeInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
				{
					return TakeInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
				}

				public DDS.ReturnCode TakeInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
				{
					return TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
				}

				public override DDS.ReturnCode TakeInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
				{
					return base.TakeInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
				}

				/// <summary>
				/// Under DDS, the Next forms select the instance that follows instanceHandle in the
				/// reader's ordering, not that instance itself. The defaults match those of
				/// ReadInstance.
				/// </summary>
				public DDS.ReturnCode ReadNextInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
				{
					return ReadNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
				}

				public DDS.ReturnCode ReadNextInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
				{
					return ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
				}

				public override DDS.ReturnCode ReadNextInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
				{
					return base.ReadNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
				}

				public DDS.ReturnCode TakeNextInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle)
				{
					return TakeNextInstance(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle);
				}

				public DDS.ReturnCode TakeNextInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle)
				{
					return TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, DDS.SampleStateKind.Any, DDS.ViewStateKind.Any, DDS.InstanceStateKind.Any);
				}

				public override DDS.ReturnCode TakeNextInstance(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.SampleStateKind sampleStates, DDS.ViewStateKind viewStates, DDS.InstanceStateKind instanceStates)
				{
					return base.TakeNextInstance(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, sampleStates, viewStates, instanceStates);
				}

				/// <summary>
				/// Combines next-instance selection with a read condition; only the sample limit is
				/// defaulted.
				/// </summary>
				public DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
				{
					return ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
				}

				public override DDS.ReturnCode ReadNextInstanceWithCondition(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
				{
					return base.ReadNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
				}

				public DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
				{
					return TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, DDS.Length.Unlimited, instanceHandle, readCondition);
				}

				public override DDS.ReturnCode TakeNextInstanceWithCondition(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos, int maxSamples, DDS.InstanceHandle instanceHandle, DDS.IReadCondition readCondition)
				{
					return base.TakeNextInstanceWithCondition(ref dataValues, ref sampleInfos, maxSamples, instanceHandle, readCondition);
				}

				/// <summary>
				/// Passes the arrays from an earlier read or take back to the base. Under DDS,
				/// buffers loaned by a read or take are handed back through this call.
				/// </summary>
				public override DDS.ReturnCode ReturnLoan(ref Sample_GetMap_Response_[] dataValues, ref DDS.SampleInfo[] sampleInfos)
				{
					return base.ReturnLoan(ref dataValues, ref sampleInfos);
				}

				/// <summary>
				/// Fills key with the key fields of the instance named by handle, as the base
				/// supplies them.
				/// </summary>
				public override DDS.ReturnCode GetKeyValue(ref Sample_GetMap_Response_ key, DDS.InstanceHandle handle)
				{
					return base.GetKeyValue(ref key, handle);
				}

				/// <summary>
				/// Maps a sample's key to the reader's handle for that instance. Under DDS, a key
				/// the reader does not know gives the nil handle.
				/// </summary>
				public override DDS.InstanceHandle LookupInstance(Sample_GetMap_Response_ instance)
				{
					return base.LookupInstance(instance);
				}
			}
		}
	}
}
