// Stands in for the DDS C# API's generic typed writer base that the generated writers call.
using DDS.OpenSplice.CustomMarshalers;

namespace DDS.OpenSplice
{
    public abstract class FooDataWriter<T, M> : DataWriter
    {
        protected FooDataWriter(DatabaseMarshaler marshaler) : base(marshaler)
        {
        }

        public virtual InstanceHandle RegisterInstance(T instanceData, Time sourceTimestamp)
        {
            return Register();
        }

        public virtual ReturnCode UnregisterInstance(T instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
        {
            return Unregister(instanceHandle);
        }

        public virtual ReturnCode Write(T instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
        {
            return WriteSample(instanceData, instanceHandle, sourceTimestamp);
        }

        public virtual ReturnCode Dispose(T instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
        {
            return DisposeInstance(instanceHandle);
        }

        /// <summary>Writes the sample, then disposes the instance.</summary>
        public virtual ReturnCode WriteDispose(T instanceData, InstanceHandle instanceHandle, Time sourceTimestamp)
        {
            ReturnCode result = WriteSample(instanceData, instanceHandle, sourceTimestamp);
            return result == ReturnCode.Ok ? DisposeInstance(instanceHandle) : result;
        }

        public virtual ReturnCode GetKeyValue(ref T key, InstanceHandle instanceHandle)
        {
            // key is never written here; the DDS API fills it with the instance's key values.
            return KeyValue(instanceHandle);
        }

        public virtual InstanceHandle LookupInstance(T instanceData)
        {
            // instanceData is ignored here; the DDS API looks the instance up by its key.
            return Lookup();
        }
    }
}
