/*
 * Receives ad events as an ad type, event name and parameter string.
 */
namespace admob
{
    interface IAdmobListener
    {
        void onAdmobEvent(string adtype, string eventName, string paramString);
    }
}
