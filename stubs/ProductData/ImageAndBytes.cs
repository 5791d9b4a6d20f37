/*
 * Stand-in for the loading tool's product-data framework: the image context, the change hint and
 * the byte converter.
 */
using System;
using System.Collections.Generic;

namespace MELMENEX.jaltaLor.ProductData
{
    /// <summary>Collects what applications compile into the image.</summary>
    public class CreateImageContext
    {
        public List<KeyValuePair<int, Application>> Entries { get; } = new List<KeyValuePair<int, Application>>();

        public void AddEntry(int channelNumber, Application application)
        {
            Entries.Add(new KeyValuePair<int, Application>(channelNumber, application));
        }
    }

    public class ChangeHint
    {
    }

    public static class ByteConverter
    {
        public static byte[] BinHexFromText(string text)
        {
            return Convert.FromHexString(text);
        }
    }
}
