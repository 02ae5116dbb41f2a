/*
 * Declares the enums and message classes of the pilot protocol. Each message holds only properties
 * and gets its wire format, merge and equality from PMessage, which reaches the properties through
 * the descriptor's field accessors. Property types therefore have to match the casts in PMessage's
 * Write and Read. Singular message properties start null and are sent only when set, while
 * repeated ones are read-only lists that MergeFrom appends to.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace ZalmeNo.Internal.Proto.Stellar {

  #region Enums
  /// <summary>
  /// PPacketTypePlain is zero, the default, so a singular field holding it is omitted from the
  /// encoding.
  /// </summary>
  public enum PPacketEncryptedType {
    [pbr::OriginalName("P_PACKET_TYPE_PLAIN")] PPacketTypePlain = 0,
    [pbr::OriginalName("P_PACKET_TYPE_ENCRYPTED_RSA")] PPacketTypeEncryptedRsa = 1,
    [pbr::OriginalName("P_PACKET_TYPE_ENCRYPTED_AES")] PPacketTypeEncryptedAes = 2,
    [pbr::OriginalName("P_PACKET_TYPE_ENCRYPTED_DES")] PPacketTypeEncryptedDes = 3,
  }

  public enum PPacketCompressType {
    [pbr::OriginalName("P_PACKET_TYPE_UNCOMPRESSED")] PPacketTypeUncompressed = 0,
    [pbr::OriginalName("P_PACKET_TYPE_COMPRESSED_GZ")] PPacketTypeCompressedGz = 1,
  }

  /// <summary>
  /// The values are sparse. Read converts any number, so a value with no member here, such as 8,
  /// still parses and is written back unchanged.
  /// </summary>
  public enum PPilotStatus {
    [pbr::OriginalName("P_PILOT_STATUS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("P_PILOT_STATUS_OK")] Ok = 1,
    [pbr::OriginalName("P_PILOT_STATUS_ERROR")] Error = 2,
    [pbr::OriginalName("P_PILOT_STATUS_INSUFFICIENT_BALANCE")] InsufficientBalance = 3,
    [pbr::OriginalName("P_PILOT_STATUS_MORE_ONE_BET")] MoreOneBet = 4,
    [pbr::OriginalName("P_PILOT_STATUS_WRONG_STATE")] WrongState = 5,
    [pbr::OriginalName("P_PILOT_STATUS_WRONG_BET_STATE")] WrongBetState = 6,
    [pbr::OriginalName("P_PILOT_STATUS_STATE_NOT_READY")] StateNotReady = 7,
    /// <summary>
    /// Larger numbers take more varint bytes: 50 fits in one byte, while 199 needs two because it
    /// exceeds 127.
    /// </summary>
    [pbr::OriginalName("P_PILOT_STATUS_AUTH_ERROR")] AuthError = 50,
    [pbr::OriginalName("P_PILOT_STATUS_EVENT")] Event = 199,
  }

  public enum PPilotSkin {
    [pbr::OriginalName("P_PILOT_SKIN_DEFAULT")] Default = 0,
    [pbr::OriginalName("P_PILOT_SKIN_SUBMARINE")] Submarine = 1,
  }

  public enum PPilotSkinElement {
    [pbr::OriginalName("P_PILOT_SKIN_ELEMENT_BODY")] Body = 0,
    [pbr::OriginalName("P_PILOT_SKIN_ELEMENT_NOSE")] Nose = 1,
    [pbr::OriginalName("P_PILOT_SKIN_ELEMENT_DECAL")] Decal = 2,
    [pbr::OriginalName("P_PILOT_SKIN_ELEMENT_FLAG")] Flag = 3,
    [pbr::OriginalName("P_PILOT_SKIN_ELEMENT_LOGO")] Logo = 4,
    [pbr::OriginalName("P_PILOT_SKIN_ELEMENT_WINDOW")] Window = 5,
    [pbr::OriginalName("P_PILOT_SKIN_ELEMENT_LEFT_WING")] LeftWing = 6,
    [pbr::OriginalName("P_PILOT_SKIN_ELEMENT_RIGHT_WING")] RightWing = 7,
  }

  public enum PPilotBetStatus {
    [pbr::OriginalName("P_PILOT_BET_STATUS_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("P_PILOT_BET_STATUS_ACCEPT")] Accept = 1,
    [pbr::OriginalName("P_PILOT_BET_STATUS_CANCEL")] Cancel = 2,
    [pbr::OriginalName("P_PILOT_BET_STATUS_WIN")] Win = 3,
    [pbr::OriginalName("P_PILOT_BET_STATUS_LOSE")] Lose = 4,
    [pbr::OriginalName("P_PILOT_BET_STATUS_BILLING")] Billing = 5,
    [pbr::OriginalName("P_PILOT_BET_STATUS_REJECT")] Reject = 6,
    /// <summary>
    /// 500 is encoded as the two varint bytes F4 03: first the low seven bits 0x74 with the
    /// continuation bit set, then 500 &gt;&gt; 7 = 3.
    /// </summary>
    [pbr::OriginalName("P_PILOT_BET_STATUS_ERROR")] Error = 500,
  }

  #endregion

  #region Messages
  public sealed partial class PPilotGameRequest : PMessage<PPilotGameRequest> {
    /// <summary>
    /// Token and Trx default to ByteString.Empty, which equals the default instance's value because
    /// ByteString compares by content, so unset bytes are not sent.
    /// </summary>
    public pb::ByteString Token { get; set; } = pb::ByteString.Empty;
    public pb::ByteString Trx { get; set; } = pb::ByteString.Empty;
    /// <summary>
    /// Each request sub-message is sent only when non-null, so a request carries whichever
    /// operations the caller set. An empty instance still appears on the wire as a tag followed by
    /// zero length.
    /// </summary>
    public PPilotPing Ping { get; set; }
    public PPilotBet Bet { get; set; }
    public PPilotUnBet UnBet { get; set; }
    public PPilotTake Take { get; set; }
    public PPilotInfo Info { get; set; }
    public PPilotBuy Buy { get; set; }
    public PPilotKeys Keys { get; set; }
    public PPilotLogo Logo { get; set; }
    public uint NeighborsCount { get; set; }
    /// <summary>
    /// The info flags are plain bools. False equals the default and is not written, so only the
    /// requested flags appear.
    /// </summary>
    public bool StateInfo { get; set; }
    public bool GameInfo { get; set; }
    public bool JackpotsInfo { get; set; }
    public bool PlayersInfo { get; set; }
    public bool CurrentBetsInfo { get; set; }
    public bool HistoryInfo { get; set; }
  }

  public sealed partial class PPilotGameResponse : PMessage<PPilotGameResponse> {
    public pb::ByteString Trx { get; set; } = pb::ByteString.Empty;
    public PPilotStatus Status { get; set; }
    public string StatusDescription { get; set; } = "";
    public PPilotState State { get; set; }
    /// <summary>
    /// A repeated long is packed on write. A negative value such as -1 takes ten varint bytes,
    /// because int64 varints are sign-extended to 64 bits.
    /// </summary>
    public pbc::RepeatedField<long> History { get; } = new pbc::RepeatedField<long>();
    /// <summary>
    /// Bots are messages, so each bot is written with its own tag and read back as one element per
    /// occurrence.
    /// </summary>
    public pbc::RepeatedField<PPilotBot> Bots { get; } = new pbc::RepeatedField<PPilotBot>();
    public string Name { get; set; } = "";
    /// <summary>
    /// Jackpots is a field-less message, so the only thing it carries is whether it is present or
    /// null.
    /// </summary>
    public PEventJackpots Jackpots { get; set; }
    public PPilotPing Ping { get; set; }
    public PPilotBet Bet { get; set; }
    public PPilotUnBet UnBet { get; set; }
    public PPilotTake Take { get; set; }
    public PPilotInfo Info { get; set; }
    public PPilotUpdatePlayersCount PlayersCount { get; set; }
    public PPilotBuy Buy { get; set; }
    public PPilotKeys Keys { get; set; }
    public PPilotLogo Logo { get; set; }
    public PPilotCurrentBets CurrentBets { get; set; }
    public PPilotEvent Event { get; set; }
  }

  public sealed partial class PPilotBot : PMessage<PPilotBot> {
    public ulong Id { get; set; }
    public uint Place { get; set; }
    public ulong Bet { get; set; }
    public ulong Win { get; set; }
    public ulong Kf { get; set; }
    public ulong Round { get; set; }
    public long CreatedAt { get; set; }
    public long WinAt { get; set; }
    public bool IsPlayer { get; set; }
    /// <summary>
    /// ClientId uses the PClient enum from the common file, which makes Stellar_common.proto a
    /// dependency of this file's descriptor.
    /// </summary>
    public PClient ClientId { get; set; }
  }

  public sealed partial class PPilotUpdatePlayersCount : PMessage<PPilotUpdatePlayersCount> {
    public uint PlayerCount { get; set; }
  }

  public sealed partial class PPilotState : PMessage<PPilotState> {
    public ulong Id { get; set; }
    /// <summary>
    /// GameState uses the enum from the events file, which makes Stellar_events.proto a dependency.
    /// </summary>
    public PEventGameState GameState { get; set; }
    public ulong Tick { get; set; }
    public ulong Value { get; set; }
    public ulong TickInterval { get; set; }
    public long StartTime { get; set; }
    public long EndTime { get; set; }
    public long CurrentTime { get; set; }
    public string Name { get; set; } = "";
    public ulong UniqueId { get; set; }
    /// <summary>
    /// MultAccel is the only float in these messages and so the only Fixed32 field. It always takes
    /// four bytes when written.
    /// </summary>
    public float MultAccel { get; set; }
    public bool IsTurbo { get; set; }
  }

  public sealed partial class PPilotBet : PMessage<PPilotBet> {
    public uint Place { get; set; }
    public ulong Bet { get; set; }
    public ulong Id { get; set; }
    public ulong Win { get; set; }
    public ulong Kf { get; set; }
    public PPilotBetStatus Status { get; set; }
    public string Currency { get; set; } = "";
    public ulong StateId { get; set; }
    public bool IsLucky { get; set; }
  }

  public sealed partial class PPilotCurrentBets : PMessage<PPilotCurrentBets> {
    /// <summary>
    /// Each bet in the list is a separate tagged entry, and merging two lists concatenates them.
    /// </summary>
    public pbc::RepeatedField<PPilotBet> Bets { get; } = new pbc::RepeatedField<PPilotBet>();
  }

  public sealed partial class PPilotUnBet : PMessage<PPilotUnBet> {
    public uint Place { get; set; }
    public ulong Id { get; set; }
  }

  public sealed partial class PPilotTake : PMessage<PPilotTake> {
    public uint Place { get; set; }
    public ulong Tick { get; set; }
    public ulong Id { get; set; }
    public ulong Value { get; set; }
    public ulong Kf { get; set; }
    public ulong StateKf { get; set; }
    public bool AutoTake { get; set; }
  }

  public sealed partial class PPilotBuy : PMessage<PPilotBuy> {
    public ulong Amount { get; set; }
  }

  public sealed partial class PPilotInfo : PMessage<PPilotInfo> {
    /// <summary>
    /// Bets is a packed uint list, while Message holds strings that each get their own tag.
    /// </summary>
    public pbc::RepeatedField<uint> Bets { get; } = new pbc::RepeatedField<uint>();
    public ulong Version { get; set; }
    public uint Online { get; set; }
    public string ValueFormat { get; set; } = "";
    public PPilotSkin Skin { get; set; }
    public pbc::RepeatedField<string> Message { get; } = new pbc::RepeatedField<string>();
    public string StateName { get; set; } = "";
    public string LogoUrl { get; set; } = "";
    public string Language { get; set; } = "";
    public bool DisableLogo { get; set; }
    /// <summary>
    /// CustomSkin stays null unless it is received. Read creates it on the first occurrence and
    /// merges later occurrences into it.
    /// </summary>
    public PPilotCustomSkin CustomSkin { get; set; }
    public string BannerUrl { get; set; } = "";
    public ulong Referrer { get; set; }
    public bool ShowDisclaimer { get; set; }
    /// <summary>
    /// Flags are field-less messages, so each element encodes as just a tag and a zero length. Only
    /// the number of elements survives a round trip.
    /// </summary>
    public pbc::RepeatedField<PClientFlag> Flags { get; } = new pbc::RepeatedField<PClientFlag>();
    public bool IsLightBlockHomePlay { get; set; }
    public bool IsHardBlockHomePlay { get; set; }
    public uint DefaultBet { get; set; }
  }

  public sealed partial class PPilotCustomSkin : PMessage<PPilotCustomSkin> {
    public int Background { get; set; }
    public int RocketSkin { get; set; }
    public pbc::RepeatedField<int> RocketElements { get; } = new pbc::RepeatedField<int>();
  }

  public sealed partial class PPilotKeys : PMessage<PPilotKeys> {
    public pb::ByteString ServerKey { get; set; } = pb::ByteString.Empty;
    public pb::ByteString ClientKey { get; set; } = pb::ByteString.Empty;
  }

  public sealed partial class PPilotPing : PMessage<PPilotPing> {
    public ulong Time { get; set; }
    public ulong Id { get; set; }
  }

  public sealed partial class PPilotEvent : PMessage<PPilotEvent> {
    public ulong Id { get; set; }
    /// <summary>
    /// Nothing in PMessage limits how many of these sub-messages are set, and every non-null one is
    /// written.
    /// </summary>
    public PPilotEventBalance BalanceEvent { get; set; }
    public PPilotEventJackpot JackpotEvent { get; set; }
    public PPilotEventFinalBonus FinalBonus { get; set; }
    public PPilotEventTake Take { get; set; }
    public PPilotEventRestart Restart { get; set; }
  }

  public sealed partial class PPilotEventBalance : PMessage<PPilotEventBalance> {
    public uint Place { get; set; }
    public long Amount { get; set; }
  }

  public sealed partial class PPilotEventJackpot : PMessage<PPilotEventJackpot> {
    /// <summary>
    /// Jackpot refers to the field-less message from the events file, so it is either present or
    /// null.
    /// </summary>
    public PEventJackpot Jackpot { get; set; }
    public long Amount { get; set; }
    public uint Place { get; set; }
  }

  public sealed partial class PPilotEventFinalBonus : PMessage<PPilotEventFinalBonus> {
    public uint Place { get; set; }
    public long Amount { get; set; }
  }

  public sealed partial class PPilotEventTake : PMessage<PPilotEventTake> {
    /// <summary>
    /// Bot reuses PPilotBot, so a take event carries the same fields as an entry in the response's
    /// Bots list.
    /// </summary>
    public PPilotBot Bot { get; set; }
  }

  public sealed partial class PPilotEventRestart : PMessage<PPilotEventRestart> {
    /// <summary>
    /// Ok is false by default and is then not written, so an empty restart event and one with Ok
    /// false encode identically.
    /// </summary>
    public bool Ok { get; set; }
  }

  public sealed partial class PPilotLogo : PMessage<PPilotLogo> {
    public uint Id { get; set; }
    /// <summary>
    /// Data defaults to empty bytes, so a logo that sets only an Id is encoded without a Data
    /// field.
    /// </summary>
    public pb::ByteString Data { get; set; } = pb::ByteString.Empty;
  }

  #endregion

}

#endregion Designer generated code
