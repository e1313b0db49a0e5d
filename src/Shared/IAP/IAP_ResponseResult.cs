using Android.Runtime;
#if !CLIENT_SIDE
using Carbon.IAPHandler;
#endif

namespace Spring.DataBinding.Shared.IAP
{
    public enum IAP_ResponseResult
    {
        None,
        Success,
        Fraudulent,
        Failed
    }
}
