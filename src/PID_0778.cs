/*
 * Exports a view model factory under the "DeviceViewModelFactory" contract, with PID 0778 and VID
 * 1058 metadata attached. Each call wraps the given model with a fixed name and image.
 */
using System.ComponentModel.Composition;

namespace ObsaVio.MyPassports
{
    [Export("DeviceViewModelFactory", typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [ExportMetadata("PID", "0778")]
    [ExportMetadata("VID", "1058")]
    public class PID_0778 : ObsaVio.DevicePlugin.IDeviceViewModelFactory
    {
        public ObsaVio.DevicePlugin.IDeviceViewModel CreateDeviceViewModel(ObsaVio.DevicePlugin.IDeviceModel model)
        {
            // The third argument is a Uri, so the four-parameter constructor is chosen. As a
            // result, DeviceNameLine2 and DeviceImage both return null.
            return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT", UriExtension.ImageResource("My_Passport_144x144.png"));
        }
    }
}
