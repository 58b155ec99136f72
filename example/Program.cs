/*
 * Encodes a call envelope with protobuf-net's attribute-driven Serializer, prints its size,
 * decodes it and prints the ranking entries. It then writes one PBViewCrossArenaInfo through
 * PBViewCrossArenaInfoSerializer.Write over a ProtoWriter, prints the bytes as hex, and reads them
 * back with its Read over a ProtoReader. Each half rewinds its MemoryStream to position 0 between
 * writing and reading.
 */
using System;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;
using rpc;
using view;

// One call envelope through protobuf-net's attribute model: a request with its commonRequest,
// then a response with a few entries.
var call = new PBCrossArenaGetTopRankMessage
{
    request = new PBCrossArenaGetTopRankMessage.PBRequest(),
    commonRequest = new PBCommonRequest(),
    response = new PBCrossArenaGetTopRankMessage.PBResponse(),
};
// The user ids are above int.MaxValue (2147483647), so they only survive if userId is a 64-bit
// field.
call.response.topRankItems.Add(new PBViewCrossPVPRankItem { userId = 3000000001, name = "Ann", rank = 1, level = 80, serverId = 7 });
call.response.topRankItems.Add(new PBViewCrossPVPRankItem { userId = 3000000002, name = "Bo", rank = 2, level = 78, serverId = 9 });

var buffer = new MemoryStream();
Serializer.Serialize(buffer, call);
Console.WriteLine($"envelope: {buffer.Length} bytes");
// Without rewinding, deserialization would start at the end of the written data and find nothing
// to read.
buffer.Position = 0;
var decoded = Serializer.Deserialize<PBCrossArenaGetTopRankMessage>(buffer);
Console.WriteLine($"commonRequest present: {decoded.commonRequest != null}");
foreach (var item in decoded.response.topRankItems)
    Console.WriteLine($"rank {item.rank}: {item.name} (user {item.userId}, level {item.level}, server {item.serverId})");

// One view object through its hand-written serializer, over a ProtoWriter and a ProtoReader.
var info = new PBViewCrossArenaInfo { userId = 3000000001, state = (int)PBViewCrossArenaInfo.PBCrossArenaStatus.joined, currentRank = 1, crossChatServer = "chat-1" };
var stream = new MemoryStream();
var writer = ProtoWriter.Create(stream, RuntimeTypeModel.Default, null);
PBViewCrossArenaInfoSerializer.Write(info, writer);
// Close runs before ToArray so that any bytes the writer still buffers reach the stream before
// they are printed.
writer.Close();
Console.WriteLine($"arena info: {BitConverter.ToString(stream.ToArray())}");
stream.Position = 0;
using (var reader = ProtoReader.Create(stream, RuntimeTypeModel.Default, null, -1))
{
    var read = PBViewCrossArenaInfoSerializer.Read(null, reader);
    Console.WriteLine($"arena info read: user {read.userId}, state {(PBViewCrossArenaInfo.PBCrossArenaStatus)read.state}, rank {read.currentRank}, chat {read.crossChatServer}");
}
