/*
 * Checks two CalraVoUtility helpers: reading a temporary file back as bytes, and removing one
 * element from a CollectionOfByte array passed by ref, including that an index past the end throws
 * and leaves the caller's array as it was.
 */
using System;
using System.IO;
using Xunit;
using ZenmeDor.Implementations;
using ZenmeDor.Models.Utilities;

namespace ZenmeDor.Tests
{
    public class CalraVoUtilityTests
    {
        [Fact]
        public void ReadFileToByteGivesTheFileContent()
        {
            string path = Path.GetTempFileName();
            byte[] content = { 0x25, 0x50, 0x44, 0x46, 0x00, 0xFF };
            File.WriteAllBytes(path, content);
            try
            {
                Assert.Equal(content, new CalraVoUtility().ReadFileToByte(path));
            }
            finally
            {
                // The temporary file is deleted in finally, so a failed assertion still leaves
                // nothing behind.
                File.Delete(path);
            }
        }

        [Fact]
        public void RemoveFromArrayTakesOutOneElementAndRefusesAnIndexOutside()
        {
            CollectionOfByte first = new CollectionOfByte(), second = new CollectionOfByte(), third = new CollectionOfByte();
            CollectionOfByte[] collections = { first, second, third };

            // Removing index 1 of three must swap the ref variable for a two-element array that
            // keeps the first and third items in their order.
            new CalraVoUtility().RemoveFromArray(1, ref collections);
            Assert.Equal(new[] { first, third }, collections);

            CollectionOfByte[] before = collections;
            // Only two elements are left, so index 2 is past the end; the checks after it require
            // the throw to come before the ref array is reassigned.
            Assert.Throws<ArgumentOutOfRangeException>(() => new CalraVoUtility().RemoveFromArray(2, ref collections));
            Assert.Same(before, collections);
            Assert.Equal(new[] { first, third }, collections);
        }
    }
}
