/*
 * Registers a factory under the "DeviceViewModelFactory" export contract, tagged with PID 074E and
 * VID 1058 metadata. The factory builds a view model that shows a fixed name and image.
 */
using System.ComponentModel.Composition;

namespace ObsaVio.MyPassports
{
    [Export("DeviceViewModelFactory", typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [ExportMetadata("PID", "074E")]
    [ExportMetadata("VID", "1058")]
    public class PID_074E : ObsaVio.DevicePlugin.IDeviceViewModelFactory
    {
        public ObsaVio.DevicePlugin.IDeviceViewModel CreateDeviceViewModel(ObsaVio.DevicePlugin.IDeviceModel model)
        {
            // The name key ends in _EDGE, but the image resource is the same one used by the 0816
            // to 0846 factories. No second line or other image is passed, so both are null.
            return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_EDGE", UriExtension.ImageResource("MP_Air_144x144.png"));
        }
    }
}
