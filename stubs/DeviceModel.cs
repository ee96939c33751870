// Stand-in for the host program's device: an empty IDeviceModel for the example and the tests to
// hand to a factory.
namespace ObsaVio.DevicePlugin
{
    public class DeviceModel : IDeviceModel
    {
    }
}
