/*
 * Declares the IDispatch-only COM contract that CalraVoUtility implements: read a whole file into
 * bytes, and drop one element from a CollectionOfByte array.
 */
using ZenmeDor.Models.Utilities;
using System;
using System.Runtime.InteropServices;

namespace ZenmeDor
{
    [ComVisible(true)]
    [Guid("2D281723-27D9-433B-A64A-3495818840A8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICalraVoUtility
    {
        [DispId(0)][return: MarshalAs(UnmanagedType.SafeArray)] byte[] ReadFileToByte(string filePath);
        [DispId(1)]void RemoveFromArray(int index, ref CollectionOfByte[] collections);
    }
}
