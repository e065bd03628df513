/*
 * Lists occupancy states; OC_NUL sits apart at 0xff, while the other four count up from 0 to 3.
 */
namespace LanreRa.DevicePlugIn
{
    public enum SNVT_occupancy
    {
        OC_NUL = 0xff,
        OC_OCCUPIED = 0,
        OC_UNOCCUPIED,
        OC_BYPASS,
        OC_STANDBY
    };
}
