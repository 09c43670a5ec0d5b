/*
 * Declares the SetPen service's value layouts: a request of five bytes, a response holding one
 * placeholder byte, and sample wrappers that add a two-part client GUID and a sequence number to
 * each.
 */
namespace turtlesim {
    namespace srv {
        namespace dds_ {
            public struct __SetPen_Request_
            {
                /// <summary>
                /// Every pen field is a byte, so each value runs from 0 to 255; off_ is also a byte
                /// rather than a bool.
                /// </summary>
                public byte r_;

                public byte g_;

                public byte b_;

                public byte width_;

                public byte off_;
            }

            public struct __SetPen_Response_
            {
                public byte structure_needs_at_least_one_member_;
            }

            public struct __Sample_SetPen_Request_
            {
                public ulong client_guid_0_;

                public ulong client_guid_1_;

                public long sequence_number_;

                public __SetPen_Request_ request_;
            }

            public struct __Sample_SetPen_Response_
            {
                public ulong client_guid_0_;

                public ulong client_guid_1_;

                public long sequence_number_;

                public __SetPen_Response_ response_;
            }
        } /* namespace */

    } /* namespace */

} /* namespace */
