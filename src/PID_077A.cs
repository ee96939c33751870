/*
 * Exports a view model factory under the "DeviceViewModelFactory" contract, with PID 077A and VID
 * 1058 metadata attached. Each call wraps the given model with a fixed name and image.
 */
using System.ComponentModel.Composition;

namespace ObsaVio.MyPassports
{
    [Export("DeviceViewModelFactory", typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [ExportMetadata("PID", "077A")]
    [ExportMetadata("VID", "1058")]
    public class PID_077A : ObsaVio.DevicePlugin.IDeviceViewModelFactory
    {
        public ObsaVio.DevicePlugin.IDeviceViewModel CreateDeviceViewModel(ObsaVio.DevicePlugin.IDeviceModel model)
        {
            // The name key and image match the 0778 factory exactly, so only the PID metadata
            // tells these two exports apart.
            return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT", UriExtension.ImageResource("My_Passport_144x144.png"));
        }
    }
}
