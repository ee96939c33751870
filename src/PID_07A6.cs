/*
 * Exports a view model factory under the "DeviceViewModelFactory" contract, with PID 07A6 and VID
 * 1058 metadata attached. Each call wraps the given model with a fixed name and image.
 */
using System.ComponentModel.Composition;

namespace ObsaVio.MyPassports
{
    [Export("DeviceViewModelFactory", typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [ExportMetadata("PID", "07A6")]
    [ExportMetadata("VID", "1058")]
    public class PID_07A6 : ObsaVio.DevicePlugin.IDeviceViewModelFactory
    {
        public ObsaVio.DevicePlugin.IDeviceViewModel CreateDeviceViewModel(ObsaVio.DevicePlugin.IDeviceModel model)
        {
            // The name key is shared with the 0778 group, but the image resource is different; it
            // is the only factory that uses this image.
            return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT", UriExtension.ImageResource("MP_MAC_30_144x144.png"));
        }
    }
}
