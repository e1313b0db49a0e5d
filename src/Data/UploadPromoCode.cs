/*
 * Messages for promotional codes: checking a code for a user and social type, uploading batches of
 * codes with payloads, and consuming a code. Each request has a response that carries a result
 * enum.
 */
namespace Spring.DataBinding.Data
{
	[SerializableClass]
	public class RemptionCodeVallidRequest : BaseSerializableData
	{
		public string MyPixID;
		public string Code;
		public int socialtype;

		/// <summary>
		/// Sets all three fields in one call; the parameterless constructor leaves them null or
		/// zero.
		/// </summary>
		public RemptionCodeVallidRequest(string _MyPixID, string _Code, int _socialtype)
		{
			this.MyPixID = _MyPixID;
			this.Code = _Code;
			this.socialtype = _socialtype;
		}

		public RemptionCodeVallidRequest ()
		{
		}
	}

	[SerializableClass]
	public class RemptionCodeVallidResponse : BaseSerializableData
	{
		public RedeemErrorType RequestResult;
		public string PayLoad;
		public string ClaimPixID;

		public RemptionCodeVallidResponse ()
		{
		}
	}
	#region User code for RemptionCodeVallidResponse
	#endregion

	[SerializableClass]
	public class UploadPromoCodeRequest : BaseSerializableData
	{
		/// <summary>
		/// Codes and payloads are kept in two separate lists. The constructor creates both empty,
		/// so callers can add to them without a null check.
		/// </summary>
		public System.Collections.Generic.List<string> Codes;
		public System.Collections.Generic.List<string> Payloads;
		public int SocialType;

		public UploadPromoCodeRequest ()
		{
			Codes = new System.Collections.Generic.List<string>();
			Payloads = new System.Collections.Generic.List<string>();
		}
	}
	#region User code for UploadPromoCodeRequest
	#endregion

	[SerializableClass]
	public class UploadPromoCodeResponse : BaseSerializableData
	{
		public UploadCodeResult UploadCodeResultresult;

		public UploadPromoCodeResponse ()
		{
		}
	}
	#region User code for UploadPromoCodeResponse
	#endregion

	[SerializableClass]
	public class RedemptionConsumeCodeRequest : BaseSerializableData
	{
		/// <summary>
		/// This class declares no constructor, so it gets the implicit parameterless one, and its
		/// fields start null or zero.
		/// </summary>
		public string Code;
		public string MyPixID;
		public int socialtype;
	}
	#region User code for RedemptionConsumeCodeRequest
	#endregion

	[SerializableClass]
	public class RedemptionConsumeCodeResponse : BaseSerializableData
	{
		public CodeConsResponseType response;
	}
	#region User code for RedemptionConsumeCodeResponse
	#endregion

}
