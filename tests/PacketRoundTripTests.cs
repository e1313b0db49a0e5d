/*
 * Round-trips one instance of each non-PixBox packet type through Wire, which writes through
 * Utils, reads back, demands strict equivalence and leaves no byte unread. Most fields get
 * non-default values, so a field that a worker skips or reads in the wrong order fails the
 * comparison instead of matching a default.
 */
using System;
using Spring.DataBinding.Data;
using Spring.DataBinding.Shared.IAP;
using Xunit;

namespace Spring.DataBinding.Tests
{
	public class PacketRoundTripTests
	{
		[Fact]
		public void SessionHandshake()
		{
			// Each message of the session handshake gets a different string per field, so two
			// string fields read back in swapped order would not compare equal.
			Wire.RoundTrip(new Session { SCOMMKEY = "key" });
			Wire.RoundTrip(new SessionResponse { SEX = "exponent", SMO = "modulus" });
			Wire.RoundTrip(new SessionFinalizeRequest { SCOMMKEY = "key", CSPK = "client-key" });
			Wire.RoundTrip(new SessionFinalizeResponse { SUCCED = true });
		}

		[Fact]
		public void SubLoginAndSubAccount()
		{
			// SubAcc is true here and false in LoginAndResponse, so between the two tests both
			// values of the flag are covered.
			Wire.RoundTrip(new Sub_Login { SType = 2, ATokenID = "token", SubAccID = "sub", SubAcc = true, PIXID = "pix", REG = "reg" });
			Wire.RoundTrip(new Sub_LoginResponse { SType = 3, NEW = true, PIXID = "pix", ATOK = "atok" });
			Wire.RoundTrip(new SubAccount { PID = "parent", SubAccountID = "sub", SubAccountName = "name", SubAccountType = "type" });
		}

		[Fact]
		public void LoginAndResponse()
		{
			Wire.RoundTrip(new Login { SType = 1, ATokenID = "token", SubAccID = "sub", SubAcc = false, PIXID = "pix", REG = "reg" });
			Wire.RoundTrip(new LoginResponse { SType = 1, NEW = true, PIXID = "pix", ATOK = "atok" });
		}

		[Fact]
		public void AddSubAccount()
		{
			Wire.RoundTrip(new AddSAC { PID = "parent", SID = "sub", SName = "name", SType = "social" });
			Wire.RoundTrip(new AddSACRes { SACRes = SACResponse.SAC_SUCCEDED, PID = "parent", Message = "added" });
		}

		[Fact]
		public void PixIDAndSpecialID()
		{
			Wire.RoundTrip(new GetPixID { ATokenID = "token", PID = "platform" });
			Wire.RoundTrip(new GetPixIDResponse { PIXID = "pix", SUBID = "sub" });
			// MSG and MSGID take opposite values, so swapping the two booleans in the layout would
			// fail the comparison.
			Wire.RoundTrip(new GetSpecialID { MSG = true, MSGID = false, PID = "pid" });
			Wire.RoundTrip(new GetSpecialIDResponse { PIXID = "pix", SUBID = "sub" });
		}

		[Fact]
		public void DateFromServer()
		{
			// A GetDateFromServer has nothing to write, so its body is zero bytes and reading it
			// back consumes nothing.
			Assert.Empty(Wire.Write(new GetDateFromServer()));
			Wire.RoundTrip(new GetDateFromServer());
			// The timestamp carries seconds, so the comparison fails if the layout drops any part
			// of the time down to the second.
			Wire.RoundTrip(new GetDateFromServer_Response { DTIME = new DateTime(2026, 12, 14, 8, 30, 5) });
		}

		[Fact]
		public void GameEvents()
		{
			Wire.RoundTrip(new Get_GameEventGetAllEventsIDsFromVersion { P = 1, PVER = 7 });
			// Arrays of two strings check both the count prefix and the order of the elements.
			Wire.RoundTrip(new GameEvents_GetGameEventIDsFromCurrentVersion_Response { IDS = new[] { "e1", "e2" }, LATESTVER = 8 });
			Wire.RoundTrip(new Get_GameEventGetEventMetaFromEventID { ID = "e1" });
			Wire.RoundTrip(new Get_GameEventGetEventMetaFromEventID_Response { SEME = new[] { "m1", "m2" } });
			Wire.RoundTrip(new Set_GameEventCollectReward { EID = "e1", ID = "client" });
			Wire.RoundTrip(new Set_GameEventCollectReward_Return { TCOLLECTED = 250 });
			Wire.RoundTrip(new Set_GameEventParticipationRequest { EID = "e1", ID = "client" });
			Wire.RoundTrip(new Set_GameEventParticipationRequest_Return { SUCCSTATE = 2 });
			// The submit request mixes string and numeric fields; distinct strings for EID, ID,
			// UNAME and CID catch misordered string fields.
			Wire.RoundTrip(new Set_GameEventSubmitEventRequest { EID = "e1", SCORE = 900, ID = "pid", UNAME = "name", CID = "clan" });
			Wire.RoundTrip(new Set_GameEventSubmitEventRequest_Response { Updated = true });
		}

