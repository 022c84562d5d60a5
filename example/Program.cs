/*
 * Writes the byte length of Data for each of the three tangle classes to the console, one line per
 * class whose IsPopulated is true.
 */
using System;
using UnityEngine.Purchasing.Security;

namespace Example {
    public class Program
    {
        public static void Main()
        {
            // IsPopulated is checked first, so an unpopulated class prints nothing.
            if (AppleTangle.IsPopulated)
                Console.WriteLine("AppleTangle: " + AppleTangle.Data().Length + " bytes");
            if (GooglePlayTangle.IsPopulated)
                Console.WriteLine("GooglePlayTangle: " + GooglePlayTangle.Data().Length + " bytes");
            if (UnityChannelTangle.IsPopulated)
                Console.WriteLine("UnityChannelTangle: " + UnityChannelTangle.Data().Length + " bytes");
        }
    }
}
