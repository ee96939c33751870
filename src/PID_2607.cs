/*
 * Exports a view model factory under the "DeviceViewModelFactory" contract, with PID 2607 and VID
 * 1058 metadata attached. Each call wraps the given model with a fixed name and image.
 */
using System.ComponentModel.Composition;

namespace ObsaVio.MyPassports
{
    [Export("DeviceViewModelFactory", typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [ExportMetadata("PID", "2607")]
    [ExportMetadata("VID", "1058")]
    public class PID_2607 : ObsaVio.DevicePlugin.IDeviceViewModelFactory
    {
        public ObsaVio.DevicePlugin.IDeviceViewModel CreateDeviceViewModel(ObsaVio.DevicePlugin.IDeviceModel model)
        {
            // The _ULTRA_MAC_PHANTOM key is also used by 2608, 260F and 2610. The image is the
            // same one the _ULTRA_PHANTOM factories use.
            return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA_MAC_PHANTOM", UriExtension.ImageResource("MP_Phantom_144x144.png"));
        }
    }
}
