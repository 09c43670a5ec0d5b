/*
 * Declares the TeleportAbsolute service's value layouts: a request of three floats, a response
 * holding one placeholder byte, and sample wrappers that add a client GUID and a sequence number
 * to each.
 */
namespace turtlesim {
    namespace srv {
        namespace dds_ {
            public struct __TeleportAbsolute_Request_
            {
                public float x_;

                public float y_;

                public float theta_;
            }

            public struct __TeleportAbsolute_Response_
            {
                public byte structure_needs_at_least_one_member_;
            }

            /// <summary>
            /// The GUID is held as two 64-bit halves, client_guid_0_ and client_guid_1_; the
            /// response wrapper repeats the same three header fields in the same order.
            /// </summary>
            public struct __Sample_TeleportAbsolute_Request_
            {
                public ulong client_guid_0_;

                public ulong client_guid_1_;

                public long sequence_number_;

                public __TeleportAbsolute_Request_ request_;
            }

            public struct __Sample_TeleportAbsolute_Response_
            {
                public ulong client_guid_0_;

                public ulong client_guid_1_;

                public long sequence_number_;

                public __TeleportAbsolute_Response_ response_;
            }
        } /* namespace */

    } /* namespace */

} /* namespace */
