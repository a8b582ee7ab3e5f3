// Stand-in for Obfuscator of Unity's in-app purchasing package, which no registry here serves.
// The Tangle files' bytes are resources hidden from a reader, so this stand-in decodes nothing:
// it hands back a new copy of the stored bytes on each call and leaves order and key unused.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return (byte[])data.Clone();
        }
    }
}
