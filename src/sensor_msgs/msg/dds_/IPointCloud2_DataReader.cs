/*
 * Declares the typed reader contract for PointCloud2_ samples on top of DDS.IDataReader, so
 * callers get PointCloud2_ arrays rather than untyped data. Each operation family (Read, Take, the
 * WithCondition, Instance and NextInstance variants) comes as one full overload plus shorter ones
 * that leave out the sample count or the state masks. The members marked new are exactly the ones
 * PointCloud2_DataReader fulfils by overriding FooDataReader. It fills in the others by forwarding
 * with Length.Unlimited and the Any state masks. Data and SampleInfo arrays are ref parameters and
 * travel as a parallel pair, one info entry per sample.
 */
using DDS;
using DDS.OpenSplice;
using DDS.OpenSplice.CustomMarshalers;
using System;
namespace sensor_msgs
{
    namespace msg
    {
        namespace dds_
        {
            /// <summary>
            /// Type-specific DataReader interface
            /// </summary>
            public interface IPointCloud2_DataReader : DDS.IDataReader
            {
                #region Read/Take methods
                #region Read
                /// <summary>
                /// Shortest Read form. The implementation supplies Length.Unlimited and then Any
                /// for the sample, view and instance masks, so no sample is left out by count or by
                /// state.
                /// </summary>
                DDS.ReturnCode Read(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);
    
                /// <summary>
                /// maxSamples caps how many samples come back. The three state masks default to
                /// Any.
                /// </summary>
                DDS.ReturnCode Read(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);
    
                /// <summary>
                /// State masks without a count. The count becomes Length.Unlimited before the call
                /// reaches the full overload.
                /// </summary>
                DDS.ReturnCode Read(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);
    
                /// <summary>
                /// Full Read that every other Read overload ends in. Per DDS, read leaves samples
                /// in the reader's cache and only marks them read, so a later Read or Take can
                /// return them again. A sample is selected only if it matches all three masks.
                /// </summary>
                new DDS.ReturnCode Read(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);
                #endregion
    
                #region Take
                /// <summary>
                /// Take counterpart of the shortest Read, with the same defaults. Per DDS, taken
                /// samples are removed from the reader's cache and are not returned again.
                /// </summary>
                DDS.ReturnCode Take(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);
    
                DDS.ReturnCode Take(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples);
    
                /// <summary>
                /// Take with explicit state masks and an unlimited count.
                /// </summary>
                DDS.ReturnCode Take(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);
    
                /// <summary>
                /// Full Take that the other Take overloads funnel into.
                /// </summary>
                new DDS.ReturnCode Take(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);
                #endregion
                #endregion
    
                #region ReadWithCondition/TakeWithCondition methods
                /// <summary>
                /// Selection comes from the read condition instead of explicit state masks. The
                /// count defaults to Length.Unlimited.
                /// </summary>
                DDS.ReturnCode ReadWithCondition(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);
    
                /// <summary>
                /// Full condition-based read. Per DDS, the condition is expected to belong to this
                /// same reader.
                /// </summary>
                new DDS.ReturnCode ReadWithCondition(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);
    
                /// <summary>
                /// Take counterpart of the condition-based read, with an unlimited count.
                /// </summary>
                DDS.ReturnCode TakeWithCondition(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.IReadCondition readCondition);
    
                /// <summary>
                /// Full condition-based take.
                /// </summary>
                new DDS.ReturnCode TakeWithCondition(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.IReadCondition readCondition);
                #endregion
    
                #region ReadNextSample/TakeNextSample methods
                /// <summary>
                /// Single-value form: one sample goes into dataValue and its info into sampleInfo,
                /// with no arrays and no count or masks. Per DDS, it returns the next sample not
                /// yet read.
                /// </summary>
                new DDS.ReturnCode ReadNextSample(
                    ref PointCloud2_ dataValue,
                    ref DDS.SampleInfo sampleInfo);
    
