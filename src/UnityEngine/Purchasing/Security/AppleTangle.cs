/*
 * Holds an embedded byte blob, an index table and an integer key, and exposes them only through
 * Data(), which passes all three to a shared static helper and returns what it produces. The
 * Base64 text becomes bytes when the static fields are first initialized, so a malformed string
 * would surface as a type-initialization exception on first use of the class rather than inside
 * Data().
 */
using System;

namespace UnityEngine.Purchasing.Security {
    public class AppleTangle {
        /// <summary>
        /// Decoded from Base64 once, in the static initializer; nothing shown writes to it
        /// afterwards.
        /// </summary>
        private static byte[] data = Convert.FromBase64String("rOZU16Dm2NDVg8vZ19cp0tLV1NfgT5r7rmE7Wk0KJaFNJKAEoeaZF8lHDciRhj3TO4ivUvs94HSBmoM6/FCeUCHb19fT09bmtOfd5t/Q1YMWteWhIezR+oA9DNn32Axspc+ZY49x09+qwZaAx8iiBWFd9e2RdQO5nw6gSeXCs3ehQh/71NXX1td1VNfmVNJt5lTVdXbV1NfU1NfU5tvQ38DmwtDVg9LVxduXpqa6s/aEubmiaCKlTTgEstkdr5niDnToL64pvR7l4IzmtOfd5t/Q1YPS0MXUg4XnxUNIrNpykV2NAsDh5R0S2ZsYwr8HYc1rRZTyxPwR2ctgm0qItR6dVsGkt7Wiv7Wz9qWit6Kzu7O4oqX45rqz9p+4tfjn8Oby0NWD0t3Fy5em8Oby0NWD0t3Fy5emprqz9pWzpKJWwv0Gv5FCoN8oIr1b+JZwIZGbqR/PpCOL2AOpiU0k89Vsg1mbi9sn+va1s6Siv7C/tbeis/amubq/ta+xWd5i9iEdevr2uaZg6dfmWmGVGb+wv7W3or+5uPaXo6K+uaS/oq/n9re4sva1s6Siv7C/tbeiv7m49qa0urP2paK3uLK3pLL2orOku6X2t/nmVxXQ3v3Q19PT0dTU5ldgzFdl+JZwIZGbqd6I5snQ1YPL9dLO5sDr8LH2XOW8IdtUGQg9dfkvhbyNstDVg8vY0sDSwv0Gv5FCoN8oIr1bfXWnRJGFgxd5+ZdlLi01phswdZqhofi3pqa6s/i1ubv5t6amurO1tw/gqRdRgw9xT2/klC0OA6dIqHeE2UvrJf2f/sweKBhjb9gPiMoAHevT1tVU19nW5lTX3NRU19fWMkd/36/2t6Wlo7uzpfa3tbWzpqK3uLWz5sfQ1YPS3MXcl6amurP2n7i1+OfS0MXUg4XnxebH0NWD0tzF3JemppOoyZq9hkCXXxKitN3GVZdR5VxXZ+aOOozS5Fq+ZVnLCLOlKbGIs2r2ubD2or6z9qK+s7j2t6amur+1t2PseyLZ2NZE3Wf3wPiiA+rbDbTAWaVXthDNjd/5RGQukp4mtu5IwyN+Cqj04xzzAw/ZAL0CdPL1xyF3eqK/sL+1t6Kz9rSv9re4r/amt6Si9pWX5lTX9Obb0N/8UJ5QIdvX19fe/dDX09PR1NfAyL6ioqal7Pn5oaa6s/aVs6Siv7C/tbeiv7m49pej0ObZ0NWDy8XX1ynS0+bV19cp5stdz18IL526I9F99ObUPs7oLobfBaa6s/aEubmi9pWX5sjB2+bg5uLkyVNVU81P65HhJH9Nllj6AmdGxA5U19bQ3/xQnlAhtbLT1+ZXJOb80NE6q+9VXYX2Be4SZ2lMmdy9Kf0quLL2tbm4sr+iv7m4pfa5sPajpbPj5Ofi5uXgjMHb5ePm5Obv5Ofi5rLj9cOdw4/LZUIhIEpIGYZsF46G3ojmVNfH0NWDy/bSVNfe5lTX0ubb0N/8UJ5QIdvX19PT1tVU19fWiqmXfk4vBxywSvK9xwZ1bTLN/BXJor65pL+ir+fA5sLQ1YPS1cXbl6aEs7q/t7i1s/a5uPaivr+l9rWzpPI0PQdhpgnZkzfxHCe7rjsxY8HBhnxcAwwyKgbf0eFmo6P3");
        /// <summary>
        /// Has 61 entries, each no smaller than its own index and none above 60; only Data() reads
        /// it.
        /// </summary>
        private static int[] order = new int[] { 28,48,15,48,57,52,27,28,12,50,12,18,59,46,48,59,32,19,44,21,44,45,42,37,31,56,30,31,36,58,42,48,40,50,59,56,42,41,41,55,54,55,46,56,57,58,54,48,49,59,51,56,54,57,56,59,58,58,59,59,60 };
        /// <summary>
        /// Third input to the helper, passed through unchanged.
        /// </summary>
        private static int key = 214;

        public static byte[] Data() {
            // Calls the helper anew on every call; this class caches no result.
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
