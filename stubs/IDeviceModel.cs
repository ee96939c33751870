// Stand-in for the host program's plug-in contract: the device that the host hands to a factory.
namespace ObsaVio.DevicePlugin
{
    public interface IDeviceModel
    {
    }
}
