/*
 * Holds a fixed display name, an optional second line and two image URIs for a device model. The
 * base class receives the model, and the overridden properties return the stored values unchanged.
 * Every factory calls the constructor without name2 and passes only the front image.
 */
using System;
using ObsaVio.DeviceViewModel;

namespace ObsaVio.MyPassports
{
    public class ViewModel : DASViewModelBase
    {
        private readonly string _name;
        private readonly string _name2;
        private readonly Uri _front;
        private readonly Uri _image;

        /// <summary>
        /// With no name2 parameter, _name2 is never assigned here, so DeviceNameLine2 returns null.
        /// Leaving out image makes DeviceImage return null as well.
        /// </summary>
        public ViewModel(ObsaVio.DevicePlugin.IDeviceModel model, string name, Uri front, Uri image = null)
            : base(model)
        {
            _name = name;
            _front = front;
            _image = image;
        }

        /// <summary>
        /// Overload resolution picks this constructor only when the third argument is a string. A
        /// Uri in that position selects the constructor above.
        /// </summary>
        public ViewModel(ObsaVio.DevicePlugin.IDeviceModel model, string name, string name2, Uri front, Uri image = null)
            : base(model)
        {
            _name = name;
            _name2 = name2;
            _front = front;
            _image = image;
        }

        /// <summary>
        /// Each property returns the field set at construction, and the readonly fields keep it
        /// fixed for the object's lifetime.
        /// </summary>
        public override string DeviceName { get { return this._name; } }

        public override string DeviceNameLine2 { get { return this._name2; } }

        public override Uri DeviceImageFrontFacing { get { return this._front; } }

        public override Uri DeviceImage { get { return this._image; } }
    }
}
