/*
 * Exports a view model factory under the "DeviceViewModelFactory" contract, with PID 2626 and VID
 * 1058 metadata attached. Each call wraps the given model with a fixed name and image.
 */
using System.ComponentModel.Composition;

namespace ObsaVio.MyPassports
{
    [Export("DeviceViewModelFactory", typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [ExportMetadata("PID", "2626")]
    [ExportMetadata("VID", "1058")]
    public class PID_2626 : ObsaVio.DevicePlugin.IDeviceViewModelFactory
    {
        public ObsaVio.DevicePlugin.IDeviceViewModel CreateDeviceViewModel(ObsaVio.DevicePlugin.IDeviceModel model)
        {
            // This uses the plain name key of the 0778 group but a different image, which is
            // shared by 2626 through 262D.
            return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT", UriExtension.ImageResource("MP_Avengers_144x144.png"));
        }
    }
}