		[Fact]
		public void LeaderBoardRequest()
		{
			Wire.RoundTrip(new Get_GameEventLeaderBoard { ID = "e1", NOENT = 10, START = 20, LTYPE = 3, IDSTOGET = new[] { "p1", "p2" }, EventID = "spring", ISCLAN = true });
			// A request for the top entries targets no ids, and its unset list goes out as count 0.
			Assert.Empty(Wire.Read<Get_GameEventLeaderBoard>(Wire.Write(new Get_GameEventLeaderBoard { ID = "e1", NOENT = 10, LTYPE = 3, EventID = "spring" })).IDSTOGET);
		}

		[Fact]
		public void RegionVersion()
		{
			Wire.RoundTrip(new Get_GameRegionVersion { GC = "game", RC = "eu", DC = "phone" });
			Wire.RoundTrip(new Get_GameRegionVersionResponse { V = "1.2.3" });
		}

		[Fact]
		public void HeartbeatHasEmptyBody()
		{
			// Heartbeats carry no fields, so both directions must write nothing at all.
			Assert.Empty(Wire.Write(new HeartbeatRequest()));
			Assert.Empty(Wire.Write(new HeartbeatResponse()));
			Wire.RoundTrip(new HeartbeatRequest());
			Wire.RoundTrip(new HeartbeatResponse());
		}

		[Fact]
		public void StoreReceiptChecks()
		{
			Wire.RoundTrip(new IAP_AmazonCheck { PKG = "package", PID = "sku", UID = "device", RID = "receipt" });
			Wire.RoundTrip(new IAP_AmazonCheckResponse { S = true });
			Wire.RoundTrip(new IAP_GoogleCheck { PName = "package", PToken = "token", PID = "product", UID = "device" });
			Wire.RoundTrip(new IAP_GoogleCheckV2 { PName = "package", PToken = "token", PID = "product", UID = "device" });
			Wire.RoundTrip(new IAP_GoogleCheckResponse { SUCCED = true });
			Wire.RoundTrip(new IAP_GoogleCheckResponseV2 { responseCode = IAP_ResponseResult.Fraudulent });
			Wire.RoundTrip(new IAP_IOSCheck { RCP = "receipt", UID = "device" });
			Wire.RoundTrip(new IAP_IOSCheckResponse { SUCCED = true });
		}

		[Fact]
		public void PromoCodes()
		{
			UploadPromoCodeRequest upload = new UploadPromoCodeRequest { SocialType = 1 };
			// Codes and Payloads are filled with AddRange rather than assigned, so the test relies
			// on the constructor creating both lists.
			upload.Codes.AddRange(new[] { "c1", "c2" });
			upload.Payloads.AddRange(new[] { "p1", "p2" });
			Wire.RoundTrip(upload);
			Wire.RoundTrip(new RemptionCodeVallidRequest("pix", "c1", 2));
			Wire.RoundTrip(new UploadPromoCodeResponse { UploadCodeResultresult = UploadCodeResult.Duplicate });
			Wire.RoundTrip(new RemptionCodeVallidResponse { RequestResult = RedeemErrorType.Success, PayLoad = "gems", ClaimPixID = "pix" });
			Wire.RoundTrip(new RedemptionConsumeCodeRequest { Code = "c1", MyPixID = "pix", socialtype = 2 });
			Wire.RoundTrip(new RedemptionConsumeCodeResponse { response = CodeConsResponseType.CodeAlreadyUsed });
		}

		[Fact]
		public void ErrorPacket()
		{
			ErrorDataPacket error = new ErrorDataPacket("head", "body", 3);
			// A second entry added to MsgHeadStacks checks that the list is written and read back
			// with every element.
			error.MsgHeadStacks.Add("second head");
			Wire.RoundTrip(error);
		}

		[Fact]
		public void SerializerBenchmarkParentHoldsChild()
		{
			Wire.RoundTrip(new SerializerBenchmarkParent_CLASS
			{
				THEDATATOPUT = "put",
				ARRAYINT = new[] { 1, -2, 3 },
				WHATMOREDATA = 4,
				KKNBCCB = true,
				KLASS = new SerializerBenchmark_CLASS { THEDATATOUSE = 1.5f, STRINGINT = new[] { "a", "b" } }
			});
			// With KLASS unset and ARRAYINT empty, the test expects the read-back parent to hold a
			// non-null KLASS whose STRINGINT is empty, so a missing child comes back as a default
			// one with count 0 lists.
			SerializerBenchmarkParent_CLASS noChild = Wire.Read<SerializerBenchmarkParent_CLASS>(Wire.Write(new SerializerBenchmarkParent_CLASS { THEDATATOPUT = "put", ARRAYINT = new int[0] }));
			Assert.Empty(noChild.KLASS.STRINGINT);
		}
	}
}
