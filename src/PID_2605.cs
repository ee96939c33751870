/*
 * Exports a view model factory under the "DeviceViewModelFactory" contract, with PID 2605 and VID
 * 1058 metadata attached. Each call wraps the given model with a fixed name and image.
 */
using System.ComponentModel.Composition;

namespace ObsaVio.MyPassports
{
    [Export("DeviceViewModelFactory", typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [ExportMetadata("PID", "2605")]
    [ExportMetadata("VID", "1058")]
    public class PID_2605 : ObsaVio.DevicePlugin.IDeviceViewModelFactory
    {
        public ObsaVio.DevicePlugin.IDeviceViewModel CreateDeviceViewModel(ObsaVio.DevicePlugin.IDeviceModel model)
        {
            // The _ULTRA_PHANTOM name key is also used by 2606, 260D and 260E. The image is shared
            // with the _ULTRA_MAC_PHANTOM factories.
            return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA_PHANTOM", UriExtension.ImageResource("MP_Phantom_144x144.png"));
        }
    }
}
