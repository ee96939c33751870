/*
 * Exports a view model factory under the "DeviceViewModelFactory" contract, with PID 261B and VID
 * 1058 metadata attached. Each call wraps the given model with a fixed name and image.
 */
using System.ComponentModel.Composition;

namespace ObsaVio.MyPassports
{
    [Export("DeviceViewModelFactory", typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [ExportMetadata("PID", "261B")]
    [ExportMetadata("VID", "1058")]
    public class PID_261B : ObsaVio.DevicePlugin.IDeviceViewModelFactory
    {
        public ObsaVio.DevicePlugin.IDeviceViewModel CreateDeviceViewModel(ObsaVio.DevicePlugin.IDeviceModel model)
        {
            // The _GO name key and this image are shared only with the 262E factory.
            // DeviceNameLine2 and DeviceImage stay null.
            return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_GO", UriExtension.ImageResource("MP_Go_144x144.png"));
        }
    }
}
