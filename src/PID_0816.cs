/*
 * Exports a view model factory under the "DeviceViewModelFactory" contract, with PID 0816 and VID
 * 1058 metadata attached. Each call wraps the given model with a fixed name and image.
 */
using System.ComponentModel.Composition;

namespace ObsaVio.MyPassports
{
    [Export("DeviceViewModelFactory", typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [ExportMetadata("PID", "0816")]
    [ExportMetadata("VID", "1058")]
    public class PID_0816 : ObsaVio.DevicePlugin.IDeviceViewModelFactory
    {
        public ObsaVio.DevicePlugin.IDeviceViewModel CreateDeviceViewModel(ObsaVio.DevicePlugin.IDeviceModel model)
        {
            // The 0816, 0826, 0836 and 0846 factories all pass this same _AIR name key and image.
            return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_AIR", UriExtension.ImageResource("MP_Air_144x144.png"));
        }
    }
}
