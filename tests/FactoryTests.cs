/*
 * Tests the device plug-in by building a MEF container over the assembly holding ViewModel and
 * importing every IDeviceViewModelFactory exported under the "DeviceViewModelFactory" contract.
 * The tests then check the factories' count, their VID/PID uniqueness and class names, and the
 * view models two of them produce. xUnit builds a new instance for each test, so each test gets
 * its own container and export list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.IO.Packaging;
using System.Linq;
using ObsaVio.DevicePlugin;
using Xunit;

namespace ObsaVio.MyPassports.Tests
{
    /// <summary>
    /// Loads the plug-in as the host does: a MEF container over its assembly, importing the
    /// factories under their contract name together with their metadata.
    /// </summary>
    public class FactoryTests
    {
        /// <summary>
        /// The Lazy wrapper lets tests read metadata without creating the factory, which is only
        /// created when Value is read.
        /// </summary>
        private readonly List<Lazy<IDeviceViewModelFactory, IDictionary<string, object>>> _exports;

        public FactoryTests()
        {
            // The host's UI framework registers the pack: scheme; reading this field does the same.
            _ = PackUriHelper.UriSchemePack;
            var container = new CompositionContainer(new AssemblyCatalog(typeof(ViewModel).Assembly));
            _exports = container.GetExports<IDeviceViewModelFactory, IDictionary<string, object>>("DeviceViewModelFactory").ToList();
        }

        private IDeviceViewModel Describe(string pid)
        {
            // Single throws unless exactly one export matches, so a missing or duplicated PID
            // fails the calling test here.
            var export = _exports.Single(e => (string)e.Metadata["VID"] == "1058" && (string)e.Metadata["PID"] == pid);
            return export.Value.CreateDeviceViewModel(new DeviceModel());
        }

        [Fact]
        public void EachDriveHasOneFactoryNamedAfterItsPid()
        {
            Assert.Equal(72, _exports.Count);
            Assert.All(_exports, e => Assert.Equal("1058", e.Metadata["VID"]));
            // Keys like "1058:0778" are joined and deduplicated, so a count of 72 means no two
            // exports share a pair.
            Assert.Equal(72, _exports.Select(e => (string)e.Metadata["VID"] + ":" + (string)e.Metadata["PID"]).Distinct().Count());
            // Reading Value creates every factory, e.g. PID "0778" must be served by a class named
            // PID_0778.
            Assert.All(_exports, e => Assert.Equal("PID_" + e.Metadata["PID"], e.Value.GetType().Name));
        }

        [Fact]
        public void ThreeArgumentFactoryGivesNameAndPictureOnly()
        {
            var model = Describe("0778");
            Assert.Equal("GENERIC_DEVICE_MYPASSPORT", model.DeviceName);
            Assert.Null(model.DeviceNameLine2);
            Assert.Equal("pack://application:,,,/VeldeRen;component/Resources/My_Passport_144x144.png", model.DeviceImageFrontFacing.OriginalString);
            Assert.Null(model.DeviceImage);
        }

        [Fact]
        public void FourArgumentFactoryAddsTheEditionLine()
        {
            // Unlike 0778, this PID is expected to fill DeviceNameLine2.
            var model = Describe("082A");
            Assert.Equal("GENERIC_DEVICE_MYPASSPORT_ULTRA", model.DeviceName);
            Assert.Equal("GENERIC_DEVICE_METAL_EDITION", model.DeviceNameLine2);
            Assert.Equal("pack://application:,,,/VeldeRen;component/Resources/MP_UltraMetal_BSL_144x144.png", model.DeviceImageFrontFacing.OriginalString);
            Assert.Null(model.DeviceImage);
        }
    }
}
