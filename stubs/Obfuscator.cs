// Stand-in for Unity's in-app purchasing Obfuscator: it returns the data still scrambled.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key)
        {
            return data;
        }
    }
}
