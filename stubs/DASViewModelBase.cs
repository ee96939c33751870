// Stand-in for the host program's plug-in contract: the base of every device view model.
using System;
using ObsaVio.DevicePlugin;

namespace ObsaVio.DeviceViewModel
{
    public abstract class DASViewModelBase : IDeviceViewModel
    {
        protected DASViewModelBase(IDeviceModel model)
        {
        }

        public abstract string DeviceName { get; }

        public abstract string DeviceNameLine2 { get; }

        public abstract Uri DeviceImageFrontFacing { get; }

        public abstract Uri DeviceImage { get; }
    }
}
