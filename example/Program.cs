using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.IO.Packaging;
using System.Linq;
using ObsaVio.DevicePlugin;

namespace ObsaVio.MyPassports.Example
{
    /// <summary>
    /// Does the host's part: loads the plug-in with MEF, picks the factory exported for a VID and
    /// PID, and prints the view model it makes for the stand-in device.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- VID PID   (for example 1058 082A)");
                return 2;
            }

            // The host's UI framework registers the pack: scheme; reading this field does the same.
            _ = PackUriHelper.UriSchemePack;
            var container = new CompositionContainer(new AssemblyCatalog(typeof(ViewModel).Assembly));
            var export = container.GetExports<IDeviceViewModelFactory, IDictionary<string, object>>("DeviceViewModelFactory")
                .FirstOrDefault(e => (string)e.Metadata["VID"] == args[0] && (string)e.Metadata["PID"] == args[1]);
            if (export == null)
            {
                Console.Error.WriteLine("No factory is exported for VID {0} and PID {1}.", args[0], args[1]);
                return 1;
            }

            var model = export.Value.CreateDeviceViewModel(new DeviceModel());
            Console.WriteLine(model.DeviceName);
            Console.WriteLine(model.DeviceNameLine2);
            Console.WriteLine(model.DeviceImageFrontFacing);
            Console.WriteLine(model.DeviceImage);
            return 0;
        }
    }
}
