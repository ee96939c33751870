// Stand-in for the host program's plug-in contract: what each exported factory implements.
namespace ObsaVio.DevicePlugin
{
    public interface IDeviceViewModelFactory
    {
        IDeviceViewModel CreateDeviceViewModel(IDeviceModel model);
    }
}
