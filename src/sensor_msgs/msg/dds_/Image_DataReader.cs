/*
 * Gives a typed reader for Image_ samples by putting convenience overloads over the generic reader
 * base, which does the actual work with __Image_Marshaler as its type argument. In the
 * multi-overload families (Read, Take, the WithCondition, Instance and NextInstance forms), short
 * overloads marked new supply Length.Unlimited and, where the form has state kinds, Any. They then
 * chain to the longest form, an override that hands every argument to the base unchanged. The
 * short forms call that override without a base prefix, so virtual dispatch sends them through any
 * further override in a subclass. No fields are kept here. Results come back through ref
 * parameters, and the base's ReturnCode is passed straight through.
 */
namespace sensor_msgs.msg.dds_
{
    using DDS.OpenSplice.CustomMarshalers;
    using DDS.OpenSplice;
    using DDS;

    //============================================================================
    // Specialization of the SimpleDataReader class for the Foo data type.
    //============================================================================
    public class Image_DataReader : FooDataReader<Image_, __Image_Marshaler>, IImage_DataReader
    {
        //============================================================================
        // Constructor (internal)
        //============================================================================
        public Image_DataReader(DatabaseMarshaler marshaler) : base(marshaler)
        {}

        //============================================================================
        //
        //                                Read
        //
        //============================================================================
        //
        //    ReturnCode Read(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos);
        //
        // ---------------------------------------------------------------------------
        //
        //    ReturnCode Read(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            int maxSamples);
        //
        // ---------------------------------------------------------------------------
        //
        //    ReturnCode Read(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            SampleStateKind sampleStates,
        //            ViewStateKind viewStates,
        //            InstanceStateKind instanceStates);
        //
        // ---------------------------------------------------------------------------
        //
        public new ReturnCode Read(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos)
        {
            // This is the Read with no count and no state filter. The -1 count and Any for all
            // three state kinds are the defaults every short overload in this class uses.
            // This unqualified call resolves to the six-argument override below. A subclass that
            // overrides that one form also changes this shortcut.
            // The middleware's return code is passed on unchanged. This wrapper adds no checks or
            // translation of its own.
            return Read(ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
        }

        /// <summary>
        /// Count-limited Read. Because it is declared new rather than override, it hides the base
        /// overload only for calls made through an Image_DataReader reference. A call made through
        /// a FooDataReader reference binds to the base's own version instead and skips this method.
        /// </summary>
        public new ReturnCode Read(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        int maxSamples)
        {
            // The states default to Any, so only the count limits which samples come back.
            // No post-processing happens between the inner call and the return. Any filtering is
            // done inside the base reader.
            return Read(ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
        }

        /// <summary>
        /// State-filtered Read without a count limit, so the three masks chosen by the caller
        /// decide which samples come back. For example, a caller who narrows only the
        /// SampleStateKind and leaves the view and instance kinds at Any filters by sample state
        /// alone.
        /// </summary>
        public new ReturnCode Read(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        SampleStateKind sampleStates,
                        ViewStateKind viewStates,
                        InstanceStateKind instanceStates)
        {
            // Length.Unlimited stands in for the count, so only the masks restrict the result. The
            // call resolves to the six-argument override, which keeps a single path through which
            // all Read overloads reach the base.
            return Read(ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        sampleStates,
                        viewStates,
                        instanceStates);
        }

        //
        // ---------------------------------------------------------------------------
        //
        public override ReturnCode Read(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        int maxSamples,
                        SampleStateKind sampleStates,
                        ViewStateKind viewStates,
                        InstanceStateKind instanceStates)
        {
            // The full form is the one place where a Read reaches the base reader, and every other
            // Read overload ends here, so code added at this point would apply to all of them. The
            // arrays go by ref, so the base can replace them with arrays of the size it fills.
            // Once the call returns, the caller's variables hold whatever arrays the base
            // assigned.
            return base.Read(ref dataValues,
                             ref sampleInfos,
                             maxSamples,
                             sampleStates,
                             viewStates,
                             instanceStates);
        }

        //============================================================================
        //
        //                                  Take
        //
        //============================================================================
        //
        //    ReturnCode Take(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos);
        //
        // ---------------------------------------------------------------------------
        //
        //    ReturnCode Take(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            int maxSamples);
        //
        // ---------------------------------------------------------------------------
        //
        //    ReturnCode Take(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            SampleStateKind sampleStates,
        //            ViewStateKind viewStates,
        //            InstanceStateKind instanceStates);
        //
        // ---------------------------------------------------------------------------
        //
        public new ReturnCode Take(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos)
        {
            // Take mirrors Read in shape. Under DDS rules, though, taken samples leave the
            // reader's cache, while read samples stay there and are only marked as read. With no
            // limit and all states at Any, this call therefore empties everything the reader
            // currently holds. It binds to the six-argument Take override.
            return Take(ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
        }

        //
        // ---------------------------------------------------------------------------
        //
        public new ReturnCode Take(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        int maxSamples)
        {
            // Only maxSamples limits the take here. With the states at Any, a value of 5 removes
            // at most five samples of any state and leaves the rest in the cache for a later call.
            return Take(ref dataValues,
                        ref sampleInfos,
                        maxSamples,
                        SampleStateKind.Any,
                        ViewStateKind.Any,
                        InstanceStateKind.Any);
        }

        //
        // ---------------------------------------------------------------------------
        //
        public new ReturnCode Take(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        SampleStateKind sampleStates,
                        ViewStateKind viewStates,
                        InstanceStateKind instanceStates)
        {
            // The masks pick which samples are taken, and Length.Unlimited lifts the count.
            // Samples that do not match the masks stay in the cache untouched, because only
            // matching ones are taken.
            return Take(ref dataValues,
                        ref sampleInfos,
                        Length.Unlimited,
                        sampleStates,
                        viewStates,
                        instanceStates);
        }

        //
        // ---------------------------------------------------------------------------
        //
        public override ReturnCode Take(
                            ref Image_[] dataValues,
                            ref SampleInfo[] sampleInfos,
                            int maxSamples,
                            SampleStateKind sampleStates,
                            ViewStateKind viewStates,
                            InstanceStateKind instanceStates)
        {
            // Every Take overload ends at this forwarding call, so behaviour added here reaches
            // all of them. The count and masks go to the base exactly as received, and the ref
            // arrays are filled or replaced there.
            return base.Take(ref dataValues,
                             ref sampleInfos,
                             maxSamples,
                             sampleStates,
                             viewStates,
                             instanceStates);
        }


        //============================================================================
        //
        //                                 Read
        //
        //============================================================================
        //
        //    ReturnCode ReadWithCondition(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            IReadCondition readCondition);
        //
        // ---------------------------------------------------------------------------
        //
        //    ReturnCode ReadWithCondition(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            int maxSamples, 
        //            IReadCondition readCondition);
        //
        //============================================================================
        //
        public new ReturnCode ReadWithCondition(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        IReadCondition readCondition)
        {
            // ReadWithCondition filters through a read condition object instead of the three state
            // masks. This form supplies Length.Unlimited and goes through the four-argument
            // override. The condition is passed on as given, so any check on it, including on
            // null, happens in the base and not here.
            return ReadWithCondition(ref dataValues,
                                     ref sampleInfos,
                                     Length.Unlimited,
                                     readCondition);
        }

        //
        // ---------------------------------------------------------------------------
        //
        public override ReturnCode ReadWithCondition(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        int maxSamples,
                        IReadCondition readCondition)
        {
            // Single exit to the base for condition-based reads. The condition object supplies the
            // filter in place of explicit state kinds, and the base's return code comes back
            // without change.
            return base.ReadWithCondition(ref dataValues,
                                          ref sampleInfos,
                                          maxSamples,
                                          readCondition);
        }

        //============================================================================
        //
        //                                Take
        //
        //============================================================================
        //
        //    ReturnCode TakeWithCondition(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            IReadCondition readCondition);
        //
        // ---------------------------------------------------------------------------
        //
        //    ReturnCode TakeWithCondition(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            int maxSamples, 
        //            IReadCondition readCondition);
        //
        //============================================================================
        //
        public new ReturnCode TakeWithCondition(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        IReadCondition readCondition)
        {
            // Take counterpart of ReadWithCondition, with no count limit in this form. Under DDS
            // rules, samples that match the condition are removed from the cache instead of left
            // in it.
            return TakeWithCondition(ref dataValues,
                                     ref sampleInfos,
                                     Length.Unlimited,
                                     readCondition);
        }

        //
        // ---------------------------------------------------------------------------
        //
        public override ReturnCode TakeWithCondition(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        int maxSamples,
                        IReadCondition readCondition)
        {
            // Both TakeWithCondition overloads end here. The count and condition are forwarded to
            // the base take in the same order they arrived.
            return base.TakeWithCondition(ref dataValues,
                                          ref sampleInfos,
                                          maxSamples,
                                          readCondition);
        }


        //============================================================================
        //
        //                               ReadNextSample
        //
        //============================================================================
        //
        //    ReturnCode ReadNextSample(
        //            ref Image dataValue, 
        //            ref SampleInfo sampleInfo);
        //
        //============================================================================
        //
        public override ReturnCode ReadNextSample(ref Image_ dataValue, ref SampleInfo sampleInfo)
        {
            // Fetches one sample into single ref values rather than arrays, so there is no count
            // or filter to default. The override only passes through to the base, which can assign
            // dataValue and sampleInfo through their ref parameters.
            return base.ReadNextSample(ref dataValue, ref sampleInfo);
        }


        //============================================================================
        //
        //                               TakeNextSample
        //
        //============================================================================
        //
        //    ReturnCode TakeNextSample(
        //            ref Image dataValue, 
        //            ref SampleInfo sampleInfo);
        //
        //============================================================================
        //
        public override ReturnCode TakeNextSample(ref Image_ dataValue, ref SampleInfo sampleInfo)
        {
            // Like ReadNextSample, except the sample is taken, so under DDS rules it leaves the
            // cache once returned. The two ref values receive whatever the base assigns.
            return base.TakeNextSample(ref dataValue, ref sampleInfo);
        }


        //============================================================================
        //
        //
        //                                 ReadInstance
        //
        //
        //============================================================================
        //
        //    ReturnCode ReadInstance(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            InstanceHandle instanceHandle);
        //
        // ---------------------------------------------------------------------------
        //
        //    ReturnCode ReadInstance(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            int maxSamples, 
        //            InstanceHandle instanceHandle);
        //
        // ---------------------------------------------------------------------------
        //
        //    ReturnCode ReadInstance(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            int maxSamples, 
        //            InstanceHandle instanceHandle,
        //            SampleStateKind sampleStates,
        //            ViewStateKind viewStates, 
        //            InstanceStateKind instanceStates);
        //
        //============================================================================
        //
        public new ReturnCode ReadInstance(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        InstanceHandle instanceHandle)
        {
            // ReadInstance limits the read to the one instance named by the handle. This shortest
            // form adds Length.Unlimited and chains to the four-argument overload, which then adds
            // the Any states. The call therefore makes two hops before it reaches the override.
            return ReadInstance(ref dataValues,
                                ref sampleInfos,
                                Length.Unlimited,
                                instanceHandle);
        }

        //
        // ---------------------------------------------------------------------------
        //
        public new ReturnCode ReadInstance(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        int maxSamples, 
                        InstanceHandle instanceHandle)
        {
            // Second hop of the chain: the state kinds default to Any, so only the handle and the
            // count filter. The Instance forms put maxSamples before the handle and the masks
            // after it, unlike the plain Read forms.
            return ReadInstance(ref dataValues,
                                ref sampleInfos,
                                maxSamples,
                                instanceHandle,
                                SampleStateKind.Any,
                                ViewStateKind.Any,
                                InstanceStateKind.Any);
        }

        //
        // ---------------------------------------------------------------------------
        //
        public override ReturnCode ReadInstance(
                        ref Image_[] dataValues, 
                        ref SampleInfo[] sampleInfos,
                        int maxSamples, 
                        InstanceHandle instanceHandle,
                        SampleStateKind sampleStates,
                        ViewStateKind viewStates,
                        InstanceStateKind instanceStates)
        {
            // Every ReadInstance overload ends here. The handle goes to the base unchecked, so
            // whatever the base does with a nil or unknown handle is what the caller gets back.
            return base.ReadInstance(ref dataValues,
                                     ref sampleInfos,
                                     maxSamples,
                                     instanceHandle,
                                     sampleStates,
                                     viewStates,
                                     instanceStates);
        }

        //============================================================================
        //
        //
        //                                 TakeInstance
        //
        //
        //============================================================================
        //
        //    ReturnCode TakeInstance(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            InstanceHandle instanceHandle);
        //
        // ---------------------------------------------------------------------------
        //
        //    ReturnCode TakeInstance(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            int maxSamples, 
        //            InstanceHandle instanceHandle);
        //
        // ---------------------------------------------------------------------------
        //
        //    ReturnCode TakeInstance(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            int maxSamples, 
        //            InstanceHandle instanceHandle,
        //            SampleStateKind sampleStates,
        //            ViewStateKind viewStates, 
        //            InstanceStateKind instanceStates);
        //
        //============================================================================
        //
        public new ReturnCode TakeInstance(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        InstanceHandle instanceHandle)
        {
            // Takes, rather than reads, the samples of the one instance named by the handle. Like
            // ReadInstance, it reaches the full override in two steps, and this first step adds
            // Length.Unlimited.
            return TakeInstance(ref dataValues,
                                ref sampleInfos,
                                Length.Unlimited,
                                instanceHandle);
        }

        //
        // ---------------------------------------------------------------------------
        //
        public new ReturnCode TakeInstance(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        int maxSamples, 
                        InstanceHandle instanceHandle)
        {
            // Adds the Any defaults for all three state kinds. For example, with maxSamples 3 and
            // the handle of an instance holding five samples, at most three are taken, and under
            // DDS rules the other two remain for a later take.
            return TakeInstance(ref dataValues,
                                ref sampleInfos,
                                maxSamples,
                                instanceHandle,
                                SampleStateKind.Any,
                                ViewStateKind.Any,
                                InstanceStateKind.Any);
        }

        //
        // ---------------------------------------------------------------------------
        //
        public override ReturnCode TakeInstance(
                        ref Image_[] dataValues, 
                        ref SampleInfo[] sampleInfos,
                        int maxSamples, 
                        InstanceHandle instanceHandle,
                        SampleStateKind sampleStates,
                        ViewStateKind viewStates,
                        InstanceStateKind instanceStates)
        {
            // Single forwarding point to the base for every TakeInstance overload. Handle, count
            // and masks are passed through unchanged.
            return base.TakeInstance(ref dataValues,
                                     ref sampleInfos,
                                     maxSamples,
                                     instanceHandle,
                                     sampleStates,
                                     viewStates,
                                     instanceStates);
        }

        //============================================================================
        //
        //
        //                                 ReadNextInstance
        //
        //
        //============================================================================
        //
        //    ReturnCode ReadNextInstance(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            InstanceHandle instanceHandle);
        //
        // ---------------------------------------------------------------------------
        //
        //    ReturnCode ReadNextInstance(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            int maxSamples, 
        //            InstanceHandle instanceHandle);
        //
        // ---------------------------------------------------------------------------
        //
        //    ReturnCode ReadNextInstance(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            int maxSamples, 
        //            InstanceHandle instanceHandle,
        //            SampleStateKind sampleStates,
        //            ViewStateKind viewStates, 
        //            InstanceStateKind instanceStates);
        //
        //============================================================================
        //
        public new ReturnCode ReadNextInstance(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        InstanceHandle instanceHandle)
        {
            // Under DDS rules, ReadNextInstance reads from the instance that follows the given
            // handle in the middleware's instance order. A loop that feeds back the handle of the
            // last instance returned therefore walks through all instances. This form fills in
            // Length.Unlimited.
            return ReadNextInstance(ref dataValues,
                                    ref sampleInfos,
                                    Length.Unlimited,
                                    instanceHandle);
        }

        //
        // ---------------------------------------------------------------------------
        //
        public new ReturnCode ReadNextInstance(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        int maxSamples, 
                        InstanceHandle instanceHandle)
        {
            // Supplies the Any state defaults. The count still bounds how many samples of that
            // next instance come back.
            return ReadNextInstance(ref dataValues,
                                    ref sampleInfos,
                                    maxSamples,
                                    instanceHandle,
                                    SampleStateKind.Any,
                                    ViewStateKind.Any,
                                    InstanceStateKind.Any);
        }

        //
        // ---------------------------------------------------------------------------
        //
        //
        public override ReturnCode ReadNextInstance(
                        ref Image_[] dataValues, 
                        ref SampleInfo[] sampleInfos,
                        int maxSamples, 
                        InstanceHandle instanceHandle,
                        SampleStateKind sampleStates,
                        ViewStateKind viewStates,
                        InstanceStateKind instanceStates)
        {
            // All ReadNextInstance overloads arrive here and go to the base with the handle, count
            // and masks unchanged.
            return base.ReadNextInstance(ref dataValues,
                                         ref sampleInfos,
                                         maxSamples,
                                         instanceHandle,
                                         sampleStates,
                                         viewStates,
                                         instanceStates);
        }

        //============================================================================
        //
        //
        //                                 TakeNextInstance
        //
        //
        //============================================================================
        //
        //    ReturnCode TakeNextInstance(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            InstanceHandle instanceHandle);
        //
        // ---------------------------------------------------------------------------
        //
        //    ReturnCode TakeNextInstance(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            int maxSamples, 
        //            InstanceHandle instanceHandle);
        //
        // ---------------------------------------------------------------------------
        //
        //    ReturnCode TakeNextInstance(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            int maxSamples, 
        //            InstanceHandle instanceHandle,
        //            SampleStateKind sampleStates,
        //            ViewStateKind viewStates, 
        //            InstanceStateKind instanceStates);
        //
        //============================================================================
        //
        public new ReturnCode TakeNextInstance(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        InstanceHandle instanceHandle)
        {
            // Take counterpart of ReadNextInstance: the samples of the instance after the handle
            // are removed instead of left in place. Length.Unlimited is the count in this form.
            return TakeNextInstance(ref dataValues,
                                    ref sampleInfos,
                                    Length.Unlimited,
                                    instanceHandle);
        }

        //
        // ---------------------------------------------------------------------------
        //
        public new ReturnCode TakeNextInstance(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        int maxSamples, 
                        InstanceHandle instanceHandle)
        {
            // Fills in the Any state kinds, so only the count and the handle shape the take.
            return TakeNextInstance(ref dataValues,
                                    ref sampleInfos,
                                    maxSamples,
                                    instanceHandle,
                                    SampleStateKind.Any,
                                    ViewStateKind.Any,
                                    InstanceStateKind.Any);
        }

        //
        // ---------------------------------------------------------------------------
        //
        //
        public override ReturnCode TakeNextInstance(
                        ref Image_[] dataValues, 
                        ref SampleInfo[] sampleInfos,
                        int maxSamples, 
                        InstanceHandle instanceHandle,
                        SampleStateKind sampleStates,
                        ViewStateKind viewStates,
                        InstanceStateKind instanceStates)
        {
            // Last stop before the base for every TakeNextInstance overload. Nothing is adjusted
            // on the way through.
            return base.TakeNextInstance(ref dataValues,
                                         ref sampleInfos,
                                         maxSamples,
                                         instanceHandle,
                                         sampleStates,
                                         viewStates,
                                         instanceStates);
        }

        //============================================================================
        //
        //
        //                               ReadNextInstanceWithCondition
        //
        //
        //============================================================================
        //
        //    ReturnCode ReadNextInstanceWithCondition(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            InstanceHandle instanceHandle,
        //            IReadCondition readCondition);
        //
        // ---------------------------------------------------------------------------
        //
        //    ReturnCode ReadNextInstanceWithCondition(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            int maxSamples, 
        //            InstanceHandle instanceHandle,
        //            IReadCondition readCondition);
        //
        //============================================================================
        //
        public new ReturnCode ReadNextInstanceWithCondition (
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        InstanceHandle instanceHandle,
                        IReadCondition readCondition)
        {
            // Condition-based variant of ReadNextInstance, in which the read condition replaces
            // the three state masks. This form adds Length.Unlimited and then calls the
            // five-argument override.
            return ReadNextInstanceWithCondition(ref dataValues,
                                                 ref sampleInfos,
                                                 Length.Unlimited,
                                                 instanceHandle,
                                                 readCondition);
        }

        //
        // ---------------------------------------------------------------------------
        //
        public override ReturnCode ReadNextInstanceWithCondition (
                        ref Image_[] dataValues, 
                        ref SampleInfo[] sampleInfos,
                        int maxSamples, 
                        InstanceHandle instanceHandle,
                        IReadCondition readCondition)
        {
            // Hands the count, handle and condition to the base in that order. The base's return
            // code comes back unchanged.
            return base.ReadNextInstanceWithCondition(ref dataValues,
                                                      ref sampleInfos,
                                                      maxSamples,
                                                      instanceHandle,
                                                      readCondition);
        }

        //============================================================================
        //
        //
        //                               TakeNextInstanceWithCondition
        //
        //
        //============================================================================
        //
        //    ReturnCode TakeNextInstanceWithCondition(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            InstanceHandle instanceHandle,
        //            IReadCondition readCondition);
        //
        // ---------------------------------------------------------------------------
        //
        //    ReturnCode TakeNextInstanceWithCondition(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos,
        //            int maxSamples, 
        //            InstanceHandle instanceHandle,
        //            IReadCondition readCondition);
        //
        //============================================================================
        //
        public new ReturnCode TakeNextInstanceWithCondition (
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos,
                        InstanceHandle instanceHandle,
                        IReadCondition readCondition)
        {
            // Same as ReadNextInstanceWithCondition, except the samples are taken. The shortest
            // form only supplies the unlimited count.
            return TakeNextInstanceWithCondition(ref dataValues,
                                                 ref sampleInfos,
                                                 Length.Unlimited,
                                                 instanceHandle,
                                                 readCondition);
        }

        //
        // ---------------------------------------------------------------------------
        //
        public override ReturnCode TakeNextInstanceWithCondition (
                        ref Image_[] dataValues, 
                        ref SampleInfo[] sampleInfos,
                        int maxSamples, 
                        InstanceHandle instanceHandle,
                        IReadCondition readCondition)
        {
            // Every TakeNextInstanceWithCondition overload ends here and reaches the base take.
            return base.TakeNextInstanceWithCondition(ref dataValues,
                                                      ref sampleInfos,
                                                      maxSamples,
                                                      instanceHandle,
                                                      readCondition);
        }


        //============================================================================
        //
        //                               ReturnLoan
        //
        //============================================================================
        //
        //    ReturnCode ReturnLoan(
        //            ref Image [] dataValues,
        //            ref SampleInfo[] sampleInfos);
        //
        //============================================================================
        //
        public override ReturnCode ReturnLoan(
                        ref Image_[] dataValues,
                        ref SampleInfo[] sampleInfos)
        {
            // Under DDS rules, arrays filled by the read and take calls can be loaned from the
            // middleware, and this gives them back. It is meant to receive the same pair of arrays
            // a read or take produced. Both arrays go by ref, so the base can reset the caller's
            // variables.
            return base.ReturnLoan(ref dataValues,
                                   ref sampleInfos);
        }

        // --------------------------------------------------------------------------
        //
        // -- Overrides --
        //
        // --------------------------------------------------------------------------
        public override ReturnCode GetKeyValue(ref Image_ key, InstanceHandle handle)
        {
            // Fills key with the key fields of the instance that the handle names. key goes by ref
            // so the base can assign into the caller's variable.
            return base.GetKeyValue(ref key, handle);
        }

        //
        // --------------------------------------------------------------------------
        //
        public override InstanceHandle LookupInstance(Image_ instance)
        { 
            // Reverse of GetKeyValue: maps the key fields of an Image_ value to the reader's
            // handle for that instance. Under DDS rules, an instance the reader does not know
            // yields a nil handle rather than an error.
            return base.LookupInstance(instance);
        }
    }
}
