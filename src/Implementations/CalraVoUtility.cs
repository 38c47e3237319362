/*
 * Exposes two COM helpers: reading a whole file into a byte array, and removing one element from a
 * caller's CollectionOfByte array by replacing that array.
 */
using ZenmeDor.Models.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ZenmeDor.Implementations
{
    [ComVisible(true)]
    [Guid("5FD76CFF-F6E4-4970-B0EF-C47DB2C5FEEE")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("ZenmeDor.CalraVoUtility")]
    public class CalraVoUtility : ICalraVoUtility
    {
        [return: MarshalAs(UnmanagedType.SafeArray)]
        public byte[] ReadFileToByte(string filePath)
        {
            // A missing or unreadable path throws the File.ReadAllBytes exception back to the COM
            // caller.
            return System.IO.File.ReadAllBytes(filePath);
        }

        /// <summary>
        /// Copies the array into a list, removes the item, then assigns a new array back through
        /// ref. For example, length 3 and index 1 leave the former items 0 and 2. An out-of-range
        /// index throws ArgumentOutOfRangeException, and a null array throws before anything
        /// changes.
        /// </summary>
        public void RemoveFromArray(int index, ref CollectionOfByte[] collections)
        {
            List<CollectionOfByte> items = new List<CollectionOfByte>();
            foreach (var item in collections)
            {
                items.Add(item);
            }
            items.RemoveAt(index);

            collections = items.ToArray();
        }
    }
}
