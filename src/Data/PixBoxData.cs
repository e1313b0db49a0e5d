using System.Collections.Generic;
using Android.Runtime;
#if !CLIENT_SIDE
using Server;
#endif

namespace Spring.DataBinding.Data
{
    [PreserveAttribute(AllMembers = true)]
    public class ConfirmPixBoxInbox : BaseSerializableData
    {
        public string PID;
        public List<PixPackage> MSGRec;
    }

    [PreserveAttribute(AllMembers = true)]
    public class ConfirmPixBoxInboxResponse : BaseSerializableData
    {
        public bool SUCCED;
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class ConfirmPixBoxOutbox : BaseSerializableData
    {
        public string PID;
        public List<PixPackage> MSGRec;
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class ConfirmPixBoxOutboxResponse : BaseSerializableData
    {
        public List<PixPackage> PMSG;
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class GetPixBoxInbox : BaseSerializableData
    {
        public string PID;
        public List<string> R;
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class GetPixBoxInboxV2 : BaseSerializableData
    {
        public string pixid;
        public List<string> remove;
        public int socialtype;
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class GetPixBoxInboxResponse : BaseSerializableData
    {
        public List<PixPackage> PMSG;
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class GetPixBoxInboxResponseV2 : BaseSerializableData
    {
        public List<PixPackage> PMSG;
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class CheckPixBoxOutbox : BaseSerializableData
    {
        public string PID;
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class CheckPixBoxOutboxResponse : BaseSerializableData
    {
        public List<PixPackage> PMSG;
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class ConfirmProcessPixBoxRequest : BaseSerializableData
    {
        public string PID;
        public string MID;
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class ConfirmProcessPixBoxRequestResponse : BaseSerializableData
    {
        public bool SUCCED;
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class ProcessPixBoxRequest : BaseSerializableData
    {
        public string PID;
        public string MID;
        public bool OK;
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class ProcessPixBoxRequestResponse : BaseSerializableData
    {
        public bool SUCCED;
        public PixPackage PMSG;
    }

    [PreserveAttribute(AllMembers=true)]
    [SerializableClass()]
    public class PixPackage
    {
        public string SID;
        public string PT;
        public string PPID;
        public string PLO;
        public string PLOH;
    }

    [SerializableClass()]
    public class AltPixMSG
    {
        public string MP;
        public string MID;
    }

    [SerializableClass()]
    public class MSGIDPair
    {
        public string OPPID;
        public string NPPID;
    }

    [SerializableClass()]
    public class MSGStatus
    {
        public bool READ;
        public bool RECV;
        public string MID;
        public string SID;
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class SendPixBoxConvoPack : BaseSerializableData
    {
        public string PID;
        public string CID;
        public List<string> MFOID;
        public List<PixPackage> PMSGS;
        public List<string> RECID;
        public List<PixPackage> MST;
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class SendPixBoxConvoPackResponse : BaseSerializableData
    {
        public List<MSGIDPair> IDPS;
        public List<MSGStatus> MST;
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class SendPixBoxPackage : BaseSerializableData
    {
        public PixPackage PPCKG;
        public List<string> RECID;
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class SendPixBoxPackageV2 : BaseSerializableData
    {
        public PixPackage pixpackage;
        public List<string> recipients;
        public int socialtype;
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class SendPixBoxPackageResponse : BaseSerializableData
    {
        public string PPID;
        public string PLO;
        public string PLOH;
        public List<string> REFAIL = new List<string>();
    }

    [PreserveAttribute(AllMembers = true)]
    [SerializableClass()]
    public class SendPixBoxPackageResponseV2 : BaseSerializableData
    {
        public string PPID;
        public string PLO;
        public string PLOH;
        public List<string> REFAIL = new List<string>();
    }

}
