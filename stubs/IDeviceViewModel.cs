// Stand-in for the host program's plug-in contract: the display values the host reads for a drive.
using System;

namespace ObsaVio.DevicePlugin
{
    public interface IDeviceViewModel
    {
        string DeviceName { get; }

        string DeviceNameLine2 { get; }

        Uri DeviceImageFrontFacing { get; }

        Uri DeviceImage { get; }
    }
}
