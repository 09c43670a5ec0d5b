/*
 * Copies odometry messages between the managed Odometry_ and the native __Odometry_. CopyIn fills
 * a temporary native struct in this order: header, child frame id, pose with covariance, then
 * twist with covariance. It returns the first result that is not OK and writes the struct to
 * native memory only on OK. CopyOut converts back through the static nested CopyOut methods and
 * DatabaseMarshaler.ReadString, creating the target when it is null. InitEmbeddedMarshalers must
 * run before CopyIn so that the three nested marshalers exist.
 */
namespace nav_msgs.msg.dds_
{
	using System;
	using System.Runtime.InteropServices;
	using DDS;
	using DDS.OpenSplice;
	using DDS.OpenSplice.CustomMarshalers;
	using DDS.OpenSplice.Kernel;
	
	/// <summary>
	/// An estimate of a position and velocity in free space; its marshaler copies it to and from
	/// __Odometry_.
	/// </summary>
	public class Odometry_ {
		public std_msgs.msg.dds_.Header_ header_ = new std_msgs.msg.dds_.Header_();
		public string child_frame_id_ = string.Empty;
		public geometry_msgs.msg.dds_.PoseWithCovariance_ pose_ = new geometry_msgs.msg.dds_.PoseWithCovariance_();
		public geometry_msgs.msg.dds_.TwistWithCovariance_ twist_ = new geometry_msgs.msg.dds_.TwistWithCovariance_();
	}
	
	public sealed class __Odometry_Marshaler : FooDatabaseMarshaler<Odometry_> {
		public static readonly string fullyScopedName = "nav_msgs::msg::dds_::Odometry_";
		private std_msgs.msg.dds_.__Header_Marshaler header_Marshaler;
		private geometry_msgs.msg.dds_.__PoseWithCovariance_Marshaler pose_Marshaler;
		private geometry_msgs.msg.dds_.__TwistWithCovariance_Marshaler twist_Marshaler;
		
		/// <summary>
		/// Each of the three nested marshalers is created once, and calling again keeps the
		/// existing ones.
		/// </summary>
		public override void InitEmbeddedMarshalers(IDomainParticipant participant) {
			if ((header_Marshaler == null)) {
				header_Marshaler = new std_msgs.msg.dds_.__Header_Marshaler();
				header_Marshaler.InitEmbeddedMarshalers(participant);
			}
			if ((pose_Marshaler == null)) {
				pose_Marshaler = new geometry_msgs.msg.dds_.__PoseWithCovariance_Marshaler();
				pose_Marshaler.InitEmbeddedMarshalers(participant);
			}
			if ((twist_Marshaler == null)) {
				twist_Marshaler = new geometry_msgs.msg.dds_.__TwistWithCovariance_Marshaler();
				twist_Marshaler.InitEmbeddedMarshalers(participant);
			}
		}
		
		public override V_COPYIN_RESULT CopyIn(IntPtr typePtr, IntPtr from, IntPtr to) {
			// The from pointer is a GCHandle to the managed Odometry_. If it targets something
			// else, f is null and CopyIn returns INVALID.
			GCHandle objectHandle = GCHandle.FromIntPtr(from);
			Odometry_ f = objectHandle.Target as Odometry_;
			return this.CopyIn(typePtr, f, to);
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Odometry_ from, IntPtr to) {
			__Odometry_ fTemp = new __Odometry_();
			V_COPYIN_RESULT result = this.CopyIn(typePtr, from, ref fTemp);
			if (result == V_COPYIN_RESULT.OK) {
				Marshal.StructureToPtr(fTemp, to, false);
			}
			return result;
		}
		
		public V_COPYIN_RESULT CopyIn(IntPtr typePtr, Odometry_ from, ref __Odometry_ to) {
			if ((from == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			V_COPYIN_RESULT result;
			result = header_Marshaler.CopyIn(typePtr, from.header_, ref to.header_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			// child_frame_id_ must not be null. An empty string is allowed and is copied like any
			// other.
			if ((from.child_frame_id_ == null)) {
				return V_COPYIN_RESULT.INVALID;
			}
			// WriteString produces the native string value kept in the temporary struct. That
			// struct reaches native memory only if pose and twist also succeed.
			to.child_frame_id_ = DatabaseMarshaler.WriteString(from.child_frame_id_);
			result = pose_Marshaler.CopyIn(typePtr, from.pose_, ref to.pose_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			result = twist_Marshaler.CopyIn(typePtr, from.twist_, ref to.twist_);
			if ((result != V_COPYIN_RESULT.OK)) {
				return result;
			}
			return V_COPYIN_RESULT.OK;
		}
		
		public override void CopyOut(IntPtr from, IntPtr to) {
			__Odometry_ fTemp = (__Odometry_)(Marshal.PtrToStructure(from, typeof(__Odometry_)));
			GCHandle objectHandle = GCHandle.FromIntPtr(to);
			Odometry_ f = objectHandle.Target as Odometry_;
			__Odometry_Marshaler.CopyOut(ref fTemp, ref f);
			// Writing the target back is what returns a newly created Odometry_ through the
			// handle.
			objectHandle.Target = f;
		}
		
		public override void CopyOut(IntPtr from, ref Odometry_ to) {
			__Odometry_ fTemp = (__Odometry_)(Marshal.PtrToStructure(from, typeof(__Odometry_)));
			__Odometry_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void StaticCopyOut(IntPtr from, ref Odometry_ to) {
			__Odometry_ fTemp = (__Odometry_)(Marshal.PtrToStructure(from, typeof(__Odometry_)));
			__Odometry_Marshaler.CopyOut(ref fTemp, ref to);
		}
		
		public static void CopyOut(ref __Odometry_ from, ref Odometry_ to) {
			if ((to == null)) {
				to = new Odometry_();
			}
			std_msgs.msg.dds_.__Header_Marshaler.CopyOut(ref from.header_, ref to.header_);
			// ReadString turns the native string field back into a managed string, which replaces
			// the old child_frame_id_.
			to.child_frame_id_ = DatabaseMarshaler.ReadString(from.child_frame_id_);
			geometry_msgs.msg.dds_.__PoseWithCovariance_Marshaler.CopyOut(ref from.pose_, ref to.pose_);
			geometry_msgs.msg.dds_.__TwistWithCovariance_Marshaler.CopyOut(ref from.twist_, ref to.twist_);
		}
	}
}
