////////////////////////////////////////////////////////////////////////////////
//
// Sample DataReader for StringService_Response_.
//
////////////////////////////////////////////////////////////////////////////////

namespace rosidl_tutorials_msgs.srv.dds_
{
   /**
    * Interface definition for using standard (i.e. not loaned) DATAREADER
    * methods with StringService_Response_.
    */
   public interface IStringService_Response_DataReader : DDS.IDataReader{   DDS.ReturnCode Read(
      ref StringService_Response_ [] dataValues,
      ref DDS.SampleInfo [] sampleInfos);

      /// <summary>
      /// Caps the batch at maxSamples. StringService_Response_DataReader answers this form by
      /// passing Any for all three state masks.
      /// </summary>
      DDS.ReturnCode Read(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples);

      /// <summary>
      /// Filters by sample, view and instance state without a cap. The class below fills the cap
      /// with DDS.Length.Unlimited.
      /// </summary>
      DDS.ReturnCode Read(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates);

      /// <summary>
      /// The full Read form. Every shorter Read overload of the class below ends here, and only
      /// this one calls the FooDataReader base.
      /// </summary>
      DDS.ReturnCode Read(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates);

      /// <summary>
      /// Under DDS, Take removes the returned samples from the reader's cache, so a later call does
      /// not see them again. Read leaves them in place and marks them as read.
      /// </summary>
      DDS.ReturnCode Take(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos);

      /// <summary>
      /// Take with a cap. The class fills all three state masks with Any.
      /// </summary>
      DDS.ReturnCode Take(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples);

      /// <summary>
      /// Take filtered by the three state masks. The class supplies an unlimited cap.
      /// </summary>
      DDS.ReturnCode Take(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates);

      /// <summary>
      /// The full Take form that the three shorter Take overloads of the class funnel into.
      /// </summary>
      DDS.ReturnCode Take(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates);

      /// <summary>
      /// Selects samples through a read condition created on this reader instead of explicit masks.
      /// The class passes DDS.Length.Unlimited as the cap.
      /// </summary>
      DDS.ReturnCode ReadWithCondition(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.IReadCondition readCondition);

      /// <summary>
      /// Conditioned read with a cap. The condition's own state masks replace the three mask
      /// arguments of the plain forms.
      /// </summary>
      DDS.ReturnCode ReadWithCondition(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.IReadCondition readCondition);

      /// <summary>
      /// Conditioned take. The matching samples leave the cache, unlike with ReadWithCondition.
      /// </summary>
      DDS.ReturnCode TakeWithCondition(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.IReadCondition readCondition);

      /// <summary>
      /// The capped conditioned take that the shorter TakeWithCondition overload forwards to.
      /// </summary>
      DDS.ReturnCode TakeWithCondition(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.IReadCondition readCondition);

      /// <summary>
      /// Hands back one sample and its SampleInfo through ref parameters rather than through
      /// arrays.
      /// </summary>
      DDS.ReturnCode ReadNextSample(
         ref StringService_Response_ dataValue,
         ref DDS.SampleInfo sampleInfo);

      /// <summary>
      /// Single-sample take. The sample returned is removed from the reader's cache.
      /// </summary>
      DDS.ReturnCode TakeNextSample(
         ref StringService_Response_ dataValue,
         ref DDS.SampleInfo sampleInfo);

      /// <summary>
      /// Restricts results to the one instance named by instanceHandle, for example a handle
      /// obtained from LookupInstance.
      /// </summary>
      DDS.ReturnCode ReadInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// Instance read with a cap. The class fills every state mask with Any.
      /// </summary>
      DDS.ReturnCode ReadInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// The full instance read that both shorter ReadInstance overloads of the class reach.
      /// </summary>
      DDS.ReturnCode ReadInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates);

