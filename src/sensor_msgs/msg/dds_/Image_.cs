/*
 * Converts an image sample between its managed class and the native struct the DDS layer stores.
 * CopyIn turns a GCHandle-wrapped Image_ into __Image_ and writes it to native memory only after
 * every field has converted. CopyOut reads __Image_ back into a new or reused Image_. The header
 * goes through the nested Header_ marshaler, the string through DatabaseMarshaler and the byte
 * payload through SequenceMarshalCopy.
 */
namespace sensor_msgs.msg.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;

	/// <summary>
	/// Managed form of Image_: one public field per member of the native struct __Image_, under the
	/// same name. Strings start empty, sequences as empty arrays, fixed arrays at their full
	/// length.
	/// </summary>
	public class Image_ {
		public global::std_msgs.msg.dds_.Header_ header_ = new global::std_msgs.msg.dds_.Header_();
		public uint height_;
		public uint width_;
		public string encoding_ = string.Empty;
		public byte is_bigendian_;
		public uint step_;
		public byte[] data_ = new byte[0];
	}

	/// <summary>
	/// Copies Image_ into its native struct __Image_ and back. A null sample, string or sequence,
	/// or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __Image_Marshaler : FooDatabaseMarshaler<Image_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::Image_";
		private global::std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		
		/// <summary>
		/// Must run before any instance CopyIn, because CopyIn calls through header_Marshaler; the
		/// CopyOut path uses only static methods and does not need it.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			header_Marshaler = new global::std_msgs.msg.dds_.__Header_Marshaler();
			header_Marshaler.InitEmbeddedMarshalers(participant);
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Image_ f = objectHandle.Target as Image_;
			// If the handle's target is not an Image_, the cast gives null and the next overload
			// reports INVALID.
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Image_ from, IntPtr to) {
			__Image_ fTemp = new __Image_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				// Native memory at to is written only on OK, so a failed conversion leaves it
				// untouched.
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Image_ from, ref __Image_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if (result != V_COPYIN_RESULT.OK) {
				return result;
			}
			// Fields are converted in declaration order and the first failure returns at once, so
			// on INVALID the temporary struct holds a partial copy that is then discarded.
			to.height_ = from.height_;
			to.width_ = from.width_;
			if ((from.encoding_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.encoding_ = DatabaseMarshaler.WriteString(from.encoding_);
			to.is_bigendian_ = from.is_bigendian_;
			to.step_ = from.step_;
			if ((from.data_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.data_ = SequenceMarshalCopy.FromArray(from.data_);
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Image_ fTemp = (__Image_)(Marshal.PtrToStructure(from, typeof(__Image_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Image_ f = objectHandle.Target as Image_;
			__Image_Marshaler.CopyOut(ref fTemp, ref f);
			// Stored back because CopyOut replaces a null target with a new Image_, which the
			// handle would otherwise not see.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Image_ to) {
			__Image_ fTemp = (__Image_)(Marshal.PtrToStructure(from, typeof(__Image_)));
			__Image_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Image_ to) {
			__Image_ fTemp = (__Image_)(Marshal.PtrToStructure(from, typeof(__Image_)));
			__Image_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Image_ from, ref Image_ to) {
			if ((to == null)) {
				to = new Image_();
			}
			global::std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			to.height_ = from.height_;
			to.width_ = from.width_;
			to.encoding_ = DatabaseMarshaler.ReadString(from.encoding_);
			to.is_bigendian_ = from.is_bigendian_;
			to.step_ = from.step_;
			to.data_ = SequenceMarshalCopy.ToArray<byte>(from.data_);
		}
	}
}
