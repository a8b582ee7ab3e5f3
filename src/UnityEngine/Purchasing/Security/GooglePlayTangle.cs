/*
 * Uses the same layout as AppleTangle: a Base64 blob decoded at static initialization, a 15-entry
 * index table whose entries are each at least their own index and at most 14, and a key, combined
 * only inside Data().
 */
using System;
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle {
        private static byte[] data = Convert.FromBase64String("4QsoxLsw96t9gQluNyUksUbpbbghEM/7f1q9wbAVYJKZ7Y5yvAJFPgd4OHkQp5JpMqyLLowuVM9aFWAKlmlcDNEnzuJeEr7CG3GRF5uyZQ4px6AI+SQhOwheu/+kdi5JJwMswOZV9iT3X4WlCzCklR9cZvJfSVQrkrlfxGn61ksolF1hN9YWKln7Ax0QZKsWu58Xkdzbcysd/feHHa+jT02IUB5WPh7afDAWpCIz3NliATKBemp0CXckGNskvI+4peDHqljU4GsRoyADESwnKAunaafWLCAgICQhIg50XHB/Ef2EwO6bclGeufwrKUBD51BVXNr2txDRNwb4F2GtDlgOjyejIC4hEaMgKyOjICAhu4UW773PLSub7siKZVvztiMiICEg");
        private static int[] order = new int[] { 12,5,7,13,11,13,10,8,8,9,12,11,12,13,14 };
        private static int key = 33;

        public static byte[] Data() {
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
