/*
 * Declares the Kill service's value layouts: a request holding only a native-sized integer name_,
 * a response with one placeholder byte, and sample wrappers that put a client GUID and a sequence
 * number in front of each.
 */
namespace turtlesim {
    namespace srv {
        namespace dds_ {
            public struct __Kill_Request_
            {
                public nint name_;
            }

            public struct __Kill_Response_
            {
                /// <summary>
                /// This is the only field, so the response carries no data of its own.
                /// </summary>
                public byte structure_needs_at_least_one_member_;
            }

            public struct __Sample_Kill_Request_
            {
                public ulong client_guid_0_;

                public ulong client_guid_1_;

                public long sequence_number_;

                public __Kill_Request_ request_;
            }

            public struct __Sample_Kill_Response_
            {
                public ulong client_guid_0_;

                public ulong client_guid_1_;

                public long sequence_number_;

                public __Kill_Response_ response_;
            }
        } /* namespace */

    } /* namespace */

} /* namespace */
