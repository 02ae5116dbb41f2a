/*
 * Builds the file descriptor for Stellar_common.proto from embedded serialized bytes and exposes
 * it. It also declares the enum and the field-less message that the descriptor describes, and
 * PMessage finds that message's descriptor by searching this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace ZalmeNo.Internal.Proto.Stellar {

  /// <summary>Holder for reflection information generated from Stellar_common.proto</summary>
  public static class StellarCommonReflection {
    #region Descriptor
    /// <summary>File descriptor for Stellar_common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first read of Descriptor. The file has no imports. The CLR types are
    /// listed in the same order as the enums and messages inside the descriptor, because that order
    /// is how they are matched.
    /// </summary>
    static StellarCommonReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRTdGVsbGFyX2NvbW1vbi5wcm90bxIXY29tLlN0ZWxsYXJBcHBzLlN0ZWxs",
            "YXIiDQoLUENsaWVudEZsYWcqIwoHUENsaWVudBIYChRQX0NMSUVOVF9VTlNQ",
            "RUNJRklFRBAAYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ZalmeNo.Internal.Proto.Stellar.PClient), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PClientFlag), global::ZalmeNo.Internal.Proto.Stellar.PClientFlag.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Enums
  public enum PClient {
    [pbr::OriginalName("P_CLIENT_UNSPECIFIED")] Unspecified = 0,
  }

  #endregion

  #region Messages
  public sealed partial class PClientFlag : PMessage<PClientFlag> {
  }

  #endregion

}

#endregion Designer generated code
