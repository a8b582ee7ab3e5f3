/*
 * One callback delivering a game event's integer result code, name and data.
 */
using System;

namespace google.service.game
{
    interface IGameListener
    {
        void onGameEvent(int result_code, String eventName, String eventData);
    }
}
