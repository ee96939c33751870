/*
 * Exports a view model factory under the "DeviceViewModelFactory" contract, with PID 07A2 and VID
 * 1058 metadata attached. Each call wraps the given model with a fixed name and image.
 */
using System.ComponentModel.Composition;

namespace ObsaVio.MyPassports
{
    [Export("DeviceViewModelFactory", typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [ExportMetadata("PID", "07A2")]
    [ExportMetadata("VID", "1058")]
    public class PID_07A2 : ObsaVio.DevicePlugin.IDeviceViewModelFactory
    {
        public ObsaVio.DevicePlugin.IDeviceViewModel CreateDeviceViewModel(ObsaVio.DevicePlugin.IDeviceModel model)
        {
            // This uses the same name key and image as the 0778 factory. DeviceNameLine2 and
            // DeviceImage stay null.
            return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT", UriExtension.ImageResource("My_Passport_144x144.png"));
        }
    }
}
