/*
 * Exports a view model factory under the "DeviceViewModelFactory" contract, with PID 0826 and VID
 * 1058 metadata attached. Each call wraps the given model with a fixed name and image.
 */
using System.ComponentModel.Composition;

namespace ObsaVio.MyPassports
{
    [Export("DeviceViewModelFactory", typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [ExportMetadata("PID", "0826")]
    [ExportMetadata("VID", "1058")]
    public class PID_0826 : ObsaVio.DevicePlugin.IDeviceViewModelFactory
    {
        public ObsaVio.DevicePlugin.IDeviceViewModel CreateDeviceViewModel(ObsaVio.DevicePlugin.IDeviceModel model)
        {
            // This matches the 0816 factory exactly. Only the front-facing image is set, so
            // DeviceImage returns null.
            return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_AIR", UriExtension.ImageResource("MP_Air_144x144.png"));
        }
    }
}
