/*
 * Prints the byte length of each Tangle's data, then walks the command-line arguments in groups of
 * four and dispatches each group by its first word to the single ExampleGame instance. "admob"
 * groups go through a delegate bound to the static attributed callback, which forwards to the
 * instance. "game" groups call the game listener directly with a parsed integer code. Both
 * handlers only write the event to the console.
 */
#:project ../Game.csproj
using System;
using admob;
using google.service.game;
using UnityEngine.Purchasing.Security;

Console.WriteLine($"AppleTangle: {AppleTangle.Data().Length} bytes to the receipt validator");
Console.WriteLine($"GooglePlayTangle: {GooglePlayTangle.Data().Length} bytes to the receipt validator");

AdmobCallback adCallback = ExampleGame.OnAdmobEvent;
IGameListener gameListener = ExampleGame.Instance;
// The bound keeps only whole groups: with 6 arguments, i=0 runs (3<6), then i=4 fails (7<6), so
// the last two are ignored.
for (int i = 0; i + 3 < args.Length; i += 4) {
    if (args[i] == "admob") {
        adCallback(args[i + 1], args[i + 2], args[i + 3]);
    } else if (args[i] == "game") {
        // int.Parse throws on a non-numeric code.
        gameListener.onGameEvent(int.Parse(args[i + 1]), args[i + 2], args[i + 3]);
    } else {
        // Groups before the bad tag have already been handled.
        throw new ArgumentException($"'{args[i]}' is neither admob nor game");
    }
}

delegate void AdmobCallback(string adtype, string eventName, string paramString);

class ExampleGame : IAdmobListener, IGameListener {
    public static readonly ExampleGame Instance = new ExampleGame();

    [MonoPInvokeCallback(typeof(AdmobCallback))]
    public static void OnAdmobEvent(string adtype, string eventName, string paramString) {
        // The static entry point reaches instance state only through the shared Instance.
        Instance.onAdmobEvent(adtype, eventName, paramString);
    }

    public void onAdmobEvent(string adtype, string eventName, string paramString) {
        Console.WriteLine($"admob event: adtype '{adtype}', event '{eventName}', param '{paramString}'");
    }

    public void onGameEvent(int result_code, string eventName, string eventData) {
        Console.WriteLine($"game event: result code {result_code}, event '{eventName}', data '{eventData}'");
    }
}
