/*
 * Gives each message class its protobuf behaviour by walking the message descriptor at run time
 * instead of using per-field code. WriteTo writes fields in number order, skips singular values
 * equal to a default instance, packs repeated scalars and then appends the unknown fields it kept.
 * MergeFrom reads tags back and accepts repeated scalars either packed or unpacked. Size, merging,
 * cloning, equality and hashing all go through Serialize, so each one costs a full encoding and
 * they agree with one another byte for byte.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
using System.Linq;
namespace ZalmeNo.Internal.Proto.Stellar {

  /// <summary>The wire format, copying and comparing of a message, read from its descriptor as protoc's code would do them.</summary>
  public abstract class PMessage<T> : pb::IMessage<T> where T : PMessage<T>, new() {
    /// <summary>
    /// A fresh instance whose fields hold proto3 defaults. WriteTo compares against it, so zero,
    /// false, empty strings and empty bytes are omitted, while a non-null sub-message is written
    /// even when it is empty, because the default for a message field is null.
    /// </summary>
    private static readonly T defaults = new T();
    private static pbr::MessageDescriptor descriptor;
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<T> Parser { get; } = new pb::MessageParser<T>(() => new T());

    public static pbr::MessageDescriptor Descriptor {
      get {
        // Resolved once, by scanning the message types of the three file descriptors for the one
        // bound to T. First throws if no file binds T.
        return descriptor ?? (descriptor = new[] { StellarPilotReflection.Descriptor, StellarEventsReflection.Descriptor, StellarCommonReflection.Descriptor }
            .SelectMany(file => file.MessageTypes).First(message => message.ClrType == typeof(T)));
      }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public void WriteTo(pb::CodedOutputStream output) {
      foreach (var field in Descriptor.Fields.InFieldNumberOrder()) {
        var value = field.Accessor.GetValue(this);
        var wireType = WireType(field);
        if (!field.IsRepeated) {
          // Example: a uint Place of 0 equals the default and is skipped, while Place = 1 writes
          // the tag (field number shifted left 3, ored with wire type 0) and then the varint 1.
          if (!Equals(value, field.Accessor.GetValue(defaults))) {
            output.WriteTag(field.FieldNumber, wireType);
            Write(output, field, value);
          }
        } else if (wireType != pb::WireFormat.WireType.LengthDelimited) {
          // Repeated varint and fixed32 fields are written packed. There is one length-delimited
          // tag, and every value is encoded into a temporary buffer whose bytes become the
          // length-prefixed payload. An empty list writes nothing at all.
          if (((sc::IList) value).Count > 0) {
            output.WriteTag(field.FieldNumber, pb::WireFormat.WireType.LengthDelimited);
            output.WriteBytes(pb::ByteString.CopyFrom(Serialize(packed => {
              foreach (var item in (sc::IList) value) Write(packed, field, item);
            })));
          }
        } else {
          // Repeated strings, bytes and messages cannot be packed, so each item gets its own tag.
          foreach (var item in (sc::IList) value) {
            output.WriteTag(field.FieldNumber, wireType);
            Write(output, field, item);
          }
        }
      }
      // Unknown fields kept by MergeFrom are written after every known field, whatever their
      // position in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // ReadTag returns 0 at the end of input, which ends the loop.
        var field = Descriptor.FindFieldByNumber(pb::WireFormat.GetTagFieldNumber(tag));
        var wireType = pb::WireFormat.GetTagWireType(tag);
        // An unknown field number is kept in the unknown set, which reads the value using the tag
        // just read. So is a wire type that neither matches the field nor is the packed form of a
        // repeated field.
        if (field == null || wireType != WireType(field) && !(field.IsRepeated && wireType == pb::WireFormat.WireType.LengthDelimited)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
        } else if (!field.IsRepeated) {
          // Passing the current value lets a second occurrence of a sub-message merge into the
          // existing one. Scalars simply take the last value seen.
          field.Accessor.SetValue(this, Read(input, field, field.Accessor.GetValue(this)));
        } else if (wireType == WireType(field)) {
          ((sc::IList) field.Accessor.GetValue(this)).Add(Read(input, field, null));
        } else {
          // Repeated strings and messages already match LengthDelimited in the branch above, so
          // only packable scalars arrive here. Their payload is copied into its own stream and
          // read until that stream is exhausted.
          var packed = new pb::CodedInputStream(input.ReadBytes().ToByteArray());
          var list = (sc::IList) field.Accessor.GetValue(this);
          while (!packed.IsAtEnd) {
            list.Add(Read(packed, field, null));
          }
        }
      }
    }

    public int CalculateSize() {
      return Serialize(WriteTo).Length;
    }

    public void MergeFrom(T other) {
      if (other != null) {
        // Merging through bytes follows protobuf merge rules. Fields at default in other are not
        // written, so they leave this instance unchanged. Repeated fields append and sub-messages
        // merge.
        MergeFrom(new pb::CodedInputStream(Serialize(other.WriteTo)));
      }
    }

    public T Clone() {
      var clone = new T();
      // The round trip through the wire form makes the copy deep: no list or sub-message is shared
      // with this instance.
      clone.MergeFrom((T) this);
      return clone;
    }

    public bool Equals(T other) {
      // Two messages are equal when their encodings match, unknown fields included.
      return other != null && Serialize(WriteTo).SequenceEqual(Serialize(other.WriteTo));
    }

    public override bool Equals(object other) {
      // Objects that are not a T become null here and so compare unequal.
      return Equals(other as T);
    }

    public override int GetHashCode() {
      return pb::ByteString.CopyFrom(Serialize(WriteTo)).GetHashCode();
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    private static byte[] Serialize(global::System.Action<pb::CodedOutputStream> write) {
      var stream = new global::System.IO.MemoryStream();
      var output = new pb::CodedOutputStream(stream);
      write(output);
      // CodedOutputStream buffers internally, so without Flush the memory stream could miss
      // trailing bytes.
      output.Flush();
      return stream.ToArray();
    }

    private static pb::WireFormat.WireType WireType(pbr::FieldDescriptor field) {
      // Bools and enums share the varint wire type with the integer kinds. Only the field kinds
      // handled in Write are given a distinct type.
      switch (field.FieldType) {
        case pbr::FieldType.Float: return pb::WireFormat.WireType.Fixed32;
        case pbr::FieldType.String: case pbr::FieldType.Bytes: case pbr::FieldType.Message: return pb::WireFormat.WireType.LengthDelimited;
        default: return pb::WireFormat.WireType.Varint;
      }
    }

    private static void Write(pb::CodedOutputStream output, pbr::FieldDescriptor field, object value) {
      switch (field.FieldType) {
        case pbr::FieldType.UInt64: output.WriteUInt64((ulong) value); break;
        case pbr::FieldType.UInt32: output.WriteUInt32((uint) value); break;
        case pbr::FieldType.Int64: output.WriteInt64((long) value); break;
        case pbr::FieldType.Int32: output.WriteInt32((int) value); break;
        case pbr::FieldType.Enum: output.WriteEnum((int) value); break;
        case pbr::FieldType.Float: output.WriteFloat((float) value); break;
        case pbr::FieldType.Bool: output.WriteBool((bool) value); break;
        case pbr::FieldType.String: output.WriteString((string) value); break;
        case pbr::FieldType.Bytes: output.WriteBytes((pb::ByteString) value); break;
        default: output.WriteMessage((pb::IMessage) value); break;
      }
    }

    private static object Read(pb::CodedInputStream input, pbr::FieldDescriptor field, object current) {
      switch (field.FieldType) {
        case pbr::FieldType.UInt64: return input.ReadUInt64();
        case pbr::FieldType.UInt32: return input.ReadUInt32();
        case pbr::FieldType.Int64: return input.ReadInt64();
        case pbr::FieldType.Int32: return input.ReadInt32();
        // Enum.ToObject boxes the number as the field's CLR enum type so the accessor can store
        // it. A number with no named member is kept as it is.
        case pbr::FieldType.Enum: return global::System.Enum.ToObject(field.EnumType.ClrType, input.ReadEnum());
        case pbr::FieldType.Float: return input.ReadFloat();
        case pbr::FieldType.Bool: return input.ReadBool();
        case pbr::FieldType.String: return input.ReadString();
        case pbr::FieldType.Bytes: return input.ReadBytes();
        default:
          // Activator needs the sub-message class to have a public parameterless constructor,
          // which the new() constraint on PMessage guarantees for its subclasses.
          var message = (pb::IMessage) (current ?? global::System.Activator.CreateInstance(field.MessageType.ClrType));
          input.ReadMessage(message);
          return message;
      }
    }
  }
}
