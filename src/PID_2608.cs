/*
 * Exports a view model factory under the "DeviceViewModelFactory" contract, with PID 2608 and VID
 * 1058 metadata attached. Each call wraps the given model with a fixed name and image.
 */
using System.ComponentModel.Composition;

namespace ObsaVio.MyPassports
{
    [Export("DeviceViewModelFactory", typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [ExportMetadata("PID", "2608")]
    [ExportMetadata("VID", "1058")]
    public class PID_2608 : ObsaVio.DevicePlugin.IDeviceViewModelFactory
    {
        public ObsaVio.DevicePlugin.IDeviceViewModel CreateDeviceViewModel(ObsaVio.DevicePlugin.IDeviceModel model)
        {
            // The name key and image are identical to the 2607 factory. No second name line or
            // second image is passed, so both stay null.
            return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA_MAC_PHANTOM", UriExtension.ImageResource("MP_Phantom_144x144.png"));
        }
    }
}
