using Android.Runtime;
#if !CLIENT_SIDE
using Server;
#endif

namespace Spring.DataBinding.Data
{
    [PreserveAttribute(AllMembers=true)]
    [SerializableClass()]
    public class Login : BaseSerializableData
    {
        public int SType;
        public string ATokenID;
        public string SubAccID;
        public bool SubAcc;
        public string PIXID;
        public string REG;
    }

    [PreserveAttribute(AllMembers=true)]
    [SerializableClass()]
    public class LoginResponse : BaseSerializableData
    {
        public int SType;
        public bool NEW;
        public string PIXID;
        public string ATOK;
    }
}
