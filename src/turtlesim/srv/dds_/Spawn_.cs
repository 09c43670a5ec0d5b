/*
 * Declares the Spawn service's value layouts: a request with a float pose (x_, y_, theta_) plus
 * name_, a response carrying only name_, and sample wrappers that add a client GUID and a sequence
 * number.
 */
namespace turtlesim {
    namespace srv {
        namespace dds_ {
            public struct __Spawn_Request_
            {
                public float x_;

                public float y_;

                public float theta_;

                /// <summary>
                /// An nint is 4 or 8 bytes depending on process bitness, so this struct's size
                /// depends on it too.
                /// </summary>
                public nint name_;
            }

            public struct __Spawn_Response_
            {
                public nint name_;
            }

            public struct __Sample_Spawn_Request_
            {
                public ulong client_guid_0_;

                public ulong client_guid_1_;

                public long sequence_number_;

                public __Spawn_Request_ request_;
            }

            public struct __Sample_Spawn_Response_
            {
                public ulong client_guid_0_;

                public ulong client_guid_1_;

                public long sequence_number_;

                public __Spawn_Response_ response_;
            }
        } /* namespace */

    } /* namespace */

} /* namespace */