      /// <summary>
      /// Removes and returns samples of one instance only.
      /// </summary>
      DDS.ReturnCode TakeInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// Instance take with a cap. The masks default to Any in the class.
      /// </summary>
      DDS.ReturnCode TakeInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// The full instance take that the shorter TakeInstance forms route through.
      /// </summary>
      DDS.ReturnCode TakeInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates);

      /// <summary>
      /// Under DDS this returns samples of the instance that follows instanceHandle in the reader's
      /// ordering. A loop can start from a nil handle and feed back the handle of the last returned
      /// instance to visit every instance.
      /// </summary>
      DDS.ReturnCode ReadNextInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// Next-instance read with a cap. The class defaults every state mask to Any.
      /// </summary>
      DDS.ReturnCode ReadNextInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// The full next-instance read that the two shorter ReadNextInstance overloads reach.
      /// </summary>
      DDS.ReturnCode ReadNextInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates);

      /// <summary>
      /// Next-instance walk that removes what it returns.
      /// </summary>
      DDS.ReturnCode TakeNextInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// Capped next-instance take. The masks default to Any.
      /// </summary>
      DDS.ReturnCode TakeNextInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// The full next-instance take at the end of the TakeNextInstance overload chain.
      /// </summary>
      DDS.ReturnCode TakeNextInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates);

      /// <summary>
      /// Combines the next-instance walk with a read condition. The class supplies an unlimited
      /// cap.
      /// </summary>
      DDS.ReturnCode ReadNextInstanceWithCondition(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle,
         DDS.IReadCondition readCondition);

      /// <summary>
      /// Capped form of the conditioned next-instance read.
      /// </summary>
      DDS.ReturnCode ReadNextInstanceWithCondition(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.IReadCondition readCondition);

      /// <summary>
      /// Conditioned next-instance walk that removes the samples it returns.
      /// </summary>
      DDS.ReturnCode TakeNextInstanceWithCondition(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle,
         DDS.IReadCondition readCondition);

      /// <summary>
      /// Capped conditioned next-instance take, the target of the shorter overload.
      /// </summary>
      DDS.ReturnCode TakeNextInstanceWithCondition(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.IReadCondition readCondition);


      /* Return the loan that was previously obtained by Read, Take, etc. */
      DDS.ReturnCode ReturnLoan(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos);

      /// <summary>
      /// Fills the key fields of keyHolder from the instance behind handle. It is the inverse of
      /// LookupInstance.
      /// </summary>
      DDS.ReturnCode GetKeyValue(
         ref StringService_Response_ keyHolder,
         DDS.InstanceHandle handle);

      /// <summary>
      /// Maps the key fields of a sample to the handle this reader holds for that instance.
      /// </summary>
      DDS.InstanceHandle LookupInstance(
         StringService_Response_ instance);
   }

   /**
    * DataReader for StringService_Response_
    * Note that this class should not be extended by user. To extend DataReader
    * functionality, please extend the FooDataReader class.
    */
   public class StringService_Response_DataReader : DDS.OpenSplice.FooDataReader<StringService_Response_, __StringService_Response_Marshaler>, IStringService_Response_DataReader
   {
      /// <summary>
      /// The marshaler goes unchanged to FooDataReader.
      /// StringService_Response_TypeSupport.CreateDataReader is the place in this document that
      /// builds readers this way.
      /// </summary>
      public StringService_Response_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
         : base(marshaler){}

      /* ----------- read ----------- */
      public DDS.ReturnCode Read(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos)
      {
         // Supplies only the cap, DDS.Length.Unlimited. The three-argument overload then adds the
         // masks, so Read(ref d, ref s) ends as base.Read(ref d, ref s, Unlimited, Any, Any, Any).
         return Read(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited);
      }

      public DDS.ReturnCode Read(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples)
      {
         // Any for each mask turns off state filtering. For example, Read(ref d, ref s, 10)
         // returns at most 10 samples of any state.
         return Read(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
      }

      public DDS.ReturnCode Read(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates)
      {
         // Only the cap is defaulted here. The caller's three masks pass through unchanged to the
         // full overload.
         return Read(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            sampleStates,
            viewStates,
            instanceStates);
      }

      /// <summary>
      /// Overrides the FooDataReader virtual. All four Read forms of this class end here, so a
      /// change here alters each of them.
      /// </summary>
      public override DDS.ReturnCode Read(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates)
      {
         // The arrays are passed by ref, so the base can assign arrays of its own, and the
         // caller's variables then refer to them.
         return base.Read(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            sampleStates,
            viewStates,
            instanceStates);
      }

      /* ----------- take ----------- */
      public DDS.ReturnCode Take(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos)
      {
         // Take(ref d, ref s) becomes Take(ref d, ref s, Unlimited), and then the full form with
         // Any, Any, Any.
         return Take(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited);
      }

      public DDS.ReturnCode Take(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples)
      {
         // Keeps the caller's cap and removes state filtering by passing Any for all three masks.
         return Take(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
      }

      public DDS.ReturnCode Take(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates)
      {
         // Defaults the cap to unlimited while keeping the caller's masks.
         return Take(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            sampleStates,
            viewStates,
            instanceStates);
      }

      /// <summary>
      /// The override where every Take overload of this class ends before reaching the base.
      /// </summary>
      public override DDS.ReturnCode Take(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates)
      {
         // Samples returned here have been taken from the cache, so a second call does not return
         // them again.
         return base.Take(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            sampleStates,
            viewStates,
            instanceStates);
      }

      /* ----------- read_w_condition ----------- */
      public DDS.ReturnCode ReadWithCondition(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.IReadCondition readCondition)
      {
         // Adds DDS.Length.Unlimited as the cap and forwards to the override below.
         return ReadWithCondition(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            readCondition);
      }

      /// <summary>
      /// Overrides the base conditioned read. Both ReadWithCondition overloads of this class arrive
      /// here.
      /// </summary>
      public override DDS.ReturnCode ReadWithCondition(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.IReadCondition readCondition)
      {
         // The condition goes to the base unchanged, and the base does the filtering.
         return base.ReadWithCondition(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            readCondition);
      }

      /* ----------- take_w_condition ----------- */
      public DDS.ReturnCode TakeWithCondition(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.IReadCondition readCondition)
      {
         // Defaults the cap to unlimited for a conditioned take.
         return TakeWithCondition(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            readCondition);
      }

      /// <summary>
      /// Target of both TakeWithCondition overloads, overriding the FooDataReader virtual.
      /// </summary>
      public override DDS.ReturnCode TakeWithCondition(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.IReadCondition readCondition)
      {
         // Forwards the cap and condition as given. Matching samples leave the reader cache.
         return base.TakeWithCondition(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            readCondition);
      }

      /* ----------- read / take with single sample access ----------- */
      public override DDS.ReturnCode ReadNextSample(
         ref StringService_Response_ dataValue,
         ref DDS.SampleInfo sampleInfo)
      {
         // Pure pass-through to the base single-sample read, with no defaults added.
         return base.ReadNextSample(ref dataValue,ref sampleInfo);
      }

      public override DDS.ReturnCode TakeNextSample(
         ref StringService_Response_ dataValue,
         ref DDS.SampleInfo sampleInfo)
      {
         // Pure pass-through to the base single-sample take.
         return base.TakeNextSample(ref dataValue,ref sampleInfo);
      }

      /* ----------- read_instance ----------- */
      public DDS.ReturnCode ReadInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle)
      {
         // Unlimited cap, then the four-argument overload adds the Any masks before the base call.
         return ReadInstance(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            instanceHandle);
      }

      public DDS.ReturnCode ReadInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle)
      {
         // Fixes all three masks to Any for the chosen instance, keeping the caller's cap.
         return ReadInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
      }

      /// <summary>
      /// All ReadInstance overloads of this class reach this override. Its argument order puts the
      /// handle before the masks.
      /// </summary>
      public override DDS.ReturnCode ReadInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates )
      {
         // Forwards every argument unchanged. The base limits results to the given instance.
         return base.ReadInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            sampleStates,
            viewStates,
            instanceStates);
      }


      /* ----------- take_instance ----------- */
      public DDS.ReturnCode TakeInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle)
      {
         // Starts the TakeInstance chain with an unlimited cap.
         return TakeInstance(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            instanceHandle);
      }

      public DDS.ReturnCode TakeInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle)
      {
         // Fills all masks with Any, so every sample of the instance qualifies.
         return TakeInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
      }

      /// <summary>
      /// The override where both shorter TakeInstance overloads end.
      /// </summary>
      public override DDS.ReturnCode TakeInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates )
      {
         // Passes handle and masks through to the base unchanged.
         return base.TakeInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            sampleStates,
            viewStates,
            instanceStates);
      }


      /* ----------- read_next_instance ----------- */
      public DDS.ReturnCode ReadNextInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle)
      {
         // ReadNextInstance(ref d, ref s, h) becomes the four-argument form with
         // DDS.Length.Unlimited, and then the seven-argument form with Any masks.
         return ReadNextInstance(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            instanceHandle);
      }

      public DDS.ReturnCode ReadNextInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle)
      {
         // Keeps the cap and handle and sets the state masks to Any.
         return ReadNextInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
      }

      /// <summary>
      /// Both shorter ReadNextInstance overloads end in this override.
      /// </summary>
      public override DDS.ReturnCode ReadNextInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates )
      {
         // The base selects the instance that follows instanceHandle. The handle is passed on
         // untouched.
         return base.ReadNextInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            sampleStates,
            viewStates,
            instanceStates);
      }


      /* ----------- take_next_instance ----------- */
      public DDS.ReturnCode TakeNextInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle)
      {
         // Unlimited cap for the next-instance take.
         return TakeNextInstance(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            instanceHandle);
      }

      public DDS.ReturnCode TakeNextInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle)
      {
         // Any for every mask, keeping the caller's cap and starting handle.
         return TakeNextInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
      }

      /// <summary>
      /// Override reached by all TakeNextInstance overloads of this class.
      /// </summary>
      public override DDS.ReturnCode TakeNextInstance(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates )
      {
         // Forwards unchanged. The base removes the samples it returns from the cache.
         return base.TakeNextInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            sampleStates,
            viewStates,
            instanceStates);
      }


      /* ----------- read_next_instance_w_condition ----------- */
      public DDS.ReturnCode ReadNextInstanceWithCondition(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle,
         DDS.IReadCondition readCondition)
      {
         // Defaults the cap and keeps the handle and condition.
         return ReadNextInstanceWithCondition(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            instanceHandle,
            readCondition);
      }

      /// <summary>
      /// Overrides the base conditioned next-instance read. The shorter overload arrives here.
      /// </summary>
      public override DDS.ReturnCode ReadNextInstanceWithCondition(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.IReadCondition readCondition)
      {
         // The condition and handle reach the base exactly as the caller gave them.
         return base.ReadNextInstanceWithCondition(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            readCondition);
      }

      /* ----------- take_next_instance_w_condition ----------- */
      public DDS.ReturnCode TakeNextInstanceWithCondition(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle,
         DDS.IReadCondition readCondition)
      {
         // Unlimited cap for the conditioned next-instance take.
         return TakeNextInstanceWithCondition(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            instanceHandle,
            readCondition);
      }

      /// <summary>
      /// Target of the shorter TakeNextInstanceWithCondition overload.
      /// </summary>
      public override DDS.ReturnCode TakeNextInstanceWithCondition(
         ref StringService_Response_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.IReadCondition readCondition)
      {
         // Pure pass-through. The base applies both the instance walk and the condition.
         return base.TakeNextInstanceWithCondition(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            readCondition);
      }

      /* ----------- return_loan ----------- */
      public override DDS.ReturnCode ReturnLoan(
            ref StringService_Response_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos)
      {
         // Returns to the base the arrays that an earlier array-based call filled. The ref arrays
         // let the base reset the caller's variables.
         return base.ReturnLoan(ref dataValues, ref sampleInfos);
      }

      /* ----------- get_key_value----------- */
      public override DDS.ReturnCode GetKeyValue(
         ref StringService_Response_ key, DDS.InstanceHandle handle)
      {
         // Pass-through to the base key lookup for the handle.
         return base.GetKeyValue(ref key, handle);
      }

      /* ----------- lookup_instance ----------- */
      public override DDS.InstanceHandle LookupInstance(StringService_Response_ instance)
      {
         // Pass-through. The base finds the handle from the key fields of instance.
         return base.LookupInstance(instance);
      }

   }
}

