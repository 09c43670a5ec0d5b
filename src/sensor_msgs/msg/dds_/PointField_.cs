namespace sensor_msgs.msg.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;

	/// <summary>
	/// Managed form of PointField_: one public field per member of the native struct __PointField_,
	/// under the same name. Strings start empty, sequences as empty arrays, fixed arrays at their
	/// full length.
	/// </summary>
	public class PointField_ {
		public string name_ = string.Empty;
		public uint offset_;
		public byte datatype_;
		public uint count_;
	}

	/// <summary>
	/// Copies PointField_ into its native struct __PointField_ and back. A null sample, string or
	/// sequence, or a fixed array of the wrong length, makes CopyIn report INVALID.
	/// </summary>
	public sealed class __PointField_Marshaler : FooDatabaseMarshaler<PointField_> {
		public static readonly string fullyScopedName = "sensor_msgs::msg::dds_::PointField_";
		
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			PointField_ f = objectHandle.Target as PointField_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, PointField_ from, IntPtr to) {
			__PointField_ fTemp = new __PointField_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, PointField_ from, ref __PointField_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			if ((from.name_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			to.name_ = DatabaseMarshaler.WriteString(from.name_);
			to.offset_ = from.offset_;
			to.datatype_ = from.datatype_;
			to.count_ = from.count_;
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__PointField_ fTemp = (__PointField_)(Marshal.PtrToStructure(from, typeof(__PointField_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			PointField_ f = objectHandle.Target as PointField_;
			__PointField_Marshaler.CopyOut(ref fTemp, ref f);
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref PointField_ to) {
			__PointField_ fTemp = (__PointField_)(Marshal.PtrToStructure(from, typeof(__PointField_)));
			__PointField_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref PointField_ to) {
			__PointField_ fTemp = (__PointField_)(Marshal.PtrToStructure(from, typeof(__PointField_)));
			__PointField_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __PointField_ from, ref PointField_ to) {
			if ((to == null)) {
				to = new PointField_();
			}
			to.name_ = DatabaseMarshaler.ReadString(from.name_);
			to.offset_ = from.offset_;
			to.datatype_ = from.datatype_;
			to.count_ = from.count_;
		}
	}
}
