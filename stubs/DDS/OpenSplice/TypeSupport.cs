// Stands in for the DDS C# API's TypeSupport base: registers a sample type with its marshaler and makes its typed reader and writer.
using System;
using System.Runtime.InteropServices;
using DDS.OpenSplice.CustomMarshalers;
using DDS.OpenSplice.Kernel;

namespace DDS.OpenSplice
{
    public abstract class TypeSupport
    {
        private readonly Type dataType;
        private readonly string typeName;

        protected TypeSupport(Type dataType, string[] metaDescriptor, string typeName, string keyList, string internalTypeName)
        {
            this.dataType = dataType;
            this.typeName = typeName;
        }

        public abstract ReturnCode RegisterType(IDomainParticipant participant, string typeName);

        /// <summary>
        /// Registers the type on the participant under typeName (null: the type support's own name). The native
        /// struct is the type's namesake with "__" in front, in the same namespace.
        /// </summary>
        public ReturnCode RegisterType(IDomainParticipant participant, string typeName, DatabaseMarshaler marshaler)
        {
            Type nativeType = dataType.Assembly.GetType(dataType.Namespace + ".__" + dataType.Name);
            if (!(participant is DomainParticipant p) || marshaler == null)
            {
                return ReturnCode.BadParameter;
            }
            if (nativeType == null)
            {
                return ReturnCode.PreconditionNotMet;
            }
            typeName = typeName ?? this.typeName;
            lock (Domain.Sync)
            {
                if (p.Types.TryGetValue(typeName, out Registration known) && known.Support.dataType != dataType)
                {
                    return ReturnCode.PreconditionNotMet;
                }
                marshaler.InitEmbeddedMarshalers(participant);
                p.Types[typeName] = new Registration(this, marshaler, Marshal.SizeOf(nativeType));
            }
            return ReturnCode.Ok;
        }

        public abstract DataWriter CreateDataWriter(DatabaseMarshaler marshaler);

        public abstract DataReader CreateDataReader(DatabaseMarshaler marshaler);

        internal sealed class Registration
        {
            internal readonly TypeSupport Support;
            internal readonly DatabaseMarshaler Marshaler;
            internal readonly int NativeSize;

            internal Registration(TypeSupport support, DatabaseMarshaler marshaler, int nativeSize)
            {
                Support = support;
                Marshaler = marshaler;
                NativeSize = nativeSize;
            }
        }
    }
}
