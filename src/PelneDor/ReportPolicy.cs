/*
 * Lists report policies numbered from 1 to 5, so a default zero matches none.
 */
namespace PelneDor
{
    enum ReportPolicy
    {
        BATCH_AT_LAUNCH = 1,
        BATCH_AT_TERMINATE,
        PUSH,
        DAILY,
        WIFIONLY
    }
}
