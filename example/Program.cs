/*
 * Converts between protobuf JSON and base64 wire bytes for a message type found by name in the
 * StellarPilot file descriptor; wrong arguments or an unknown name print usage and exit with 1.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using ZalmeNo.Internal.Proto.Stellar;

var type = args.Length == 3 && (args[0] == "encode" || args[0] == "decode")
    ? StellarPilotReflection.Descriptor.FindTypeByName<MessageDescriptor>(args[1]) : null;
if (type == null) {
  Console.Error.WriteLine("usage: encode <message> <json> | decode <message> <base64>");
  return 1;
}
Console.WriteLine(args[0] == "encode"
    ? JsonParser.Default.Parse(args[2], type).ToByteString().ToBase64()
    : JsonFormatter.Default.Format(type.Parser.ParseFrom(Convert.FromBase64String(args[2]))));
return 0;
