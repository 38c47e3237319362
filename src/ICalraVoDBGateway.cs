/*
 * Declares the IDispatch-only COM contract for renewing an API access token, which
 * CalraVoDBGateway implements.
 */
using ZenmeDor.Models.Response;
using System;
using System.Runtime.InteropServices;
using ZenmeDor.Implementations;
using System.Windows.Forms;

namespace ZenmeDor
{
    [ComVisible(true)]
    [Guid("5137FC01-D463-4AEC-8782-18501441B198")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICalraVoDBGateway
    {
        [DispId(0)] bool RenewToken(APIAccessToken token);
    }
}
