/*
 * Builds the file descriptor for Stellar_events.proto and declares its enum and two messages. The
 * messages have no fields of their own, so their encoding, equality and merging come entirely from
 * PMessage.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace ZalmeNo.Internal.Proto.Stellar {

  /// <summary>Holder for reflection information generated from Stellar_events.proto</summary>
  public static class StellarEventsReflection {
    #region Descriptor
    /// <summary>File descriptor for Stellar_events.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs on first access to Descriptor. FromGeneratedCode binds PEventGameState as the file's
    /// only enum, then the two message classes with their parsers in declaration order; reordering
    /// either list would mismatch the binding.
    /// </summary>
    static StellarEventsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRTdGVsbGFyX2V2ZW50cy5wcm90bxIXY29tLlN0ZWxsYXJBcHBzLlN0ZWxs",
            "YXIiDwoNUEV2ZW50SmFja3BvdCIQCg5QRXZlbnRKYWNrcG90cyo1Cg9QRXZl",
            "bnRHYW1lU3RhdGUSIgoeUF9FVkVOVF9HQU1FX1NUQVRFX1VOU1BFQ0lGSUVE",
            "EABiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ZalmeNo.Internal.Proto.Stellar.PEventGameState), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PEventJackpot), global::ZalmeNo.Internal.Proto.Stellar.PEventJackpot.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PEventJackpots), global::ZalmeNo.Internal.Proto.Stellar.PEventJackpots.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Enums
  public enum PEventGameState {
    /// <summary>
    /// Zero is the default value, so a singular field holding it is never written.
    /// </summary>
    [pbr::OriginalName("P_EVENT_GAME_STATE_UNSPECIFIED")] Unspecified = 0,
  }

  #endregion

  #region Messages
  public sealed partial class PEventJackpot : PMessage<PEventJackpot> {
  }

  public sealed partial class PEventJackpots : PMessage<PEventJackpots> {
  }

  #endregion

}

#endregion Designer generated code