////////////////////////////////////////////////////////////////////////////////
//
// DataWriter for StringService_Response_
//
////////////////////////////////////////////////////////////////////////////////

namespace rosidl_tutorials_msgs.srv.dds_
{
   /// <summary>
   /// Writer contract for StringService_Response_. Most operations come in forms with and without
   /// an explicit instance handle or source timestamp, and the class fills in what is left out.
   /// </summary>
   public interface IStringService_Response_DataWriter : DDS.IDataWriter
   {   DDS.InstanceHandle RegisterInstance(
         StringService_Response_ instanceData);

      /// <summary>
      /// Registration with a caller-chosen timestamp. The class sends both registration forms to
      /// the same base method.
      /// </summary>
      DDS.InstanceHandle RegisterInstanceWithTimestamp(
         StringService_Response_ instanceData,
         DDS.Time sourceTimestamp);

      /// <summary>
      /// Unregisters the instance. The class stamps it with the current time.
      /// </summary>
      DDS.ReturnCode UnregisterInstance(
         StringService_Response_ instanceData,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// Unregistration with an explicit source timestamp.
      /// </summary>
      DDS.ReturnCode UnregisterInstanceWithTimestamp(
         StringService_Response_ instanceData,
         DDS.InstanceHandle instanceHandle,
         DDS.Time sourceTimestamp);

      /// <summary>
      /// Plain write. The class supplies DDS.InstanceHandle.Nil and the current time.
      /// </summary>
      DDS.ReturnCode Write(
         StringService_Response_ instanceData);

      /// <summary>
      /// Write for a known instance handle. The timestamp defaults to the current time.
      /// </summary>
      DDS.ReturnCode Write(
         StringService_Response_ instanceData,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// Write with a caller timestamp and no handle.
      /// </summary>
      DDS.ReturnCode WriteWithTimestamp(
         StringService_Response_ instanceData,
         DDS.Time sourceTimestamp);

      /// <summary>
      /// The fully specified write form.
      /// </summary>
      DDS.ReturnCode WriteWithTimestamp(
         StringService_Response_ instanceData,
         DDS.InstanceHandle instanceHandle,
         DDS.Time sourceTimestamp);

      /// <summary>
      /// Marks the instance as disposed, stamped with the current time by the class.
      /// </summary>
      DDS.ReturnCode Dispose(
         StringService_Response_ instanceData,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// Dispose with an explicit source timestamp.
      /// </summary>
      DDS.ReturnCode DisposeWithTimestamp(
         StringService_Response_ instanceData,
         DDS.InstanceHandle instanceHandle,
         DDS.Time sourceTimestamp);

      /// <summary>
      /// Writes the data and disposes the instance in one call, with a nil handle and the current
      /// time.
      /// </summary>
      DDS.ReturnCode WriteDispose(
         StringService_Response_ instanceData);

      /// <summary>
      /// Write-and-dispose for a given handle.
      /// </summary>
      DDS.ReturnCode WriteDispose(
         StringService_Response_ instanceData,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// Write-and-dispose with a caller timestamp and no handle.
      /// </summary>
      DDS.ReturnCode WriteDisposeWithTimestamp(
         StringService_Response_ instanceData,
         DDS.Time sourceTimestamp);

      /// <summary>
      /// Fully specified write-and-dispose.
      /// </summary>
      DDS.ReturnCode WriteDisposeWithTimestamp(
         StringService_Response_ instanceData,
         DDS.InstanceHandle instanceHandle,
         DDS.Time sourceTimestamp);



      /// <summary>
      /// Fills the key fields of key from the instance behind instanceHandle.
      /// </summary>
      DDS.ReturnCode GetKeyValue(
         ref StringService_Response_ key,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// Finds the handle of the instance that matches the key fields of instance.
      /// </summary>
      DDS.InstanceHandle LookupInstance(
         StringService_Response_ instance);
   }

   /// <summary>
   /// Each method fills defaults and calls one of five FooDataWriter methods: RegisterInstance,
   /// UnregisterInstance, Write, Dispose or WriteDispose.
   /// </summary>
   public class StringService_Response_DataWriter : DDS.OpenSplice.FooDataWriter<StringService_Response_, __StringService_Response_Marshaler>, IStringService_Response_DataWriter
   {
      /// <summary>
      /// Built by StringService_Response_TypeSupport.CreateDataWriter, which hands over the
      /// marshaler.
      /// </summary>
      public StringService_Response_DataWriter(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
         : base(marshaler){}

      /* ----------- register_instance ----------- */
      public DDS.InstanceHandle RegisterInstance(
         StringService_Response_ instanceData)
      {
         // DDS.Time.Current stamps the registration with the time of the call. The two
         // registration forms differ only in this argument.
         return base.RegisterInstance(
            instanceData, DDS.Time.Current);
      }

      /* ----------- register_instance_w_timestamp ----------- */
      public DDS.InstanceHandle RegisterInstanceWithTimestamp(
         StringService_Response_ instanceData,
         DDS.Time sourceTimestamp)
      {
         // Same base call as RegisterInstance, but with the caller's timestamp.
         return base.RegisterInstance(
            instanceData, sourceTimestamp);
      }

      /* ----------- unregister_instance ----------- */
      public DDS.ReturnCode UnregisterInstance(
         StringService_Response_ instanceData,
         DDS.InstanceHandle instanceHandle)
      {
         // Defaults the timestamp to the current time. The handle and data go to the base
         // unchanged.
         return base.UnregisterInstance(
            instanceData, instanceHandle, DDS.Time.Current);
      }

      /* ----------- unregister_instance_w_timestamp ----------- */
      public DDS.ReturnCode UnregisterInstanceWithTimestamp(
         StringService_Response_ instanceData,
         DDS.InstanceHandle instanceHandle,
         DDS.Time sourceTimestamp)
      {
         // Forwards the caller's timestamp to the same base unregister.
         return base.UnregisterInstance(
            instanceData, instanceHandle, sourceTimestamp);
      }

      /* ----------- write ----------- */
      public DDS.ReturnCode Write(
         StringService_Response_ instanceData)
      {
         // A nil handle makes the DDS writer identify the instance from the key fields of
         // instanceData. Under DDS, a non-nil handle given elsewhere must belong to that same
         // instance.
         return base.Write(
            instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
      }

      public DDS.ReturnCode Write(
         StringService_Response_ instanceData,
         DDS.InstanceHandle instanceHandle)
      {
         // Keeps the caller's handle and stamps the sample with the current time.
         return base.Write(
            instanceData, instanceHandle, DDS.Time.Current);
      }

      /* ----------- write_w_timestamp ----------- */
      public DDS.ReturnCode WriteWithTimestamp(
         StringService_Response_ instanceData,
         DDS.Time sourceTimestamp)
      {
         // Nil handle with the caller's timestamp. The instance is resolved from the data.
         return base.Write(
            instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
      }

      public DDS.ReturnCode WriteWithTimestamp(
         StringService_Response_ instanceData,
         DDS.InstanceHandle instanceHandle,
         DDS.Time sourceTimestamp)
      {
         // All three values are given by the caller and passed straight to the base Write.
         return base.Write(
            instanceData, instanceHandle, sourceTimestamp);
      }

      /* ----------- dispose ----------- */
      public DDS.ReturnCode Dispose(
         StringService_Response_ instanceData,
         DDS.InstanceHandle instanceHandle)
      {
         // Dispose stamped with the current time. Under DDS, readers then see the instance in the
         // disposed state.
         return base.Dispose(
            instanceData, instanceHandle, DDS.Time.Current);
      }

      /* ----------- dispose_w_timestamp ----------- */
      public DDS.ReturnCode DisposeWithTimestamp(
         StringService_Response_ instanceData,
         DDS.InstanceHandle instanceHandle,
         DDS.Time sourceTimestamp)
      {
         // Dispose with the caller's timestamp.
         return base.Dispose(
            instanceData, instanceHandle, sourceTimestamp);
      }

      /* ----------- writedispose ----------- */
      public DDS.ReturnCode WriteDispose(
         StringService_Response_ instanceData)
      {
         // Nil handle and current time. Write and dispose happen in a single base call rather than
         // two.
         return base.WriteDispose(
            instanceData, DDS.InstanceHandle.Nil, DDS.Time.Current);
      }

      public DDS.ReturnCode WriteDispose(
         StringService_Response_ instanceData,
         DDS.InstanceHandle instanceHandle)
      {
         // Caller's handle and the current time.
         return base.WriteDispose(
            instanceData, instanceHandle, DDS.Time.Current);
      }

      /* ----------- writedispose_w_timestamp ----------- */
      public DDS.ReturnCode WriteDisposeWithTimestamp(
         StringService_Response_ instanceData,
         DDS.Time sourceTimestamp)
      {
         // Nil handle with a caller timestamp.
         return base.WriteDispose(
            instanceData, DDS.InstanceHandle.Nil, sourceTimestamp);
      }

      public DDS.ReturnCode WriteDisposeWithTimestamp(
         StringService_Response_ instanceData,
         DDS.InstanceHandle instanceHandle,
         DDS.Time sourceTimestamp)
      {
         // Fully specified write-and-dispose passed through unchanged.
         return base.WriteDispose(
            instanceData, instanceHandle, sourceTimestamp);
      }

      /* ----------- get_key_value ----------- */
      public override DDS.ReturnCode GetKeyValue(
         ref StringService_Response_ key,
         DDS.InstanceHandle instanceHandle)
      {
         // Pass-through to the base key extraction for instanceHandle.
         return base.GetKeyValue(ref key, instanceHandle);
      }

      /* ----------- lookup_instance ----------- */
      public override DDS.InstanceHandle LookupInstance(StringService_Response_ instanceData)
      {
         // Pass-through to the base instance lookup from the key fields of instanceData.
         return base.LookupInstance(instanceData);
      }

   }
}

////////////////////////////////////////////////////////////////////////////////
//
// TypeSupport for StringService_Response_
//
////////////////////////////////////////////////////////////////////////////////

namespace rosidl_tutorials_msgs.srv.dds_
{
   /// <summary>
   /// Ties StringService_Response_ to its descriptor, marshaler and the reader and writer classes
   /// above. Under DDS, the type is registered with a participant before topics of this type are
   /// created.
   /// </summary>
   public class StringService_Response_TypeSupport : DDS.OpenSplice.TypeSupport
   {
      /// <summary>
      /// Three pieces that together give the module path rosidl_tutorials_msgs, srv, dds_ and a
      /// struct StringService_Response_ whose one member outstring_ is a string.
      /// </summary>
      private static readonly string[] metaDescriptor = new string[]{"<MetaData version=\"1.0.0\"><Module name=\"rosidl_tutorials_msgs\"><Module name=\"srv\"><Module name=\"dds_\">", "<Struct name=\"StringService_Response_\"><Member name=\"outstring_\"><String/></Member></Struct></Module>", "</Module></Module></MetaData>"};

      /// <summary>
      /// Passes the CLR type, the descriptor and the scoped name. The scoped name joins the same
      /// three modules with :: and ends in the struct name from the descriptor.
      /// </summary>
      public StringService_Response_TypeSupport()
         : base(typeof(StringService_Response_),
             metaDescriptor,
             "rosidl_tutorials_msgs::srv::dds_::StringService_Response_",
             "",
             "") {}

      /// <summary>
      /// Overload without a marshaler argument. It supplies the type's own marshaler and defers to
      /// the base three-argument RegisterType.
      /// </summary>
      public override DDS.ReturnCode RegisterType(
         DDS.IDomainParticipant participant,
         string typeName)
      {
         // A new __StringService_Response_Marshaler is built on each call of this overload.
         return RegisterType(
            participant,
            typeName,
            new __StringService_Response_Marshaler());
      }

      /// <summary>
      /// Factory used when a writer for this type is created. It returns the typed writer so
      /// callers can cast to IStringService_Response_DataWriter.
      /// </summary>
      public override DDS.OpenSplice.DataWriter CreateDataWriter(
         DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
      {
         // The marshaler received here goes straight to the writer's constructor.
         return new StringService_Response_DataWriter(marshaler);
      }

      /// <summary>
      /// Reader factory, the counterpart of CreateDataWriter.
      /// </summary>
      public override DDS.OpenSplice.DataReader CreateDataReader(
         DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
      {
         // Returns the typed reader that implements IStringService_Response_DataReader.
         return new StringService_Response_DataReader(marshaler);
      }
   }
}

////////////////////////////////////////////////////////////////////////////////
//
// Sample DataReader for Sample_StringService_Request_.
//
////////////////////////////////////////////////////////////////////////////////

namespace rosidl_tutorials_msgs.srv.dds_
{
   /**
    * Interface definition for using standard (i.e. not loaned) DATAREADER
    * methods with Sample_StringService_Request_.
    */
   public interface ISample_StringService_Request_DataReader : DDS.IDataReader{   DDS.ReturnCode Read(
      ref Sample_StringService_Request_ [] dataValues,
      ref DDS.SampleInfo [] sampleInfos);

      /// <summary>
      /// Capped read. Sample_StringService_Request_DataReader passes Any for every state mask.
      /// </summary>
      DDS.ReturnCode Read(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples);

      /// <summary>
      /// State-filtered read. The class adds an unlimited cap.
      /// </summary>
      DDS.ReturnCode Read(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates);

      /// <summary>
      /// The full Read form. Every shorter Read overload of the class below ends here.
      /// </summary>
      DDS.ReturnCode Read(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates);

      /// <summary>
      /// Take removes the returned Sample_StringService_Request_ samples from the cache, while Read
      /// leaves them there.
      /// </summary>
      DDS.ReturnCode Take(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos);

      /// <summary>
      /// Capped take. The masks default to Any in the class.
      /// </summary>
      DDS.ReturnCode Take(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples);

      /// <summary>
      /// State-filtered take with an unlimited cap supplied by the class.
      /// </summary>
      DDS.ReturnCode Take(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates);

      /// <summary>
      /// The full Take form that the shorter Take overloads funnel into.
      /// </summary>
      DDS.ReturnCode Take(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates);

      /// <summary>
      /// Conditioned read. The cap defaults to unlimited.
      /// </summary>
      DDS.ReturnCode ReadWithCondition(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.IReadCondition readCondition);

      /// <summary>
      /// Capped conditioned read.
      /// </summary>
      DDS.ReturnCode ReadWithCondition(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.IReadCondition readCondition);

      /// <summary>
      /// Conditioned take. Matching samples leave the cache.
      /// </summary>
      DDS.ReturnCode TakeWithCondition(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.IReadCondition readCondition);

      /// <summary>
      /// Capped conditioned take, the target of the shorter overload.
      /// </summary>
      DDS.ReturnCode TakeWithCondition(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.IReadCondition readCondition);

      /// <summary>
      /// One request sample returned through ref parameters rather than arrays.
      /// </summary>
      DDS.ReturnCode ReadNextSample(
         ref Sample_StringService_Request_ dataValue,
         ref DDS.SampleInfo sampleInfo);

      /// <summary>
      /// Single-sample take that removes the sample.
      /// </summary>
      DDS.ReturnCode TakeNextSample(
         ref Sample_StringService_Request_ dataValue,
         ref DDS.SampleInfo sampleInfo);

      /// <summary>
      /// Read restricted to one instance handle.
      /// </summary>
      DDS.ReturnCode ReadInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// Capped instance read with Any masks supplied by the class.
      /// </summary>
      DDS.ReturnCode ReadInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// The full instance read at the end of the ReadInstance chain.
      /// </summary>
      DDS.ReturnCode ReadInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates);

      /// <summary>
      /// Take restricted to one instance.
      /// </summary>
      DDS.ReturnCode TakeInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// Capped instance take.
      /// </summary>
      DDS.ReturnCode TakeInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// The full instance take at the end of the TakeInstance chain.
      /// </summary>
      DDS.ReturnCode TakeInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates);

      /// <summary>
      /// Reads the instance after the given handle in the reader's ordering, so repeated calls can
      /// step through instances.
      /// </summary>
      DDS.ReturnCode ReadNextInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// Capped next-instance read.
      /// </summary>
      DDS.ReturnCode ReadNextInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// The full next-instance read.
      /// </summary>
      DDS.ReturnCode ReadNextInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates);

      /// <summary>
      /// Next-instance walk that removes the samples.
      /// </summary>
      DDS.ReturnCode TakeNextInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// Capped next-instance take.
      /// </summary>
      DDS.ReturnCode TakeNextInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle);

      /// <summary>
      /// The full next-instance take.
      /// </summary>
      DDS.ReturnCode TakeNextInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates);

      /// <summary>
      /// Next-instance read filtered by a read condition.
      /// </summary>
      DDS.ReturnCode ReadNextInstanceWithCondition(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle,
         DDS.IReadCondition readCondition);

      /// <summary>
      /// Capped conditioned next-instance read.
      /// </summary>
      DDS.ReturnCode ReadNextInstanceWithCondition(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.IReadCondition readCondition);

      /// <summary>
      /// Conditioned next-instance take.
      /// </summary>
      DDS.ReturnCode TakeNextInstanceWithCondition(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle,
         DDS.IReadCondition readCondition);

      /// <summary>
      /// Capped conditioned next-instance take.
      /// </summary>
      DDS.ReturnCode TakeNextInstanceWithCondition(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.IReadCondition readCondition);


      /* Return the loan that was previously obtained by Read, Take, etc. */
      DDS.ReturnCode ReturnLoan(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos);

      /// <summary>
      /// Fills the key fields of keyHolder for the given handle.
      /// </summary>
      DDS.ReturnCode GetKeyValue(
         ref Sample_StringService_Request_ keyHolder,
         DDS.InstanceHandle handle);

      /// <summary>
      /// Handle lookup from the key fields of a request sample.
      /// </summary>
      DDS.InstanceHandle LookupInstance(
         Sample_StringService_Request_ instance);
   }

   /**
    * DataReader for Sample_StringService_Request_
    * Note that this class should not be extended by user. To extend DataReader
    * functionality, please extend the FooDataReader class.
    */
   public class Sample_StringService_Request_DataReader : DDS.OpenSplice.FooDataReader<Sample_StringService_Request_, __Sample_StringService_Request_Marshaler>, ISample_StringService_Request_DataReader
   {
      /// <summary>
      /// The marshaler passes unchanged to FooDataReader for Sample_StringService_Request_.
      /// </summary>
      public Sample_StringService_Request_DataReader(DDS.OpenSplice.CustomMarshalers.DatabaseMarshaler marshaler)
         : base(marshaler){}

      /* ----------- read ----------- */
      public DDS.ReturnCode Read(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos)
      {
         // Read(ref d, ref s) becomes Read(ref d, ref s, Unlimited), and then base.Read with Any
         // for all masks.
         return Read(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited);
      }

      public DDS.ReturnCode Read(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples)
      {
         // Keeps the cap and sets every mask to Any. For example, a cap of 5 returns up to 5
         // samples regardless of state.
         return Read(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
      }

      public DDS.ReturnCode Read(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates)
      {
         // Defaults only the cap and passes the caller's masks through.
         return Read(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            sampleStates,
            viewStates,
            instanceStates);
      }

      /// <summary>
      /// Override reached by every Read overload of this class.
      /// </summary>
      public override DDS.ReturnCode Read(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates)
      {
         // The ref arrays let the base hand back arrays it fills.
         return base.Read(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            sampleStates,
            viewStates,
            instanceStates);
      }

      /* ----------- take ----------- */
      public DDS.ReturnCode Take(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos)
      {
         // Starts the Take chain with an unlimited cap.
         return Take(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited);
      }

      public DDS.ReturnCode Take(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples)
      {
         // Caller's cap, with Any for all three masks.
         return Take(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
      }

      public DDS.ReturnCode Take(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates)
      {
         // Unlimited cap, with the caller's masks.
         return Take(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            sampleStates,
            viewStates,
            instanceStates);
      }

      /// <summary>
      /// Override where all Take overloads end.
      /// </summary>
      public override DDS.ReturnCode Take(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates)
      {
         // Returned samples are removed from the reader cache by the base take.
         return base.Take(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            sampleStates,
            viewStates,
            instanceStates);
      }

      /* ----------- read_w_condition ----------- */
      public DDS.ReturnCode ReadWithCondition(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.IReadCondition readCondition)
      {
         // Unlimited cap for the conditioned read.
         return ReadWithCondition(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            readCondition);
      }

      /// <summary>
      /// Target of both ReadWithCondition overloads.
      /// </summary>
      public override DDS.ReturnCode ReadWithCondition(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.IReadCondition readCondition)
      {
         // The condition passes unchanged to the base filter.
         return base.ReadWithCondition(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            readCondition);
      }

      /* ----------- take_w_condition ----------- */
      public DDS.ReturnCode TakeWithCondition(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.IReadCondition readCondition)
      {
         // Unlimited cap for the conditioned take.
         return TakeWithCondition(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            readCondition);
      }

      /// <summary>
      /// Target of both TakeWithCondition overloads.
      /// </summary>
      public override DDS.ReturnCode TakeWithCondition(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.IReadCondition readCondition)
      {
         // Pass-through. Matching samples leave the cache.
         return base.TakeWithCondition(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            readCondition);
      }

      /* ----------- read / take with single sample access ----------- */
      public override DDS.ReturnCode ReadNextSample(
         ref Sample_StringService_Request_ dataValue,
         ref DDS.SampleInfo sampleInfo)
      {
         // Direct pass-through with no defaults added.
         return base.ReadNextSample(ref dataValue,ref sampleInfo);
      }

      public override DDS.ReturnCode TakeNextSample(
         ref Sample_StringService_Request_ dataValue,
         ref DDS.SampleInfo sampleInfo)
      {
         // Direct pass-through for the single-sample take.
         return base.TakeNextSample(ref dataValue,ref sampleInfo);
      }

      /* ----------- read_instance ----------- */
      public DDS.ReturnCode ReadInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle)
      {
         // Unlimited cap, then Any masks via the next overload.
         return ReadInstance(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            instanceHandle);
      }

      public DDS.ReturnCode ReadInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle)
      {
         // Fixes all masks to Any for the chosen instance.
         return ReadInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
      }

      /// <summary>
      /// Override reached by all ReadInstance overloads.
      /// </summary>
      public override DDS.ReturnCode ReadInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates )
      {
         // Forwards handle and masks unchanged.
         return base.ReadInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            sampleStates,
            viewStates,
            instanceStates);
      }


      /* ----------- take_instance ----------- */
      public DDS.ReturnCode TakeInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle)
      {
         // Unlimited cap for the instance take.
         return TakeInstance(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            instanceHandle);
      }

      public DDS.ReturnCode TakeInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle)
      {
         // Any for all masks, with the caller's cap.
         return TakeInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
      }

      /// <summary>
      /// Override where the TakeInstance chain ends.
      /// </summary>
      public override DDS.ReturnCode TakeInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates )
      {
         // Pass-through to the base instance take.
         return base.TakeInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            sampleStates,
            viewStates,
            instanceStates);
      }


