/*
 * Maps device identifiers to view models through MEF. Each class is exported under the contract
 * name "DeviceViewModelFactory" as IDeviceViewModelFactory and tagged with "PID" and "VID"
 * metadata strings, so a host importing that contract can pick a factory by those values. Every
 * factory here carries VID "1058" and a PID that no other class in the file uses. Its one method
 * wraps the given IDeviceModel in a new ViewModel, together with one or two fixed string keys and
 * an image Uri built by the ImageResource string extension. The factories hold no fields, so the
 * order of calls and repeated calls do not matter.
 */
using ObsaVio.DevicePlugin;

namespace ObsaVio.MyPassports
{
    /// <summary>
    /// Lookup depends only on the explicit contract name and the metadata strings, not on the class
    /// name. Renaming a class therefore leaves matching unchanged, while editing its PID value
    /// moves the factory to another device. This is the only factory that uses
    /// "MP_Studio_G2_144x144.png".
    /// </summary>
    [System.ComponentModel.Composition.Export("DeviceViewModelFactory",
    typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [System.ComponentModel.Composition.ExportMetadata("PID", "071D")]
    [System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
    public class PID_071D : IDeviceViewModelFactory
    {
        /// <summary>
        /// Hands the model straight to ViewModel without inspecting it, so any handling of a null
        /// or unusable model is left to that constructor.
        /// </summary>
        public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
        {
            return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT", "MP_Studio_G2_144x144.png".ImageResource());
        }
    }
    /// <summary>
    /// PID 0741 opens the group that pairs "GENERIC_DEVICE_MYPASSPORT_ULTRA" with
    /// "MP_Ultra_old_144x144.png". PIDs 0743, 0810, 0812, 0820, 0822, 0830 and 0832 return the same
    /// pair, so a change to that image or key has to be repeated in each of them.
    /// </summary>
    [System.ComponentModel.Composition.Export("DeviceViewModelFactory",
    typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [System.ComponentModel.Composition.ExportMetadata("PID", "0741")]
    [System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
    public class PID_0741 : IDeviceViewModelFactory
	{
		/// <summary>
		/// Uses the three-argument ViewModel constructor: the model, a single string key and the
		/// image Uri.
		/// </summary>
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "MP_Ultra_old_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Produces exactly what PID_0741 produces; only the PID metadata differs.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0743")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0743 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "MP_Ultra_old_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Same key and image as PID_0741; the PID jumps from the 074x range to 0810 here, and the
	/// range alone does not decide the output.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0810")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0810 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "MP_Ultra_old_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Another member of the "MP_Ultra_old" group; its output is identical to PID_0810.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0812")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0812 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "MP_Ultra_old_144x144.png".ImageResource());
		}
	}
    /// <summary>
    /// PID 0814 opens the group that pairs "GENERIC_DEVICE_MYPASSPORT_SLIM" with
    /// "MP_Slim_144x144.png". PIDs 0815, 0824, 0825, 0834, 0835, 0844 and 0845 return the same
    /// pair.
    /// </summary>
    [System.ComponentModel.Composition.Export("DeviceViewModelFactory",
    typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [System.ComponentModel.Composition.ExportMetadata("PID", "0814")]
    [System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
    public class PID_0814 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			// The result differs from the neighbouring 0812 factory in both the string key and the
			// image file, not just the picture.
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_SLIM", "MP_Slim_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Same output as PID_0814.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0815")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0815 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_SLIM", "MP_Slim_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Back to the "MP_Ultra_old" pair. The classes in this file alternate between groups, so the
	/// group cannot be read from a class's position.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0820")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0820 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "MP_Ultra_old_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Same output as PID_0820 and PID_0741.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0822")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0822 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "MP_Ultra_old_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Slim group again, identical to PID_0814 and PID_0815.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0824")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0824 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_SLIM", "MP_Slim_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Same output as PID_0824.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0825")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0825 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_SLIM", "MP_Slim_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// "MP_Ultra_old" group, identical to PID_0820.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0830")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0830 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "MP_Ultra_old_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Same output as PID_0830.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0832")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0832 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "MP_Ultra_old_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Slim group, identical to PID_0824.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0834")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0834 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_SLIM", "MP_Slim_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Same output as PID_0834.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0835")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0835 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_SLIM", "MP_Slim_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Slim group; 0844 and 0845 are the last members of it in this file.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0844")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0844 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_SLIM", "MP_Slim_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Same output as PID_0844.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0845")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0845 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_SLIM", "MP_Slim_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// PID 0827 opens the group that keeps the key "GENERIC_DEVICE_MYPASSPORT_ULTRA" but uses
	/// "MP_Ultra_144x144.png" instead of the "_old" image. PIDs 0828, 0837, 0838, 259D, 259E, 259F
	/// and 25A0 share this pair. Mixing it up with the "MP_Ultra_old" group would still compile,
	/// because both are plain file-name strings.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0827")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0827 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			// Because ImageResource only formats the name into a URI, a misspelt file name here is
			// not caught when the Uri is created.
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "MP_Ultra_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Same output as PID_0827.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0828")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0828 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "MP_Ultra_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// PID 0829 opens the group that uses two string keys: "GENERIC_DEVICE_MYPASSPORT" with
	/// "GENERIC_DEVICE_FOR_MAC", plus "MP_forMac_144x144.png". PIDs 0839, 25A8, 25A9 and 25AA
	/// return the same values.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [System.ComponentModel.Composition.ExportMetadata("PID", "0829")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0829 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			// Calls the four-argument ViewModel overload, which takes the second string key
			// between the first key and the Uri. What ViewModel does with the extra key is decided
			// inside ViewModel, not here.
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT", "GENERIC_DEVICE_FOR_MAC", "MP_forMac_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// PID 082A and PID 082B are the only factories that use "MP_UltraMetal_BSL_144x144.png". Both
	/// pair it with the keys "GENERIC_DEVICE_MYPASSPORT_ULTRA" and "GENERIC_DEVICE_METAL_EDITION".
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
    [System.ComponentModel.Composition.ExportMetadata("PID", "082A")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_082A : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			// The argument order is first key, second key, image. Swapping the two keys would
			// still compile, since both are strings.
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "GENERIC_DEVICE_METAL_EDITION", "MP_UltraMetal_BSL_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Same output as PID_082A.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "082B")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_082B : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "GENERIC_DEVICE_METAL_EDITION", "MP_UltraMetal_BSL_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Back to the "MP_Ultra_144x144.png" pair of PID_0827, with a single key.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0837")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0837 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "MP_Ultra_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Same output as PID_0837.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0838")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0838 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "MP_Ultra_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Same key pair and image as PID_0829, through the four-argument overload.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "0839")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_0839 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT", "GENERIC_DEVICE_FOR_MAC", "MP_forMac_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// PID 083A opens the group that pairs the two keys with "MP_UltraMetal_BCG_144x144.png". PIDs
	/// 083B, 2599, 259A, 259B and 259C share this output. The keys match the 082A group; only the
	/// image name differs.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "083A")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_083A : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			// Like the "_BSL" factories, this builds a new Uri from the file name on each call and
			// does not reuse one.
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "GENERIC_DEVICE_METAL_EDITION", "MP_UltraMetal_BCG_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Same output as PID_083A.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "083B")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_083B : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "GENERIC_DEVICE_METAL_EDITION", "MP_UltraMetal_BCG_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// PID values are not grouped by numeric range: 2599 belongs with 083A here, while the nearby
	/// 259D uses the single-key "MP_Ultra_144x144.png" pair.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "2599")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_2599 : IDeviceViewModelFactory
	{
		/// <summary>
		/// Same four arguments as PID_083A.
		/// </summary>
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "GENERIC_DEVICE_METAL_EDITION", "MP_UltraMetal_BCG_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Same output as PID_2599.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "259A")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_259A : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "GENERIC_DEVICE_METAL_EDITION", "MP_UltraMetal_BCG_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Same output as PID_259A.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "259B")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_259B : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "GENERIC_DEVICE_METAL_EDITION", "MP_UltraMetal_BCG_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Last member of the "MP_UltraMetal_BCG" group; the next PID, 259D, switches to the
	/// three-argument form.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "259C")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_259C : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "GENERIC_DEVICE_METAL_EDITION", "MP_UltraMetal_BCG_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Single-key "MP_Ultra_144x144.png" factory, identical to PID_0827, even though its PID sits
	/// among the two-key metal factories.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "259D")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_259D : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "MP_Ultra_144x144.png".ImageResource()); 
		}
	}
	/// <summary>
	/// Same output as PID_259D.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "259E")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_259E : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "MP_Ultra_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Same output as PID_259E.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "259F")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_259F : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "MP_Ultra_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Last of the "MP_Ultra_144x144.png" group in this file.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "25A0")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_25A0 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT_ULTRA", "MP_Ultra_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Two-key "GENERIC_DEVICE_FOR_MAC" factory, identical to PID_0829 and PID_0839.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "25A8")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_25A8 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT", "GENERIC_DEVICE_FOR_MAC", "MP_forMac_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Same output as PID_25A8.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "25A9")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_25A9 : IDeviceViewModelFactory
	{
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT", "GENERIC_DEVICE_FOR_MAC", "MP_forMac_144x144.png".ImageResource());
		}
	}
	/// <summary>
	/// Same output as PID_25A9. Adding another device means adding a new exported class with its
	/// own PID and VID metadata, because each factory is matched only through those attributes.
	/// </summary>
	[System.ComponentModel.Composition.Export("DeviceViewModelFactory",
	typeof(ObsaVio.DevicePlugin.IDeviceViewModelFactory))]
	[System.ComponentModel.Composition.ExportMetadata("PID", "25AA")]
	[System.ComponentModel.Composition.ExportMetadata("VID", "1058")]
	public class PID_25AA : IDeviceViewModelFactory
	{
		/// <summary>
		/// Like every factory in this file, this one reads nothing from the model. It only forwards
		/// the model, so the choice of keys and image rests entirely on which exported class the
		/// host picked.
		/// </summary>
		public IDeviceViewModel CreateDeviceViewModel(IDeviceModel model)
		{
			return new ViewModel(model, "GENERIC_DEVICE_MYPASSPORT", "GENERIC_DEVICE_FOR_MAC", "MP_forMac_144x144.png".ImageResource());
		}
	}
}
