/*
 * Declares numeric result codes, with zero meaning success, plus an empty PlatformDetection class
 * in the same namespace.
 */
namespace PlatformDetectionWrapper
{
    /// <summary>
    /// Values run without gaps from 0 to 12, so any other integer cast to this enum has no named
    /// member.
    /// </summary>
    public enum HV_ERROR
    {
        HV_OK = 0,
        HV_UNKNOWN_ERROR = 1,
        NOT_GENUINE_INTEL = 2,
        INVALID_PROSSOR = 3,
        INVALID_CHIPSET = 4,
        INVALID_NIC = 5,
        INVALID_OS = 6,
        COM_INIT_FAILED = 7,
        WMI_CONNECT_FAILED = 8,
        WMI_QUERY_FAILED = 9,
        WMI_QUERY_TIME_OUT = 10,
        WMI_QUERY_VALUE_FAILED = 11,
        BIOS_FAILED = 12,
    }
}
namespace PlatformDetectionWrapper
{
    public class PlatformDetection
    {}
}
