using System;
using Android.Runtime;
#if !CLIENT_SIDE
using Server;
#endif

namespace Spring.DataBinding.Data
{
    public enum SACResponse
    {
        SAC_ACCOUNT_USED,
        SAC_SUCCEDED
    }

    [SerializableClass()]
    public class SubAccount : BaseSerializableData
    {
        public String PID; //Parent ID
        public string SubAccountID;
        public string SubAccountName;
        public string SubAccountType;
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class AddSAC : BaseSerializableData
    {
        public String PID; //Parent ID
        public String SID; //SubAccountID (user input)
        public String SName; //User name input
        public String SType; //Sub Acc social type
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class AddSACRes
    {
        public SACResponse SACRes;
        public String PID; //Parent ID
        public String Message; //Message to show to the client.
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class Sub_Login : BaseSerializableData
    {
        public int SType; //it says what is the user social ID.
        public string ATokenID; //it is the Facebook or Google user token.
        public string SubAccID; //this is the User Unique ID.
        public bool SubAcc; // This is the bool value for have a SubAcount or not.
        public String PIXID; //Parent PIXID
        public String REG; //Subaccount unique Id to login
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class Sub_LoginResponse : BaseSerializableData
    {
        public int SType;
        public bool NEW;
        public string PIXID;
        public string ATOK;
    }
}
