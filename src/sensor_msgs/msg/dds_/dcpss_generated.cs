/*
 * Lays out sensor message records as plain structs whose field order and field types fix their
 * memory layout for marshaling. It also declares typed DDS writer and reader contracts for two
 * more sample types. Each struct holds numbers and one-byte flags inline, nests header and other
 * records by value, and stores every other member as a bare pointer-sized IntPtr. The two
 * covariance members are the only managed arrays, and MarshalAs makes each an inline block of 9
 * doubles. Each interface pair extends the generic DDS writer and reader with overloads bound to
 * one sample type: a writer registers, writes, disposes and unregisters instances, and a reader
 * reads or takes samples.
 */
namespace sensor_msgs
{
  namespace msg
  {
    namespace dds_
    {
      /// <summary>
      /// A C# struct uses sequential layout by default, so fields sit in declared order.
      /// Reordering, adding or retyping any field changes the native layout this struct has to
      /// match.
      /// </summary>
      public struct __BatteryState_
      {
        /// <summary>
        /// The header is embedded by value, so its full size sits at the start of the struct and
        /// not behind a pointer.
        /// </summary>
        public global::std_msgs.msg.dds_.__Header_ header_;
        public float voltage_;
        public float temperature_;
        public float current_;
        public float charge_;
        public float capacity_;
        public float design_capacity_;
        public float percentage_;
        /// <summary>
        /// These four members are single bytes. A bool field would marshal as a 4-byte value by
        /// default and shift every later offset.
        /// </summary>
        public byte power_supply_status_;
        public byte power_supply_health_;
        public byte power_supply_technology_;
        public byte present_;
        /// <summary>
        /// Only the pointer-sized value is stored, and nothing in this struct allocates or frees
        /// what it addresses. Copying the struct copies the pointer, so both copies refer to the
        /// same memory.
        /// </summary>
        public System.IntPtr cell_voltage_;
        public System.IntPtr cell_temperature_;
        public System.IntPtr location_;
        public System.IntPtr serial_number_;
      };
      /// <summary>
      /// Both members are IntPtr, so the struct is two pointers wide: 8 bytes in a 32-bit process
      /// and 16 bytes in a 64-bit one.
      /// </summary>
      public struct __ChannelFloat32_
      {
        public System.IntPtr name_;
        public System.IntPtr values_;
      };
      public struct __CompressedImage_
      {
        /// <summary>
        /// Header first, then two IntPtr members. Every header-carrying struct here keeps the
        /// header as its first field.
        /// </summary>
        public global::std_msgs.msg.dds_.__Header_ header_;
        public System.IntPtr format_;
        public System.IntPtr data_;
      };
      /// <summary>
      /// Same header-plus-two-doubles shape as __Illuminance_. They are still distinct types, so a
      /// value of one cannot be passed where the other is expected.
      /// </summary>
      public struct __FluidPressure_
      {
        public global::std_msgs.msg.dds_.__Header_ header_;
        public double fluid_pressure_;
        public double variance_;
      };
      public struct __Illuminance_
      {
        public global::std_msgs.msg.dds_.__Header_ header_;
        public double illuminance_;
        public double variance_;
      };
      public struct __Image_
      {
        public global::std_msgs.msg.dds_.__Header_ header_;
        /// <summary>
        /// Height and width are unsigned 32-bit values, and step_ is another uint. Nothing in the
        /// struct checks that they agree with what data_ points to.
        /// </summary>
        public uint height_;
        public uint width_;
        public System.IntPtr encoding_;
        /// <summary>
        /// One byte is followed by a uint, so sequential layout inserts 3 padding bytes to put
        /// step_ on a 4-byte boundary.
        /// </summary>
        public byte is_bigendian_;
        public uint step_;
        public System.IntPtr data_;
      };
      /// <summary>
      /// Four IntPtr members follow the header. The struct itself does not tie their lengths to one
      /// another.
      /// </summary>
      public struct __JointState_
      {
        public global::std_msgs.msg.dds_.__Header_ header_;
        public System.IntPtr name_;
        public System.IntPtr position_;
        public System.IntPtr velocity_;
        public System.IntPtr effort_;
      };
      /// <summary>
      /// A single IntPtr field, so this struct is exactly pointer-sized.
      /// </summary>
      public struct __JoyFeedbackArray_
      {
        public System.IntPtr array_;
      };
      /// <summary>
      /// Two bytes come before a float, so 2 padding bytes follow id_. That puts intensity_ at
      /// offset 4 and makes the struct 8 bytes in total.
      /// </summary>
      public struct __JoyFeedback_
      {
        public byte type_;
        public byte id_;
        public float intensity_;
      };
      /// <summary>
      /// Header, then two IntPtr members, with no fields between them.
      /// </summary>
      public struct __Joy_
      {
        public global::std_msgs.msg.dds_.__Header_ header_;
        public System.IntPtr axes_;
        public System.IntPtr buttons_;
      };
      /// <summary>
      /// A single IntPtr field, so this struct is pointer-sized like __JoyFeedbackArray_.
      /// </summary>
      public struct __LaserEcho_
      {
        public System.IntPtr echoes_;
      };
      public struct __LaserScan_
      {
        public global::std_msgs.msg.dds_.__Header_ header_;
        /// <summary>
        /// Seven floats follow the header before the two IntPtr members. In a 64-bit process the
        /// first IntPtr must land on an 8-byte boundary, so any padding after range_max_ depends on
        /// where the header ends.
        /// </summary>
        public float angle_min_;
        public float angle_max_;
        public float angle_increment_;
        public float time_increment_;
        public float scan_time_;
        public float range_min_;
        public float range_max_;
        public System.IntPtr ranges_;
        public System.IntPtr intensities_;
      };
      public struct __MagneticField_
      {
        public global::std_msgs.msg.dds_.__Header_ header_;
        /// <summary>
        /// The Vector3 record is embedded by value, so its fields sit inline between header_ and
        /// the covariance block.
        /// </summary>
        public global::geometry_msgs.msg.dds_.__Vector3_ magnetic_field_;
        /// <summary>
        /// ByValArray with SizeConst=9 marshals the array inline as exactly 9 doubles (9 × 8 = 72
        /// bytes) and not as a pointer. A default-constructed struct leaves this field null, so
        /// code that indexes it must first assign a 9-element array.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=9)]
        public double[] magnetic_field_covariance_;
      };
      public struct __MultiDOFJointState_
      {
        /// <summary>
        /// Four IntPtr members follow the header, the same shape as __JointState_ but as a separate
        /// type.
        /// </summary>
        public global::std_msgs.msg.dds_.__Header_ header_;
        public System.IntPtr joint_names_;
        public System.IntPtr transforms_;
        public System.IntPtr twist_;
        public System.IntPtr wrench_;
      };
      /// <summary>
      /// Field types and order are identical to __LaserScan_, so both structs have the same layout.
      /// They stay separate types.
      /// </summary>
      public struct __MultiEchoLaserScan_
      {
        public global::std_msgs.msg.dds_.__Header_ header_;
        public float angle_min_;
        public float angle_max_;
        public float angle_increment_;
        public float time_increment_;
        public float scan_time_;
        public float range_min_;
        public float range_max_;
        public System.IntPtr ranges_;
        public System.IntPtr intensities_;
      };
      public struct __NavSatFix_
      {
        public global::std_msgs.msg.dds_.__Header_ header_;
        /// <summary>
        /// The status record is embedded by value, so its internal padding becomes part of this
        /// layout.
        /// </summary>
        public global::sensor_msgs.msg.dds_.__NavSatStatus_ status_;
        public double latitude_;
        public double longitude_;
        public double altitude_;
        /// <summary>
        /// The same 72-byte inline block as the magnetic field covariance, with the same need to
        /// assign a 9-element array before indexing.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=9)]
        public double[] position_covariance_;
        /// <summary>
        /// A trailing byte. The struct's total size is rounded up to its largest field alignment,
        /// so padding follows it.
        /// </summary>
        public byte position_covariance_type_;
      };
      /// <summary>
      /// A byte followed by a ushort: one padding byte puts service_ at offset 2, for a total size
      /// of 4 bytes.
      /// </summary>
      public struct __NavSatStatus_
      {
        public byte status_;
        public ushort service_;
      };
      public struct __PointCloud2_
      {
        public global::std_msgs.msg.dds_.__Header_ header_;
        public uint height_;
        public uint width_;
        public System.IntPtr fields_;
        /// <summary>
        /// The same byte-before-uint case as in __Image_: 3 padding bytes come before point_step_.
        /// </summary>
        public byte is_bigendian_;
        public uint point_step_;
        public uint row_step_;
        public System.IntPtr data_;
        /// <summary>
        /// The final field is a single byte, so trailing padding rounds the struct up to its
        /// alignment.
        /// </summary>
        public byte is_dense_;
      };
      public struct __PointCloud_
      {
        /// <summary>
        /// Header, then two IntPtr members, the same shape as __Joy_.
        /// </summary>
        public global::std_msgs.msg.dds_.__Header_ header_;
        public System.IntPtr points_;
        public System.IntPtr channels_;
      };
      /// <summary>
      /// Typed writer contract for RelativeHumidity_ samples, layered on the generic
      /// DDS.IDataWriter.
      /// </summary>
      public interface IRelativeHumidity_DataWriter : global::DDS.IDataWriter {
        /// <summary>
        /// Registering returns a handle that later calls can pass, so the instance need not be
        /// found again from the sample's key each time.
        /// </summary>
        global::DDS.InstanceHandle RegisterInstance(RelativeHumidity_ instanceData);
        
