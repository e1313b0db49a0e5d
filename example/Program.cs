/*
 * Round-trips two packets through one in-memory stream using pooled workers. Nothing on the wire
 * names a packet's type, so the reads must follow the same types and order as the writes.
 */
using System;
using System.IO;
using Spring.DataBinding.Data;
using Spring.DataBinding.Workers;

// Writes a GetPixID request and its response into one stream, then reads both back.
MemoryStream stream = new MemoryStream();
BinaryWriter writer = new BinaryWriter(stream);
Utils.SerializeWithWorker(ref writer, new GetPixID { ATokenID = "token-1", PID = "player-7" });
Utils.SerializeWithWorker(ref writer, new GetPixIDResponse { PIXID = "pix-42", SUBID = "sub-3" });
Console.WriteLine("written: " + stream.Length + " bytes");

// This rewinds to the start so the reader begins at the first packet's first byte. Otherwise both
// reads would start at the end of the stream.
stream.Position = 0;
BinaryReader reader = new BinaryReader(stream);
GetPixID request = Utils.DeserializeWithWorker<GetPixID>(ref reader);
GetPixIDResponse response = Utils.DeserializeWithWorker<GetPixIDResponse>(ref reader);
Console.WriteLine("GetPixID: ATokenID=" + request.ATokenID + " PID=" + request.PID);
Console.WriteLine("GetPixIDResponse: PIXID=" + response.PIXID + " SUBID=" + response.SUBID);