                /// <summary>
                /// Take counterpart of ReadNextSample. The sample is removed from the cache instead
                /// of only being marked read.
                /// </summary>
                new DDS.ReturnCode TakeNextSample(
                    ref PointCloud2_ dataValue,
                    ref DDS.SampleInfo sampleInfo);
                #endregion
    
                #region ReadInstance/TakeInstance methods
                #region Read
                /// <summary>
                /// Limits the result to samples of one instance, named by a handle such as one from
                /// LookupInstance or from a SampleInfo.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);
    
                /// <summary>
                /// Same as the handle-only form with a count added. Note that maxSamples comes
                /// before instanceHandle.
                /// </summary>
                DDS.ReturnCode ReadInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);
    
                /// <summary>
                /// Full ReadInstance, combining the instance restriction with all three state
                /// masks.
                /// </summary>
                new DDS.ReturnCode ReadInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);
    
                /// <summary>
                /// Per DDS, this targets the instance ordered after instanceHandle, not the handle
                /// itself. Passing InstanceHandle.Nil starts at the first instance, and passing
                /// back each result's handle walks the instances one by one.
                /// </summary>
                DDS.ReturnCode ReadNextInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);
    
                DDS.ReturnCode ReadNextInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);
    
                /// <summary>
                /// Full ReadNextInstance that its shorter overloads end in.
                /// </summary>
                new DDS.ReturnCode ReadNextInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);
                #endregion
    
                #region Take
                /// <summary>
                /// Take version of ReadInstance: the same selection, but the samples leave the
                /// cache.
                /// </summary>
                DDS.ReturnCode TakeInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);
    
                DDS.ReturnCode TakeInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);
    
                /// <summary>
                /// Full TakeInstance.
                /// </summary>
                new DDS.ReturnCode TakeInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);
    
                /// <summary>
                /// Take version of ReadNextInstance, stepping through instances while removing
                /// their samples.
                /// </summary>
                DDS.ReturnCode TakeNextInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle);
    
                DDS.ReturnCode TakeNextInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle);
    
                /// <summary>
                /// Full TakeNextInstance.
                /// </summary>
                new DDS.ReturnCode TakeNextInstance(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.SampleStateKind sampleStates,
                    DDS.ViewStateKind viewStates,
                    DDS.InstanceStateKind instanceStates);
                #endregion
                #endregion
    
                #region ReadNextInstanceWithCondition/TakeNextInstanceWithCondition methods
                /// <summary>
                /// Next-instance walk filtered by a read condition instead of state masks.
                /// </summary>
                DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);
    
                /// <summary>
                /// Full form with a count. It has no state-mask parameters, because the condition
                /// does the filtering.
                /// </summary>
                new DDS.ReturnCode ReadNextInstanceWithCondition(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);
    
                /// <summary>
                /// Take version of the condition-based next-instance walk.
                /// </summary>
                DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);
    
                new DDS.ReturnCode TakeNextInstanceWithCondition(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos,
                    int maxSamples,
                    DDS.InstanceHandle instanceHandle,
                    DDS.IReadCondition readCondition);
                #endregion
    
                #region ReturnLoan
                /// <summary>
                /// Per DDS, buffers lent out by a Read or Take are handed back here, passing the
                /// same array pair that call filled.
                /// </summary>
                new DDS.ReturnCode ReturnLoan(
                    ref PointCloud2_[] dataValues,
                    ref DDS.SampleInfo[] sampleInfos);
                #endregion ReturnLoan
    
                #region GetKeyValue
                /// <summary>
                /// Fills the key fields of key from the instance named by handle. key is ref, so
                /// the caller's variable receives the result.
                /// </summary>
                new DDS.ReturnCode GetKeyValue(
                    ref PointCloud2_ key,
                    DDS.InstanceHandle handle);
                #endregion GetKeyValue
    
                #region LookupInstance
                /// <summary>
                /// Returns the handle of the instance whose key matches instance. Per DDS, the
                /// result is InstanceHandle.Nil when the reader knows no such instance.
                /// </summary>
                new DDS.InstanceHandle LookupInstance(
                    PointCloud2_ instance);
                #endregion LookupInstance
            }
        }
    }
}
