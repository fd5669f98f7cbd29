/*
 * Names two states, Sync and Msg, which default to the values 0 and 1.
 */
namespace ET.Server
{
    public enum RouterStatus
    {
        Sync,
        Msg,
    }
}
