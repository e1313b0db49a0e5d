using Android.Runtime;
#if !CLIENT_SIDE
using Server;
#endif

namespace Spring.DataBinding.Data
{
    public enum RedeemErrorType
    {
        AlreadyUsed = 0,
        NotFound = 1,
        ServerError = 2,
        Success = 3,
        TimeOut = 4,
    }

    public enum CodeConsResponseType
    {
        RemovedCodeSuccesfully = 0,
        CodeAlreadyUsed = 1,
        UnknownError_tryagain = 2,
    }

    public enum UploadCodeResult
    {
        Success = 0,
        OtherError = 1,
        TimeOut = 2,
        Duplicate = 3,
    }
}
