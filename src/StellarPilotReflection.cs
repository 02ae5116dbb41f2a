/*
 * Builds the protobuf file descriptor for the pilot game's messages and enums once, and exposes it
 * through a read-only static property. The static constructor turns an embedded Base64 text into
 * serialized descriptor bytes. It passes those bytes to the Google.Protobuf FromGeneratedCode
 * factory, together with the descriptors of two other proto files this one depends on and a table
 * that ties each declared enum and message to its CLR type. The first access to Descriptor, or to
 * any other static member, runs that constructor. Reading the dependency descriptors there also
 * runs their own static constructors first, so they exist before this descriptor is linked against
 * them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ZalmeNo.Internal.Proto.Stellar {

  /// <summary>Holder for reflection information generated from Stellar_pilot.proto</summary>
  public static class StellarPilotReflection {
    #region Descriptor
    /// <summary>File descriptor for Stellar_pilot.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property makes the runtime finish the static constructor before the value is
      // returned, so callers never see the field before it is assigned. If the constructor threw,
      // every later access throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never written again, so every caller
    /// shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer at most once per application domain, and other
    /// threads that touch the type wait until it completes. Everything it calls, including the
    /// Descriptor properties of the two dependency files, is therefore ready before any reader of
    /// Descriptor continues.
    /// </summary>
    static StellarPilotReflection() {
      // string.Concat joins all the pieces into a single Base64 text before decoding, so only the
      // joined whole has to be valid Base64; FromBase64String throws FormatException otherwise.
      // Such a failure would surface as a type initialization failure on first use. The decoded
      // bytes are the serialized file descriptor that FromGeneratedCode parses next.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNTdGVsbGFyX3BpbG90LnByb3RvEhdjb20uU3RlbGxhckFwcHMuU3RlbGxh",
            "choUU3RlbGxhcl9ldmVudHMucHJvdG8aFFN0ZWxsYXJfY29tbW9uLnByb3Rv",
            "IuQEChFQUGlsb3RHYW1lUmVxdWVzdBINCgV0b2tlbhgBIAEoDBILCgN0cngY",
            "AiABKAwSMQoEcGluZxgUIAEoCzIjLmNvbS5TdGVsbGFyQXBwcy5TdGVsbGFy",
            "LlBQaWxvdFBpbmcSLwoDYmV0GBYgASgLMiIuY29tLlN0ZWxsYXJBcHBzLlN0",
            "ZWxsYXIuUFBpbG90QmV0EjQKBnVuX2JldBgXIAEoCzIkLmNvbS5TdGVsbGFy",
            "QXBwcy5TdGVsbGFyLlBQaWxvdFVuQmV0EjEKBHRha2UYGCABKAsyIy5jb20u",
            "U3RlbGxhckFwcHMuU3RlbGxhci5QUGlsb3RUYWtlEjEKBGluZm8YGSABKAsy",
            "Iy5jb20uU3RlbGxhckFwcHMuU3RlbGxhci5QUGlsb3RJbmZvEi8KA2J1eRgb",
            "IAEoCzIiLmNvbS5TdGVsbGFyQXBwcy5TdGVsbGFyLlBQaWxvdEJ1eRIxCgRr",
            "ZXlzGBwgASgLMiMuY29tLlN0ZWxsYXJBcHBzLlN0ZWxsYXIuUFBpbG90S2V5",
            "cxIxCgRsb2dvGB0gASgLMiMuY29tLlN0ZWxsYXJBcHBzLlN0ZWxsYXIuUFBp",
            "bG90TG9nbxIXCg9uZWlnaGJvcnNfY291bnQYMiABKA0SEgoKc3RhdGVfaW5m",
            "bxhlIAEoCBIRCglnYW1lX2luZm8YZiABKAgSFQoNamFja3BvdHNfaW5mbxhn",
            "IAEoCBIUCgxwbGF5ZXJzX2luZm8YaCABKAgSGQoRY3VycmVudF9iZXRzX2lu",
            "Zm8YaSABKAgSFAoMaGlzdG9yeV9pbmZvGGogASgIIo0HChJQUGlsb3RHYW1l",
            "UmVzcG9uc2USCwoDdHJ4GAIgASgMEjUKBnN0YXR1cxgDIAEoDjIlLmNvbS5T",
            "dGVsbGFyQXBwcy5TdGVsbGFyLlBQaWxvdFN0YXR1cxIaChJzdGF0dXNfZGVz",
            "Y3JpcHRpb24YBCABKAkSMwoFc3RhdGUYBiABKAsyJC5jb20uU3RlbGxhckFw",
            "cHMuU3RlbGxhci5QUGlsb3RTdGF0ZRIPCgdoaXN0b3J5GAkgAygDEjAKBGJv",
            "dHMYCiADKAsyIi5jb20uU3RlbGxhckFwcHMuU3RlbGxhci5QUGlsb3RCb3QS",
            "DAoEbmFtZRgMIAEoCRI5CghqYWNrcG90cxgNIAEoCzInLmNvbS5TdGVsbGFy",
            "QXBwcy5TdGVsbGFyLlBFdmVudEphY2twb3RzEjEKBHBpbmcYFCABKAsyIy5j",
            "b20uU3RlbGxhckFwcHMuU3RlbGxhci5QUGlsb3RQaW5nEi8KA2JldBgWIAEo",
            "CzIiLmNvbS5TdGVsbGFyQXBwcy5TdGVsbGFyLlBQaWxvdEJldBI0CgZ1bl9i",
            "ZXQYFyABKAsyJC5jb20uU3RlbGxhckFwcHMuU3RlbGxhci5QUGlsb3RVbkJl",
            "dBIxCgR0YWtlGBggASgLMiMuY29tLlN0ZWxsYXJBcHBzLlN0ZWxsYXIuUFBp",
            "bG90VGFrZRIxCgRpbmZvGBkgASgLMiMuY29tLlN0ZWxsYXJBcHBzLlN0ZWxs",
            "YXIuUFBpbG90SW5mbxJICg1wbGF5ZXJzX2NvdW50GBogASgLMjEuY29tLlN0",
            "ZWxsYXJBcHBzLlN0ZWxsYXIuUFBpbG90VXBkYXRlUGxheWVyc0NvdW50Ei8K",
            "A2J1eRgbIAEoCzIiLmNvbS5TdGVsbGFyQXBwcy5TdGVsbGFyLlBQaWxvdEJ1",
            "eRIxCgRrZXlzGBwgASgLMiMuY29tLlN0ZWxsYXJBcHBzLlN0ZWxsYXIuUFBp",
            "bG90S2V5cxIxCgRsb2dvGB0gASgLMiMuY29tLlN0ZWxsYXJBcHBzLlN0ZWxs",
            "YXIuUFBpbG90TG9nbxJACgxjdXJyZW50X2JldHMYHiABKAsyKi5jb20uU3Rl",
            "bGxhckFwcHMuU3RlbGxhci5QUGlsb3RDdXJyZW50QmV0cxIzCgVldmVudBgo",
            "IAEoCzIkLmNvbS5TdGVsbGFyQXBwcy5TdGVsbGFyLlBQaWxvdEV2ZW50IscB",
            "CglQUGlsb3RCb3QSCgoCaWQYASABKAQSDQoFcGxhY2UYAyABKA0SCwoDYmV0",
            "GAUgASgEEgsKA3dpbhgGIAEoBBIKCgJrZhgHIAEoBBINCgVyb3VuZBgIIAEo",
            "BBISCgpjcmVhdGVkX2F0GAkgASgDEg4KBndpbl9hdBgKIAEoAxIRCglpc19w",
            "bGF5ZXIYCyABKAgSMwoJY2xpZW50X2lkGAwgASgOMiAuY29tLlN0ZWxsYXJB",
            "cHBzLlN0ZWxsYXIuUENsaWVudCIwChhQUGlsb3RVcGRhdGVQbGF5ZXJzQ291",
            "bnQSFAoMcGxheWVyX2NvdW50GAEgASgNIo4CCgtQUGlsb3RTdGF0ZRIKCgJp",
            "ZBgBIAEoBBI8CgpnYW1lX3N0YXRlGAIgASgOMiguY29tLlN0ZWxsYXJBcHBz",
            "LlN0ZWxsYXIuUEV2ZW50R2FtZVN0YXRlEgwKBHRpY2sYAyABKAQSDQoFdmFs",
            "dWUYBCABKAQSFQoNdGlja19pbnRlcnZhbBgGIAEoBBISCgpzdGFydF90aW1l",
            "GAogASgDEhAKCGVuZF90aW1lGAsgASgDEhQKDGN1cnJlbnRfdGltZRgMIAEo",
            "AxIMCgRuYW1lGA0gASgJEhEKCXVuaXF1ZV9pZBgOIAEoBBISCgptdWx0X2Fj",
            "Y2VsGA8gASgCEhAKCGlzX3R1cmJvGBQgASgIIrwBCglQUGlsb3RCZXQSDQoF",
            "cGxhY2UYASABKA0SCwoDYmV0GAIgASgEEgoKAmlkGAMgASgEEgsKA3dpbhgE",
            "IAEoBBIKCgJrZhgFIAEoBBI4CgZzdGF0dXMYBiABKA4yKC5jb20uU3RlbGxh",
            "ckFwcHMuU3RlbGxhci5QUGlsb3RCZXRTdGF0dXMSEAoIY3VycmVuY3kYByAB",
            "KAkSEAoIc3RhdGVfaWQYCCABKAQSEAoIaXNfbHVja3kYCSABKAgiRQoRUFBp",
            "bG90Q3VycmVudEJldHMSMAoEYmV0cxgBIAMoCzIiLmNvbS5TdGVsbGFyQXBw",
            "cy5TdGVsbGFyLlBQaWxvdEJldCIoCgtQUGlsb3RVbkJldBINCgVwbGFjZRgB",
            "IAEoDRIKCgJpZBgDIAEoBCJ1CgpQUGlsb3RUYWtlEg0KBXBsYWNlGAEgASgN",
            "EgwKBHRpY2sYAiABKAQSCgoCaWQYAyABKAQSDQoFdmFsdWUYBCABKAQSCgoC",
            "a2YYBSABKAQSEAoIc3RhdGVfa2YYBiABKAQSEQoJYXV0b190YWtlGAcgASgI",
            "IhsKCVBQaWxvdEJ1eRIOCgZhbW91bnQYASABKAQi7gMKClBQaWxvdEluZm8S",
            "DAoEYmV0cxgBIAMoDRIPCgd2ZXJzaW9uGAIgASgEEg4KBm9ubGluZRgDIAEo",
            "DRITCgt2YWx1ZUZvcm1hdBgEIAEoCRIxCgRza2luGAUgASgOMiMuY29tLlN0",
            "ZWxsYXJBcHBzLlN0ZWxsYXIuUFBpbG90U2tpbhIPCgdtZXNzYWdlGAYgAygJ",
            "EhIKCnN0YXRlX25hbWUYCCABKAkSEAoIbG9nb191cmwYCSABKAkSEAoIbGFu",
            "Z3VhZ2UYCiABKAkSFAoMZGlzYWJsZV9sb2dvGAsgASgIEj4KC2N1c3RvbV9z",
            "a2luGAwgASgLMikuY29tLlN0ZWxsYXJBcHBzLlN0ZWxsYXIuUFBpbG90Q3Vz",
            "dG9tU2tpbhISCgpiYW5uZXJfdXJsGA0gASgJEhAKCHJlZmVycmVyGA4gASgE",
            "EhcKD3Nob3dfZGlzY2xhaW1lchgPIAEoCBIzCgVmbGFncxgQIAMoCzIkLmNv",
            "bS5TdGVsbGFyQXBwcy5TdGVsbGFyLlBDbGllbnRGbGFnEiAKGGlzX2xpZ2h0",
            "X2Jsb2NrX2hvbWVfcGxheRgRIAEoCBIfChdpc19oYXJkX2Jsb2NrX2hvbWVf",
            "cGxheRgSIAEoCBITCgtkZWZhdWx0X2JldBgTIAEoDSJUChBQUGlsb3RDdXN0",
            "b21Ta2luEhIKCmJhY2tncm91bmQYASABKAUSEwoLcm9ja2V0X3NraW4YAiAB",
            "KAUSFwoPcm9ja2V0X2VsZW1lbnRzGAMgAygFIjIKClBQaWxvdEtleXMSEQoJ",
            "c2VydmVyS2V5GAEgASgMEhEKCWNsaWVudEtleRgOIAEoDCImCgpQUGlsb3RQ",
            "aW5nEgwKBHRpbWUYASABKAQSCgoCaWQYAiABKAQi3AIKC1BQaWxvdEV2ZW50",
            "EgoKAmlkGAEgASgEEkIKDWJhbGFuY2VfZXZlbnQYAiABKAsyKy5jb20uU3Rl",
            "bGxhckFwcHMuU3RlbGxhci5QUGlsb3RFdmVudEJhbGFuY2USQgoNamFja3Bv",
            "dF9ldmVudBgDIAEoCzIrLmNvbS5TdGVsbGFyQXBwcy5TdGVsbGFyLlBQaWxv",
            "dEV2ZW50SmFja3BvdBJDCgtmaW5hbF9ib251cxgEIAEoCzIuLmNvbS5TdGVs",
            "bGFyQXBwcy5TdGVsbGFyLlBQaWxvdEV2ZW50RmluYWxCb251cxI2CgR0YWtl",
            "GAUgASgLMiguY29tLlN0ZWxsYXJBcHBzLlN0ZWxsYXIuUFBpbG90RXZlbnRU",
            "YWtlEjwKB3Jlc3RhcnQYBiABKAsyKy5jb20uU3RlbGxhckFwcHMuU3RlbGxh",
            "ci5QUGlsb3RFdmVudFJlc3RhcnQiMwoSUFBpbG90RXZlbnRCYWxhbmNlEg0K",
            "BXBsYWNlGAEgASgNEg4KBmFtb3VudBgDIAEoAyJsChJQUGlsb3RFdmVudEph",
            "Y2twb3QSNwoHamFja3BvdBgBIAEoCzImLmNvbS5TdGVsbGFyQXBwcy5TdGVs",
            "bGFyLlBFdmVudEphY2twb3QSDgoGYW1vdW50GAIgASgDEg0KBXBsYWNlGAMg",
            "ASgNIjYKFVBQaWxvdEV2ZW50RmluYWxCb251cxINCgVwbGFjZRgBIAEoDRIO",
            "CgZhbW91bnQYAyABKAMiQgoPUFBpbG90RXZlbnRUYWtlEi8KA2JvdBgBIAEo",
            "CzIiLmNvbS5TdGVsbGFyQXBwcy5TdGVsbGFyLlBQaWxvdEJvdCIgChJQUGls",
            "b3RFdmVudFJlc3RhcnQSCgoCb2sYASABKAgiJgoKUFBpbG90TG9nbxIKCgJp",
            "ZBgBIAEoDRIMCgRkYXRhGAIgASgMKpIBChRQUGFja2V0RW5jcnlwdGVkVHlw",
            "ZRIXChNQX1BBQ0tFVF9UWVBFX1BMQUlOEAASHwobUF9QQUNLRVRfVFlQRV9F",
            "TkNSWVBURURfUlNBEAESHwobUF9QQUNLRVRfVFlQRV9FTkNSWVBURURfQUVT",
            "EAISHwobUF9QQUNLRVRfVFlQRV9FTkNSWVBURURfREVTEAMqVgoTUFBhY2tl",
            "dENvbXByZXNzVHlwZRIeChpQX1BBQ0tFVF9UWVBFX1VOQ09NUFJFU1NFRBAA",
            "Eh8KG1BfUEFDS0VUX1RZUEVfQ09NUFJFU1NFRF9HWhABKssCCgxQUGlsb3RT",
            "dGF0dXMSHgoaUF9QSUxPVF9TVEFUVVNfVU5TUEVDSUZJRUQQABIVChFQX1BJ",
            "TE9UX1NUQVRVU19PSxABEhgKFFBfUElMT1RfU1RBVFVTX0VSUk9SEAISJwoj",
            "UF9QSUxPVF9TVEFUVVNfSU5TVUZGSUNJRU5UX0JBTEFOQ0UQAxIfChtQX1BJ",
            "TE9UX1NUQVRVU19NT1JFX09ORV9CRVQQBBIeChpQX1BJTE9UX1NUQVRVU19X",
            "Uk9OR19TVEFURRAFEiIKHlBfUElMT1RfU1RBVFVTX1dST05HX0JFVF9TVEFU",
            "RRAGEiIKHlBfUElMT1RfU1RBVFVTX1NUQVRFX05PVF9SRUFEWRAHEh0KGVBf",
            "UElMT1RfU1RBVFVTX0FVVEhfRVJST1IQMhIZChRQX1BJTE9UX1NUQVRVU19F",
            "VkVOVBDHASpCCgpQUGlsb3RTa2luEhgKFFBfUElMT1RfU0tJTl9ERUZBVUxU",
            "EAASGgoWUF9QSUxPVF9TS0lOX1NVQk1BUklORRABKpkCChFQUGlsb3RTa2lu",
            "RWxlbWVudBIdChlQX1BJTE9UX1NLSU5fRUxFTUVOVF9CT0RZEAASHQoZUF9Q",
            "SUxPVF9TS0lOX0VMRU1FTlRfTk9TRRABEh4KGlBfUElMT1RfU0tJTl9FTEVN",
            "RU5UX0RFQ0FMEAISHQoZUF9QSUxPVF9TS0lOX0VMRU1FTlRfRkxBRxADEh0K",
            "GVBfUElMT1RfU0tJTl9FTEVNRU5UX0xPR08QBBIfChtQX1BJTE9UX1NLSU5f",
            "RUxFTUVOVF9XSU5ET1cQBRIiCh5QX1BJTE9UX1NLSU5fRUxFTUVOVF9MRUZU",
            "X1dJTkcQBhIjCh9QX1BJTE9UX1NLSU5fRUxFTUVOVF9SSUdIVF9XSU5HEAcq",
            "igIKD1BQaWxvdEJldFN0YXR1cxIiCh5QX1BJTE9UX0JFVF9TVEFUVVNfVU5T",
            "UEVDSUZJRUQQABIdChlQX1BJTE9UX0JFVF9TVEFUVVNfQUNDRVBUEAESHQoZ",
            "UF9QSUxPVF9CRVRfU1RBVFVTX0NBTkNFTBACEhoKFlBfUElMT1RfQkVUX1NU",
            "QVRVU19XSU4QAxIbChdQX1BJTE9UX0JFVF9TVEFUVVNfTE9TRRAEEh4KGlBf",
            "UElMT1RfQkVUX1NUQVRVU19CSUxMSU5HEAUSHQoZUF9QSUxPVF9CRVRfU1RB",
            "VFVTX1JFSkVDVBAGEh0KGFBfUElMT1RfQkVUX1NUQVRVU19FUlJPUhD0A0JA",
            "Chdjb20uU3RlbGxhckFwcHMuU3RlbGxhclABqgIiU3RlbGxhckJldHMuSW50",
            "ZXJuYWwuUHJvdG8uU3RlbGxhcmIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and links them to the dependency descriptors in the
      // second argument, which have to match the imports the serialized file declares, or building
      // the descriptor fails. The GeneratedClrTypeInfo table is matched by position, not by name.
      // The six enum types and the twenty-one message entries must follow the declaration order in
      // the descriptor, or a CLR type would be bound to the wrong descriptor. The lone null in the
      // outer GeneratedClrTypeInfo registers no file-level extensions. Each message entry supplies
      // its parser and one property name per field, in field order. For example, PPilotUnBet lists
      // "Place" and "Id", so its two fields map to those two properties. PPilotGameRequest lists
      // seventeen names and PPilotGameResponse lists nineteen, matching their field counts. The
      // four trailing nulls in each entry register no oneof names, nested enums, extensions or
      // nested message types for that message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::ZalmeNo.Internal.Proto.Stellar.StellarEventsReflection.Descriptor, global::ZalmeNo.Internal.Proto.Stellar.StellarCommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ZalmeNo.Internal.Proto.Stellar.PPacketEncryptedType), typeof(global::ZalmeNo.Internal.Proto.Stellar.PPacketCompressType), typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotStatus), typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotSkin), typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotSkinElement), typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotBetStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotGameRequest), global::ZalmeNo.Internal.Proto.Stellar.PPilotGameRequest.Parser, new[]{ "Token", "Trx", "Ping", "Bet", "UnBet", "Take", "Info", "Buy", "Keys", "Logo", "NeighborsCount", "StateInfo", "GameInfo", "JackpotsInfo", "PlayersInfo", "CurrentBetsInfo", "HistoryInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotGameResponse), global::ZalmeNo.Internal.Proto.Stellar.PPilotGameResponse.Parser, new[]{ "Trx", "Status", "StatusDescription", "State", "History", "Bots", "Name", "Jackpots", "Ping", "Bet", "UnBet", "Take", "Info", "PlayersCount", "Buy", "Keys", "Logo", "CurrentBets", "Event" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotBot), global::ZalmeNo.Internal.Proto.Stellar.PPilotBot.Parser, new[]{ "Id", "Place", "Bet", "Win", "Kf", "Round", "CreatedAt", "WinAt", "IsPlayer", "ClientId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotUpdatePlayersCount), global::ZalmeNo.Internal.Proto.Stellar.PPilotUpdatePlayersCount.Parser, new[]{ "PlayerCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotState), global::ZalmeNo.Internal.Proto.Stellar.PPilotState.Parser, new[]{ "Id", "GameState", "Tick", "Value", "TickInterval", "StartTime", "EndTime", "CurrentTime", "Name", "UniqueId", "MultAccel", "IsTurbo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotBet), global::ZalmeNo.Internal.Proto.Stellar.PPilotBet.Parser, new[]{ "Place", "Bet", "Id", "Win", "Kf", "Status", "Currency", "StateId", "IsLucky" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotCurrentBets), global::ZalmeNo.Internal.Proto.Stellar.PPilotCurrentBets.Parser, new[]{ "Bets" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotUnBet), global::ZalmeNo.Internal.Proto.Stellar.PPilotUnBet.Parser, new[]{ "Place", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotTake), global::ZalmeNo.Internal.Proto.Stellar.PPilotTake.Parser, new[]{ "Place", "Tick", "Id", "Value", "Kf", "StateKf", "AutoTake" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotBuy), global::ZalmeNo.Internal.Proto.Stellar.PPilotBuy.Parser, new[]{ "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotInfo), global::ZalmeNo.Internal.Proto.Stellar.PPilotInfo.Parser, new[]{ "Bets", "Version", "Online", "ValueFormat", "Skin", "Message", "StateName", "LogoUrl", "Language", "DisableLogo", "CustomSkin", "BannerUrl", "Referrer", "ShowDisclaimer", "Flags", "IsLightBlockHomePlay", "IsHardBlockHomePlay", "DefaultBet" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotCustomSkin), global::ZalmeNo.Internal.Proto.Stellar.PPilotCustomSkin.Parser, new[]{ "Background", "RocketSkin", "RocketElements" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotKeys), global::ZalmeNo.Internal.Proto.Stellar.PPilotKeys.Parser, new[]{ "ServerKey", "ClientKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotPing), global::ZalmeNo.Internal.Proto.Stellar.PPilotPing.Parser, new[]{ "Time", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotEvent), global::ZalmeNo.Internal.Proto.Stellar.PPilotEvent.Parser, new[]{ "Id", "BalanceEvent", "JackpotEvent", "FinalBonus", "Take", "Restart" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotEventBalance), global::ZalmeNo.Internal.Proto.Stellar.PPilotEventBalance.Parser, new[]{ "Place", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotEventJackpot), global::ZalmeNo.Internal.Proto.Stellar.PPilotEventJackpot.Parser, new[]{ "Jackpot", "Amount", "Place" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotEventFinalBonus), global::ZalmeNo.Internal.Proto.Stellar.PPilotEventFinalBonus.Parser, new[]{ "Place", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotEventTake), global::ZalmeNo.Internal.Proto.Stellar.PPilotEventTake.Parser, new[]{ "Bot" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotEventRestart), global::ZalmeNo.Internal.Proto.Stellar.PPilotEventRestart.Parser, new[]{ "Ok" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ZalmeNo.Internal.Proto.Stellar.PPilotLogo), global::ZalmeNo.Internal.Proto.Stellar.PPilotLogo.Parser, new[]{ "Id", "Data" }, null, null, null, null)
          }));
    }
    #endregion

    #region Static variables
    #endregion
  }
}

#endregion Designer generated code
