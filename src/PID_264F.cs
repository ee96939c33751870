/*
 * Exports a view model factory under the "DeviceViewModelFactory" contract, with PID 264F and VID
 * 1058 metadata attached. Each call wraps the given model with a fixed name and image.
 */
using System.ComponentModel.Composition;

namespace ObsaVio.MyPassports
{
    [Export("DeviceViewModelFactory", typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [ExportMetadata("PID", "264F")]
    [ExportMetadata("VID", "1058")]
    public class PID_264F : ObsaVio.DevicePlugin.IDeviceViewModelFactory
    {
        public ObsaVio.DevicePlugin.IDeviceViewModel CreateDeviceViewModel(ObsaVio.DevicePlugin.IDeviceModel model)
        {
            // Both the _SSD name key and this image resource appear in no other factory.
            // DeviceNameLine2 and DeviceImage stay null.
            return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_SSD", UriExtension.ImageResource("MP_Maibock_144x144.png"));
        }
    }
}
