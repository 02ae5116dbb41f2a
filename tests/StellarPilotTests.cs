/*
 * xUnit tests that pin the descriptor-driven messages to protoc-compatible behaviour. They cover
 * descriptor binding across the three files, byte-exact encoding and decoding, clone, equality and
 * merge rules, JSON names, tolerance of foreign encodings and rejection of malformed input.
 * Response() parses the fixed payload afresh on each call, so a test that changes the parsed
 * message does not affect the others.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Xunit;
using ZalmeNo.Internal.Proto.Stellar;

public class StellarPilotTests {
  /// <summary>
  /// The decode test re-encodes the payload and compares the result with this string. The string
  /// must therefore already be in the form WriteTo produces: field-number order, packed scalar
  /// lists and no default values.
  /// </summary>
  const string ResponseHex = "1801320718057D0000C03F4A0D78FA01FFFFFFFFFFFFFFFFFF01520408075801520208086A00CA010F0A0201023202686932057468657265";

  static PPilotGameResponse Response() {
    return PPilotGameResponse.Parser.ParseFrom(Convert.FromHexString(ResponseHex));
  }

  [Fact]
  public void DescriptorLoadsWithImportsAndTiesTypesToClasses() {
    var file = StellarPilotReflection.Descriptor;
    Assert.Equal(new[] { "Stellar_events.proto", "Stellar_common.proto" }, file.Dependencies.Select(d => d.Name));
    foreach (var message in file.Dependencies.Append(file).SelectMany(f => f.MessageTypes)) {
      Assert.Equal(message.Name, message.ClrType.Name);
      // Parsing empty input yields a message with every field at its default. Checking its
      // Descriptor ties each class's lazy lookup in PMessage to the same descriptor object.
      Assert.Same(message, message.Parser.ParseFrom(new byte[0]).Descriptor);
    }
    Assert.Equal(typeof(PEventGameState), PPilotState.Descriptor.FindFieldByName("game_state").EnumType.ClrType);
    Assert.Equal(typeof(PPilotBetStatus), file.EnumTypes.Last().ClrType);
  }

  [Fact]
  public void RequestEncodesAsProtoc() {
    var request = new PPilotGameRequest {
      Token = ByteString.CopyFromUtf8("tok"),
      Bet = new PPilotBet { Place = 1, Bet = 100, Status = PPilotBetStatus.Accept, Currency = "EUR" },
      StateInfo = true,
    };
    Assert.Equal("0A03746F6BB2010B0801106430013A03455552A80601", Convert.ToHexString(request.ToByteArray()));
    // Fields left at default are omitted. The expected bytes are 44 hex digits, which is the 22
    // bytes that CalculateSize must report.
    Assert.Equal(22, request.CalculateSize());
  }

  [Fact]
  public void ResponseDecodesFromProtoc() {
    var response = Response();
    Assert.Equal(PPilotStatus.Ok, response.Status);
    Assert.Equal(5UL, response.State.Tick);
    Assert.Equal(1.5f, response.State.MultAccel);
    Assert.Equal(new long[] { 120, 250, -1 }, response.History);
    Assert.True(response.Bots[0].IsPlayer);
    Assert.Equal(8UL, response.Bots[1].Id);
    Assert.NotNull(response.Jackpots);
    Assert.Equal(new uint[] { 1, 2 }, response.Info.Bets);
    Assert.Equal(new[] { "hi", "there" }, response.Info.Message);
    Assert.Equal(ResponseHex, Convert.ToHexString(response.ToByteArray()));
  }

  [Fact]
  public void CloneEqualsAndMerge() {
    var response = Response();
    var clone = response.Clone();
    Assert.Equal(response, clone);
    Assert.Equal(response.GetHashCode(), clone.GetHashCode());
    // Clone copies through bytes, so changing the clone's nested State breaks equality and leaves
    // the original's Tick at 5.
    clone.State.Tick = 6;
    Assert.NotEqual(response, clone);
    Assert.Equal(5UL, response.State.Tick);

    var update = new PPilotGameResponse { Name = "next", State = new PPilotState { Value = 9 } };
    update.History.Add(7);
    // Status survives because the update's default Status is not encoded. State merges field by
    // field, keeping Tick 5 while Value becomes 9, and History appends 7.
    response.MergeFrom(update);
    Assert.Equal(PPilotStatus.Ok, response.Status);
    Assert.Equal("next", response.Name);
    Assert.Equal(5UL, response.State.Tick);
    Assert.Equal(9UL, response.State.Value);
    Assert.Equal(new long[] { 120, 250, -1, 7 }, response.History);
  }

  [Fact]
  public void JsonUsesProtoEnumNames() {
    var response = Response();
    var json = JsonFormatter.Default.Format(response);
    Assert.Contains("\"status\": \"P_PILOT_STATUS_OK\"", json);
    Assert.Equal(response, JsonParser.Default.Parse<PPilotGameResponse>(json));
    // The parser accepts the camelCase JSON name and the proto enum name. The accessor below is
    // looked up by the proto field name.
    var bet = (PPilotBet) JsonParser.Default.Parse("{\"status\":\"P_PILOT_BET_STATUS_ERROR\",\"isLucky\":true}", PPilotBet.Descriptor);
    Assert.Equal(PPilotBetStatus.Error, bet.Status);
    Assert.True((bool) PPilotBet.Descriptor.FindFieldByName("is_lucky").Accessor.GetValue(bet));
  }

  [Fact]
  public void ForeignBytesAreReadAndUnknownsKept() {
    var response = PPilotGameResponse.Parser.ParseFrom(Convert.FromHexString("4805487FF83E011D01020304620141"));
    Assert.Equal(new long[] { 5, 127 }, response.History);
    Assert.Equal("A", response.Name);
    Assert.Equal(PPilotStatus.Unspecified, response.Status);
    // Re-encoding is canonical, not a copy of the input: known fields come back in number order
    // with repeated scalars packed, and the kept unknown fields follow them.
    Assert.Equal("4A02057F620141F83E011D01020304", Convert.ToHexString(response.ToByteArray()));
  }

  [Theory]
  [InlineData("0A05746F6B")]
  [InlineData("B2010B0801")]
  [InlineData("08FFFFFFFFFFFFFFFFFFFF01")]
  [InlineData("0001")]
  [InlineData("0C")]
  public void BrokenInputThrows(string hex) {
    // Each input is malformed in a different way, and parsing must raise
    // InvalidProtocolBufferException instead of returning a partial message.
    Assert.Throws<InvalidProtocolBufferException>(() => PPilotGameRequest.Parser.ParseFrom(Convert.FromHexString(hex)));
  }
}
