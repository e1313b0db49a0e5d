using System;
using Android.Runtime;
#if !CLIENT_SIDE
using Server;
#endif
#if CLIENT_SIDE
using System.Security.Cryptography;
#endif

namespace Spring.DataBinding.Data
{
    [PreserveAttribute(AllMembers=true)]
    [SerializableClass()]
    public class SessionFinalizeRequest : BaseSerializableData
    {
        public string SCOMMKEY;
        public string CSPK;
    }

    [PreserveAttribute(AllMembers=true)]
    [SerializableClass()]
    public class SessionFinalizeResponse : BaseSerializableData
    {
        public bool SUCCED;
    }

    [PreserveAttribute(AllMembers=true)]
    [SerializableClass()]
    public class Session : BaseSerializableData
    {
        public string SCOMMKEY;

        public String GenerateSessionUID()
        {
            return Guid.NewGuid().ToString();
        }

    }

    [PreserveAttribute(AllMembers=true)]
    [SerializableClass()]
    public class SessionResponse : BaseSerializableData
    {
        public string SEX;
        public string SMO;
    }

}
