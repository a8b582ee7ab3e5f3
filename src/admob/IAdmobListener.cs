/*
 * One callback reporting an ad event as type, name and parameter strings.
 */
namespace admob
{
    interface IAdmobListener
    {
        void onAdmobEvent(string adtype, string eventName, string paramString);
    }
}
