/*
 * Twenty-one members numbered 0–20; only lrOK is 0, so default(TNXLoginResult) and any unset
 * result compare equal to lrOK. Members starting lrSso run from 13 to 19, and
 * lrPasswordCannotBeEmpty is 20.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("B9AF4177-60E2-4DEE-ABFA-98293A3153EE")]
    public enum TNXLoginResult
    {
        lrOK,

        lrDBFailed,

        lrInvalidUser,

        lrInvalidPassword,

        lrLoginExpire,

        lrBlocked,

        lrBlocking,

        lrChangePassword,

        lrNullPassword,

        lrBlockedOfChange,

        lrInvalidPINCode,

        lrPINCodeRequired,

        lrLocalUserNotMappedtoSso,

        lrSsoError,

        lrSsoBranchAccessFailed,

        lrSsoAppAccessError,

        lrSsoDisabledUser,

        lrSsoRemoteSessionViolation,

        lrSsoLoggedinFromDifferentUid,

        lrSsoMaxUserCountExceeded,

        lrPasswordCannotBeEmpty,
    }
}