      /* ----------- read_next_instance ----------- */
      public DDS.ReturnCode ReadNextInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle)
      {
         // Unlimited cap, then the Any masks are added by the four-argument form.
         return ReadNextInstance(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            instanceHandle);
      }

      public DDS.ReturnCode ReadNextInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle)
      {
         // Caller's cap and handle, with Any masks.
         return ReadNextInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
      }

      /// <summary>
      /// Override reached by both shorter ReadNextInstance forms.
      /// </summary>
      public override DDS.ReturnCode ReadNextInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates )
      {
         // The base picks the instance after instanceHandle.
         return base.ReadNextInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            sampleStates,
            viewStates,
            instanceStates);
      }


      /* ----------- take_next_instance ----------- */
      public DDS.ReturnCode TakeNextInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle)
      {
         // Unlimited cap for the next-instance take.
         return TakeNextInstance(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            instanceHandle);
      }

      public DDS.ReturnCode TakeNextInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle)
      {
         // Caller's cap and handle, with Any masks.
         return TakeNextInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            DDS.SampleStateKind.Any,
            DDS.ViewStateKind.Any,
            DDS.InstanceStateKind.Any);
      }

      /// <summary>
      /// Override ending the TakeNextInstance chain.
      /// </summary>
      public override DDS.ReturnCode TakeNextInstance(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.SampleStateKind sampleStates,
         DDS.ViewStateKind viewStates,
         DDS.InstanceStateKind instanceStates )
      {
         // Pass-through. The base removes the samples it returns.
         return base.TakeNextInstance(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            sampleStates,
            viewStates,
            instanceStates);
      }


      /* ----------- read_next_instance_w_condition ----------- */
      public DDS.ReturnCode ReadNextInstanceWithCondition(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle,
         DDS.IReadCondition readCondition)
      {
         // Unlimited cap. Handle and condition are kept.
         return ReadNextInstanceWithCondition(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            instanceHandle,
            readCondition);
      }

      /// <summary>
      /// Target of the shorter conditioned next-instance read.
      /// </summary>
      public override DDS.ReturnCode ReadNextInstanceWithCondition(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.IReadCondition readCondition)
      {
         // Forwards handle and condition unchanged to the base.
         return base.ReadNextInstanceWithCondition(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            readCondition);
      }

      /* ----------- take_next_instance_w_condition ----------- */
      public DDS.ReturnCode TakeNextInstanceWithCondition(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         DDS.InstanceHandle instanceHandle,
         DDS.IReadCondition readCondition)
      {
         // Unlimited cap for the conditioned next-instance take.
         return TakeNextInstanceWithCondition(
            ref dataValues,
            ref sampleInfos,
            DDS.Length.Unlimited,
            instanceHandle,
            readCondition);
      }

      /// <summary>
      /// Target of the shorter TakeNextInstanceWithCondition overload.
      /// </summary>
      public override DDS.ReturnCode TakeNextInstanceWithCondition(
         ref Sample_StringService_Request_[] dataValues,
         ref DDS.SampleInfo[] sampleInfos,
         int maxSamples,
         DDS.InstanceHandle instanceHandle,
         DDS.IReadCondition readCondition)
      {
         // Pass-through. The base applies the instance walk and the condition together.
         return base.TakeNextInstanceWithCondition(
            ref dataValues,
            ref sampleInfos,
            maxSamples,
            instanceHandle,
            readCondition);
      }

      /* ----------- return_loan ----------- */
      public override DDS.ReturnCode ReturnLoan(
            ref Sample_StringService_Request_[] dataValues,
            ref DDS.SampleInfo[] sampleInfos)
      {
         // Returns the arrays from an earlier array-based call to the base.
         return base.ReturnLoan(ref dataValues, ref sampleInfos);
      }

      /* ----------- get_key_value----------- */
      public override DDS.ReturnCode GetKeyValue(
         ref Sample_StringService_Request_ key, DDS.InstanceHandle handle)
      {
         // Pass-through to the base key extraction.
         return base.GetKeyValue(ref key, handle);
      }

      /* ----------- lookup_instance ----------- */
      public override DDS.InstanceHandle LookupInstance(Sample_StringService_Request_ instance)
      {
         // Pass-through to the base lookup of the handle for the request sample's key.
         return base.LookupInstance(instance);
      }

   }
}
