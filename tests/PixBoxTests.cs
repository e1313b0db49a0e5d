/*
 * Round-trips the PixBox packets through Wire and checks how null packages and lists are written.
 * Packages come from one helper so each has distinct field values, and two-element lists check
 * element order as well as count. The last test reads the bytes of one packet type with the worker
 * of another and then feeds it a bad count.
 */
using System.Collections.Generic;
using System.IO;
using Spring.DataBinding.Data;
using Spring.DataBinding.Workers;
using Xunit;

namespace Spring.DataBinding.Tests
{
	public class PixBoxTests
	{
		static PixPackage Package(string id)
		{
			// Every field gets its own prefix plus the id, so if a worker wrote two fields in
			// swapped order the read-back package would not match.
			return new PixPackage { SID = "sender" + id, PT = "type" + id, PPID = "package" + id, PLO = "payload" + id, PLOH = "hash" + id };
		}

		static List<PixPackage> TwoPackages()
		{
			return new List<PixPackage> { Package("1"), Package("2") };
		}

		[Fact]
		public void PixBoxMessages()
		{
			Wire.RoundTrip(new SendPixBoxPackage { PPCKG = Package("1"), RECID = new List<string> { "r1", "r2" } });
			Wire.RoundTrip(new SendPixBoxPackageV2 { pixpackage = Package("1"), recipients = new List<string> { "r1", "r2" }, socialtype = 2 });
			Wire.RoundTrip(new SendPixBoxPackageResponseV2 { PPID = "package", PLO = "payload", PLOH = "hash", REFAIL = new List<string> { "r1", "r2" } });
			Wire.RoundTrip(new GetPixBoxInboxResponse { PMSG = TwoPackages() });
			Wire.RoundTrip(new GetPixBoxInboxResponseV2 { PMSG = TwoPackages() });
			Wire.RoundTrip(new ConfirmPixBoxOutbox { PID = "pid", MSGRec = TwoPackages() });
			Wire.RoundTrip(new ConfirmPixBoxOutboxResponse { PMSG = TwoPackages() });
			Wire.RoundTrip(new GetPixBoxInbox { PID = "pid", R = new List<string> { "m1", "m2" } });
			Wire.RoundTrip(new GetPixBoxInboxV2 { pixid = "pix", remove = new List<string> { "m1" }, socialtype = 1 });
			Wire.RoundTrip(new ConfirmProcessPixBoxRequest { PID = "pid", MID = "mid" });
			Wire.RoundTrip(new ConfirmProcessPixBoxRequestResponse { SUCCED = true });
		}

		[Fact]
		public void OutboxCheckAndProcessRequest()
		{
			Wire.RoundTrip(new CheckPixBoxOutbox { PID = "pid" });
			Wire.RoundTrip(new CheckPixBoxOutboxResponse { PMSG = TwoPackages() });
			Wire.RoundTrip(new ProcessPixBoxRequest { PID = "pid", MID = "mid", OK = true });
			Wire.RoundTrip(new ProcessPixBoxRequestResponse { SUCCED = true, PMSG = Package("1") });
		}

		[Fact]
		public void ConversationPack()
		{
			// MST in the request is a list of PixPackage, unlike the MSGStatus list in the
			// response below, so Package("3") and Package("4") fill it.
			Wire.RoundTrip(new SendPixBoxConvoPack
			{
				PID = "pid",
				CID = "convo",
				MFOID = new List<string> { "f1", "f2" },
				PMSGS = TwoPackages(),
				RECID = new List<string> { "r1", "r2" },
				MST = new List<PixPackage> { Package("3"), Package("4") }
			});
			Wire.RoundTrip(new SendPixBoxConvoPackResponse
			{
				IDPS = new List<MSGIDPair> { new MSGIDPair { OPPID = "o1", NPPID = "n1" }, new MSGIDPair { OPPID = "o2", NPPID = "n2" } },
				MST = new List<MSGStatus> { new MSGStatus { READ = true, RECV = false, MID = "m1", SID = "s1" }, new MSGStatus { READ = false, RECV = true, MID = "m2", SID = "s2" } }
			});
			Wire.RoundTrip(new AltPixMSG { MP = "message", MID = "mid" });
		}

		[Fact]
		public void LeaderBoardResponse()
		{
			Wire.RoundTrip(new Get_GameEventLeaderBoard_Response
			{
				LBES = new[]
				{
					new LBE_Packet { ID = "p1", Score = 900, Rank = 1, Name = "first" },
					new LBE_Packet { ID = "p2", Score = 800, Rank = 2, Name = "second" }
				}
			});
		}

		[Fact]
		public void NullPackageOrListIsWrittenAsDefaultOrEmpty()
		{
			SendPixBoxPackage send = Wire.Read<SendPixBoxPackage>(Wire.Write(new SendPixBoxPackage { RECID = new List<string> { "r1" } }));
			// Strings read back empty, not null, so the expected package lists all five as empty
			// strings.
			Assert.Equivalent(new PixPackage { SID = "", PT = "", PPID = "", PLO = "", PLOH = "" }, send.PPCKG, true);
			Assert.Equal(new[] { "r1" }, send.RECID);
			Assert.Empty(Wire.Read<ConfirmPixBoxOutboxResponse>(Wire.Write(new ConfirmPixBoxOutboxResponse())).PMSG);
			Assert.Empty(Wire.Read<Get_GameEventLeaderBoard_Response>(Wire.Write(new Get_GameEventLeaderBoard_Response())).LBES);
			// The ProcessPixBoxRequestResponse writer replaces a null PMSG with a new PixPackage
			// before writing, so even with SUCCED false a package follows and its PPID reads back
			// as an empty string.
			Assert.Equal("", Wire.Read<ProcessPixBoxRequestResponse>(Wire.Write(new ProcessPixBoxRequestResponse { SUCCED = false })).PMSG.PPID);
		}

		[Fact]
		public void CheckPixBoxInboxResponseReadsPackagesAndRejectsNegativeCount()
		{
			GetPixBoxInboxResponse inbox = new GetPixBoxInboxResponse { PMSG = TwoPackages() };
			CheckPixBoxInboxResponse_SerializerWork worker = new CheckPixBoxInboxResponse_SerializerWork();
			// Bytes written for a GetPixBoxInboxResponse are read by the CheckPixBoxInboxResponse
			// worker, and the result must be equivalent, so the two layouts match field for field.
			BinaryReader reader = new BinaryReader(new MemoryStream(Wire.Write(inbox)));
			Assert.Equivalent(inbox, worker.ReadInMemory_WithMemory(ref reader), true);

			// BinaryReader reads an Int32 little-endian, so these four bytes are a count of -1,
			// which this worker rejects with InvalidDataException.
			reader = new BinaryReader(new MemoryStream(new byte[] { 0xFF, 0xFF, 0xFF, 0xFF }));
			Assert.Throws<InvalidDataException>(() => worker.ReadInMemory_WithMemory(ref reader));
		}
	}
}
