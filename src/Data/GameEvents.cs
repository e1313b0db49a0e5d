using Android.Runtime;

namespace Spring.DataBinding.Data
{
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class Get_GameEventGetAllEventsIDsFromVersion:BaseSerializableData
	{
		/// <summary>
		/// These two ints are sent unnamed on the wire, so their meaning is fixed by position.
		/// </summary>
		public int P;
		public int PVER;
	}

	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class GameEvents_GetGameEventIDsFromCurrentVersion_Response:BaseSerializableData
	{
		public string[] IDS;
		public int LATESTVER;
	}

	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class Get_GameEventGetEventMetaFromEventID:BaseSerializableData
	{
		/// <summary>
		/// Defaults to an empty string, so a request that never sets ID still has a non-null string
		/// to write.
		/// </summary>
		public string ID="";
	}

	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class Get_GameEventGetEventMetaFromEventID_Response : BaseSerializableData
	{
		public string[] SEME;
	}

	/// <summary>
	/// The LeaderBoard Event data packet
	/// </summary>
	[SerializableClass]
	public class LBE_Packet
	{
		/// <summary>
		/// This could be either Pid or Cid, depend on the leaderboard type.
		/// </summary>
		public string ID;
		public int Score;
		public int Rank;
		public string Name;
	}

	//RequestDataType = Get_GameEventLeaderBoard
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class Get_GameEventLeaderBoard : BaseSerializableData
	{
		//The game event one is currenting in the packet
		public string ID;
		/// <summary>
		/// NOENT and START are plain ints with no range check here. A negative value is passed
		/// through unchanged.
		/// </summary>
		public int NOENT;
		public int START;

		// The type of leader board 
		// static const Eloc = 0;
		// static const Clocal = 1;
		// static const Cglobal = 2;
		// static const Pglobal = 3;
		public int LTYPE;

		// the ids to get (either cids or pids ) if this is a request for targetted ids
		public string[] IDSTOGET;

		//client will send the name of the game event so the leaderboard can know which table to reach.
		public string EventID;

		/// <summary>
		/// ISCLAN is carried alongside LTYPE, and nothing here makes the two agree.
		/// </summary>
		public bool ISCLAN;
	}

	//ResponseDataType= Get_GameEventLeaderBoard_Response
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class Get_GameEventLeaderBoard_Response : BaseSerializableData
	{
		/// <summary>
		/// The array may arrive empty. LBE_Packet has no Preserve attribute, unlike the packets
		/// that contain it.
		/// </summary>
		public LBE_Packet[] LBES;
	}

	//RequestDataType = Set_GameEventCollectReward
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class Set_GameEventCollectReward : BaseSerializableData
	{
		public string EID; //The ID of the game event
		public string ID;	//The id of the client
	}

	//ResponseDataType
	//Set_GameEventCollectReward_Return
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class Set_GameEventCollectReward_Return : BaseSerializableData
	{
		/// <summary>
		/// A plain Int32 with no unit given in this code.
		/// </summary>
		public int TCOLLECTED;//Total Collected amount
	}

	//RequestDataType = Set_GameEventParticipationRequest
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class Set_GameEventParticipationRequest : BaseSerializableData
	{
		public string EID;//The ID of the game event
		public string ID;//The ID of the client
	}

	//ResponseDataType
	//Set_GameEventParticipationRequest_Return
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class Set_GameEventParticipationRequest_Return : BaseSerializableData
	{
		/// <summary>
		/// 0 = success, if required targets, then all peers that to be tracked * must be subscribed
		/// 1 = peer not subscribed succssfully ,retry
		/// 2 = peer competition elapsed, dont retry unless its a new competition
		/// </summary>
		public int SUCCSTATE;
	}

	//RequestDataType = Set_GameEventSubmitEventRequest
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class Set_GameEventSubmitEventRequest : BaseSerializableData
	{
		public string EID;//GameEventID
		public int SCORE;//Score client is sending
		public string ID;//PID of the sender.
		public string UNAME;// Name of Pix sender
		public string CID;// clan id
	}

	//ResponseDataType
	//Set_GameEventSubmitEventRequest_Response
	[Android.Runtime.Preserve (AllMembers = true)]
	[SerializableClass]
	public class Set_GameEventSubmitEventRequest_Response : BaseSerializableData
	{
		/// <summary>
		/// If value.Updated = true, then cal GetMyGameEventProgressFromServer(gameEventIDToTurnOn, _PixBoxModel.ClientID, delegate (Spring.DataBinding.Data.LBE_Packet pComp) 
		/// </summary>
		public bool Updated;
	}
}
