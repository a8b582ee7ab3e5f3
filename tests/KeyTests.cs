/*
 * Checks each Tangle's data length and that every call returns a fresh array that earlier callers
 * cannot change.
 */
using System;
using UnityEngine.Purchasing.Security;
using Xunit;

public class KeyTests {
    [Fact]
    public void DataHandsOnAllStoredBytesAfreshOnEachCall() {
        CheckData(AppleTangle.Data, 1215);
        CheckData(GooglePlayTangle.Data, 294);
    }

    static void CheckData(Func<byte[]> data, int length) {
        byte[] first = data();
        Assert.Equal(length, first.Length);
        byte[] stored = (byte[])first.Clone();
        // Changing the first copy must leave the next call's bytes unchanged.
        first[0] ^= 0xFF;
        Assert.Equal(stored, data());
    }
}
