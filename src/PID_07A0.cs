/*
 * Exports a view model factory under the "DeviceViewModelFactory" contract, with PID 07A0 and VID
 * 1058 metadata attached. Each call wraps the given model with a fixed name and image.
 */
using System.ComponentModel.Composition;

namespace ObsaVio.MyPassports
{
    [Export("DeviceViewModelFactory", typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [ExportMetadata("PID", "07A0")]
    [ExportMetadata("VID", "1058")]
    public class PID_07A0 : ObsaVio.DevicePlugin.IDeviceViewModelFactory
    {
        public ObsaVio.DevicePlugin.IDeviceViewModel CreateDeviceViewModel(ObsaVio.DevicePlugin.IDeviceModel model)
        {
            // Only the name and front-facing image are set. The second name line and the other
            // device image are left null.
            return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT", UriExtension.ImageResource("My_Passport_144x144.png"));
        }
    }
}
