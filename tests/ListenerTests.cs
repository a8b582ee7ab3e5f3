/*
 * A private game class records each ad or game event as one pipe-joined string. The test sends an
 * ad event through the attributed static callback and a game event straight to the listener
 * method. It then checks that both were recorded in order, with every field intact.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using admob;
using google.service.game;
using Xunit;

public class ListenerTests {
    delegate void AdmobCallback(string adtype, string eventName, string paramString);

    class Game : IAdmobListener, IGameListener {
        /// <summary>
        /// Must be set before the callback runs, because OnAdmobEvent dereferences it.
        /// </summary>
        public static Game Instance;
        public readonly List<string> Events = new List<string>();

        [MonoPInvokeCallback(typeof(AdmobCallback))]
        static void OnAdmobEvent(string adtype, string eventName, string paramString) {
            Instance.onAdmobEvent(adtype, eventName, paramString);
        }

        public void onAdmobEvent(string adtype, string eventName, string paramString) {
            Events.Add(string.Join("|", "admob", adtype, eventName, paramString));
        }

        public void onGameEvent(int result_code, string eventName, string eventData) {
            Events.Add(string.Join("|", "game", result_code, eventName, eventData));
        }
    }

    [Fact]
    public void ListenersGetAdAndGameEventsWithEveryPart() {
        Game.Instance = new Game();
        // The callback is found by its attribute, not by its name, and Single throws unless
        // exactly one private static method carries that attribute.
        MethodInfo callback = typeof(Game).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
            .Single(m => m.IsDefined(typeof(MonoPInvokeCallbackAttribute)));

        callback.CreateDelegate<AdmobCallback>()("banner", "onAdLoaded", "");
        Game.Instance.onGameEvent(-3, "onSignIn", "player1");

        // The empty param still leaves a trailing separator, and the code -3 keeps its sign.
        Assert.Equal(new[] { "admob|banner|onAdLoaded|", "game|-3|onSignIn|player1" }, Game.Instance.Events);
    }
}
