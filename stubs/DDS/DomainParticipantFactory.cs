// Stands in for the DDS C# API's DomainParticipantFactory: participants on the same domain id share one in-process domain.
using DDS.OpenSplice;
using DDS.OpenSplice.Kernel;

namespace DDS
{
    public sealed class DomainParticipantFactory
    {
        public static DomainParticipantFactory Instance { get; } = new DomainParticipantFactory();

        private DomainParticipantFactory()
        {
        }

        public IDomainParticipant CreateParticipant(int domainId)
        {
            return new DomainParticipant(Domain.Get(domainId));
        }
    }
}