        /// <summary>
        /// Timestamp overloads stamp the operation with the given source time and not with the
        /// current time.
        /// </summary>
        global::DDS.InstanceHandle RegisterInstanceWithTimestamp(RelativeHumidity_ instanceData, 
                                                                 global::DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Unregistering tells readers this writer will no longer update the instance. In DDS the
        /// handle must match the key in instanceData, or be nil to let the key decide.
        /// </summary>
        global::DDS.ReturnCode UnregisterInstance(RelativeHumidity_ instanceData, 
                                                  global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode UnregisterInstanceWithTimestamp(RelativeHumidity_ instanceData,
                                                               global::DDS.InstanceHandle instanceHandle,
                                                               global::DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Publishes one sample. The one-argument form finds the instance from the sample's key
        /// fields.
        /// </summary>
        global::DDS.ReturnCode Write(RelativeHumidity_ instanceData);
        global::DDS.ReturnCode Write(RelativeHumidity_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode WriteWithTimestamp(RelativeHumidity_ instanceData, global::DDS.Time sourceTimestamp);
        
        global::DDS.ReturnCode WriteWithTimestamp(RelativeHumidity_ instanceData,
                                                  global::DDS.InstanceHandle instanceHandle,
                                                  global::DDS.Time sourceTimestamp);

        /// <summary>
        /// Dispose marks the instance as deleted for readers, while unregister only ends this
        /// writer's updates.
        /// </summary>
        global::DDS.ReturnCode Dispose(RelativeHumidity_ instanceData,
                                       global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode DisposeWithTimestamp(RelativeHumidity_ instanceData,
                                                    global::DDS.InstanceHandle instanceHandle,
                                                    global::DDS.Time sourceTimestamp);

        /// <summary>
        /// Writes the sample and disposes its instance in a single call.
        /// </summary>
        global::DDS.ReturnCode WriteDispose(RelativeHumidity_ instanceData);
        
        global::DDS.ReturnCode WriteDispose(RelativeHumidity_ instanceData,
                                            global::DDS.InstanceHandle instanceHandle);
        
        global::DDS.ReturnCode WriteDisposeWithTimestamp(RelativeHumidity_ instanceData, 
                                                         global::DDS.Time sourceTimestamp);
        
        global::DDS.ReturnCode WriteDisposeWithTimestamp(RelativeHumidity_ instanceData,
                                                         global::DDS.InstanceHandle instanceHandle,
                                                         global::DDS.Time sourceTimestamp);

        /// <summary>
        /// Fills the key fields of key from the instance the handle names, which is why key is
        /// passed by ref.
        /// </summary>
        global::DDS.ReturnCode GetKeyValue(ref RelativeHumidity_ key, global::DDS.InstanceHandle instanceHandle);
        
        /// <summary>
        /// Maps a sample's key to its handle. An unknown key yields the nil handle, not an error
        /// code.
        /// </summary>
        global::DDS.InstanceHandle LookupInstance(RelativeHumidity_ instanceData);
      };
      
      /// <summary>
      /// Typed reader contract. Read leaves samples in the reader's cache and marks them read,
      /// while Take removes them, so a later Take still sees what a Read returned.
      /// </summary>
      public interface IRelativeHumidity_DataReader : global::DDS.IDataReader {
        /// <summary>
        /// Both arrays are passed by ref so the reader can supply arrays it has filled. Index i of
        /// one array belongs with index i of the other.
        /// </summary>
        global::DDS.ReturnCode Read(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// maxSamples caps how many samples one call returns.
        /// </summary>
        global::DDS.ReturnCode Read(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples);

        /// <summary>
        /// The three masks filter samples: only those whose sample, view and instance states all
        /// match the masks are returned.
        /// </summary>
        global::DDS.ReturnCode Read(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.SampleStateKind sampleStates,
          global::DDS.ViewStateKind viewStates,
          global::DDS.InstanceStateKind instanceStates);

        global::DDS.ReturnCode Read(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.SampleStateKind sampleStates,
          global::DDS.ViewStateKind viewStates,
          global::DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Same overloads as Read, except that the returned samples leave the reader's cache.
        /// </summary>
        global::DDS.ReturnCode Take(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos);

        global::DDS.ReturnCode Take(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples);

        global::DDS.ReturnCode Take(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.SampleStateKind sampleStates,
          global::DDS.ViewStateKind viewStates,
          global::DDS.InstanceStateKind instanceStates);

        global::DDS.ReturnCode Take(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.SampleStateKind sampleStates,
          global::DDS.ViewStateKind viewStates,
          global::DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// The read condition carries its own state masks and takes the place of the explicit mask
        /// arguments.
        /// </summary>
        global::DDS.ReturnCode ReadWithCondition(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode ReadWithCondition(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode TakeWithCondition(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode TakeWithCondition(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.IReadCondition readCondition);

        /// <summary>
        /// Returns one not-yet-read sample through ref arguments, with no arrays involved.
        /// </summary>
        global::DDS.ReturnCode ReadNextSample(
          ref RelativeHumidity_ dataValue,
          ref global::DDS.SampleInfo sampleInfo);

        global::DDS.ReturnCode TakeNextSample(
          ref RelativeHumidity_ dataValue,
          ref global::DDS.SampleInfo sampleInfo);

        /// <summary>
        /// Instance variants limit results to the single instance that the handle names.
        /// </summary>
        global::DDS.ReturnCode ReadInstance(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode ReadInstance(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode ReadInstance(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle,
          global::DDS.SampleStateKind sampleStates,
          global::DDS.ViewStateKind viewStates,
          global::DDS.InstanceStateKind instanceStates);

        global::DDS.ReturnCode TakeInstance(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode TakeInstance(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode TakeInstance(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle,
          global::DDS.SampleStateKind sampleStates,
          global::DDS.ViewStateKind viewStates,
          global::DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Returns samples of the instance with the smallest handle greater than the given one.
        /// Starting from the nil handle and passing back each returned handle walks every instance.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstance(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode ReadNextInstance(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode ReadNextInstance(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle,
          global::DDS.SampleStateKind sampleStates,
          global::DDS.ViewStateKind viewStates,
          global::DDS.InstanceStateKind instanceStates);

        global::DDS.ReturnCode TakeNextInstance(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode TakeNextInstance(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode TakeNextInstance(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle,
          global::DDS.SampleStateKind sampleStates,
          global::DDS.ViewStateKind viewStates,
          global::DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Combines the next-instance walk with a read condition's filtering.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstanceWithCondition(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.InstanceHandle instanceHandle,
          global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode ReadNextInstanceWithCondition(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle,
          global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode TakeNextInstanceWithCondition(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.InstanceHandle instanceHandle,
          global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode TakeNextInstanceWithCondition(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle,
          global::DDS.IReadCondition readCondition);

        /// <summary>
        /// Gives back arrays that a read or take may have lent. Call it with the same arrays before
        /// they are reused.
        /// </summary>
        global::DDS.ReturnCode ReturnLoan(
          ref RelativeHumidity_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos);

        /// <summary>
        /// The same key lookup as on the writer, answered from the instances this reader knows.
        /// </summary>
        global::DDS.ReturnCode GetKeyValue(
          ref RelativeHumidity_ key,
          global::DDS.InstanceHandle handle);

        /// <summary>
        /// Returns the nil handle when the reader holds no instance with this key.
        /// </summary>
        global::DDS.InstanceHandle LookupInstance(
          RelativeHumidity_ instance);
      };
      
      /// <summary>
      /// The same writer contract as for RelativeHumidity_, with TimeReference_ as the sample type,
      /// so each member behaves like its counterpart above.
      /// </summary>
      public interface ITimeReference_DataWriter : global::DDS.IDataWriter {
        global::DDS.InstanceHandle RegisterInstance(TimeReference_ instanceData);
        
        global::DDS.InstanceHandle RegisterInstanceWithTimestamp(TimeReference_ instanceData, 
                                                                 global::DDS.Time sourceTimestamp);
        
        global::DDS.ReturnCode UnregisterInstance(TimeReference_ instanceData, 
                                                  global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode UnregisterInstanceWithTimestamp(TimeReference_ instanceData,
                                                               global::DDS.InstanceHandle instanceHandle,
                                                               global::DDS.Time sourceTimestamp);
        
        /// <summary>
        /// Write alone finds the instance from the key, while the handle overload skips that
        /// lookup.
        /// </summary>
        global::DDS.ReturnCode Write(TimeReference_ instanceData);
        global::DDS.ReturnCode Write(TimeReference_ instanceData, global::DDS.InstanceHandle instanceHandle);
        global::DDS.ReturnCode WriteWithTimestamp(TimeReference_ instanceData, global::DDS.Time sourceTimestamp);
        
        global::DDS.ReturnCode WriteWithTimestamp(TimeReference_ instanceData,
                                                  global::DDS.InstanceHandle instanceHandle,
                                                  global::DDS.Time sourceTimestamp);

        /// <summary>
        /// Disposing ends the instance for readers, unlike UnregisterInstance, which only ends this
        /// writer's updates.
        /// </summary>
        global::DDS.ReturnCode Dispose(TimeReference_ instanceData,
                                       global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode DisposeWithTimestamp(TimeReference_ instanceData,
                                                    global::DDS.InstanceHandle instanceHandle,
                                                    global::DDS.Time sourceTimestamp);

        global::DDS.ReturnCode WriteDispose(TimeReference_ instanceData);
        
        global::DDS.ReturnCode WriteDispose(TimeReference_ instanceData,
                                            global::DDS.InstanceHandle instanceHandle);
        
        global::DDS.ReturnCode WriteDisposeWithTimestamp(TimeReference_ instanceData, 
                                                         global::DDS.Time sourceTimestamp);
        
        global::DDS.ReturnCode WriteDisposeWithTimestamp(TimeReference_ instanceData,
                                                         global::DDS.InstanceHandle instanceHandle,
                                                         global::DDS.Time sourceTimestamp);

        /// <summary>
        /// Key fields come back through the ref argument.
        /// </summary>
        global::DDS.ReturnCode GetKeyValue(ref TimeReference_ key, global::DDS.InstanceHandle instanceHandle);
        
        global::DDS.InstanceHandle LookupInstance(TimeReference_ instanceData);
      };
      
      /// <summary>
      /// The same reader contract as for RelativeHumidity_, with TimeReference_ as the sample type.
      /// </summary>
      public interface ITimeReference_DataReader : global::DDS.IDataReader {
        global::DDS.ReturnCode Read(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos);

        global::DDS.ReturnCode Read(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples);

        global::DDS.ReturnCode Read(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.SampleStateKind sampleStates,
          global::DDS.ViewStateKind viewStates,
          global::DDS.InstanceStateKind instanceStates);

        global::DDS.ReturnCode Read(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.SampleStateKind sampleStates,
          global::DDS.ViewStateKind viewStates,
          global::DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Take removes the returned samples from the cache, unlike Read.
        /// </summary>
        global::DDS.ReturnCode Take(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos);

        global::DDS.ReturnCode Take(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples);

        global::DDS.ReturnCode Take(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.SampleStateKind sampleStates,
          global::DDS.ViewStateKind viewStates,
          global::DDS.InstanceStateKind instanceStates);

        global::DDS.ReturnCode Take(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.SampleStateKind sampleStates,
          global::DDS.ViewStateKind viewStates,
          global::DDS.InstanceStateKind instanceStates);

        global::DDS.ReturnCode ReadWithCondition(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode ReadWithCondition(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode TakeWithCondition(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode TakeWithCondition(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.IReadCondition readCondition);

        /// <summary>
        /// A single-sample read that uses ref arguments and no arrays.
        /// </summary>
        global::DDS.ReturnCode ReadNextSample(
          ref TimeReference_ dataValue,
          ref global::DDS.SampleInfo sampleInfo);

        global::DDS.ReturnCode TakeNextSample(
          ref TimeReference_ dataValue,
          ref global::DDS.SampleInfo sampleInfo);

        global::DDS.ReturnCode ReadInstance(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode ReadInstance(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode ReadInstance(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle,
          global::DDS.SampleStateKind sampleStates,
          global::DDS.ViewStateKind viewStates,
          global::DDS.InstanceStateKind instanceStates);

        global::DDS.ReturnCode TakeInstance(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode TakeInstance(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode TakeInstance(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle,
          global::DDS.SampleStateKind sampleStates,
          global::DDS.ViewStateKind viewStates,
          global::DDS.InstanceStateKind instanceStates);

        /// <summary>
        /// Walk instances by passing back the handle of the last instance returned, starting from
        /// nil.
        /// </summary>
        global::DDS.ReturnCode ReadNextInstance(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode ReadNextInstance(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode ReadNextInstance(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle,
          global::DDS.SampleStateKind sampleStates,
          global::DDS.ViewStateKind viewStates,
          global::DDS.InstanceStateKind instanceStates);

        global::DDS.ReturnCode TakeNextInstance(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode TakeNextInstance(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle);

        global::DDS.ReturnCode TakeNextInstance(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle,
          global::DDS.SampleStateKind sampleStates,
          global::DDS.ViewStateKind viewStates,
          global::DDS.InstanceStateKind instanceStates);

        global::DDS.ReturnCode ReadNextInstanceWithCondition(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.InstanceHandle instanceHandle,
          global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode ReadNextInstanceWithCondition(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle,
          global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode TakeNextInstanceWithCondition(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          global::DDS.InstanceHandle instanceHandle,
          global::DDS.IReadCondition readCondition);

        global::DDS.ReturnCode TakeNextInstanceWithCondition(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos,
          int maxSamples,
          global::DDS.InstanceHandle instanceHandle,
          global::DDS.IReadCondition readCondition);

        /// <summary>
        /// Return arrays from any read or take that lent them before reusing those arrays.
        /// </summary>
        global::DDS.ReturnCode ReturnLoan(
          ref TimeReference_[] dataValues,
          ref global::DDS.SampleInfo[] sampleInfos);

        global::DDS.ReturnCode GetKeyValue(
          ref TimeReference_ key,
          global::DDS.InstanceHandle handle);

        /// <summary>
        /// A key the reader does not hold yields the nil handle.
        /// </summary>
        global::DDS.InstanceHandle LookupInstance(
          TimeReference_ instance);
      };
    }
  }
}
