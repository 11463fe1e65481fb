/*
 * Wraps a NavControlSettings object as a device proxy that keeps a reference of the concrete type
 * next to the base class's IHmiObject one. Apart from BaseHmiObject, it adds only a static
 * constant property.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_NavControlSettings : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
    {

        #region Constructor

        /// <summary>
        /// The argument is upcast to IHmiObject for the base and also stored with its concrete
        /// type; both refer to the same object.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_NavControlSettings(Siemens.Welrator.Hmi.Utah.ScreenNavigation.NavControlSettings BaseHmiObject)
            : base((Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject) BaseHmiObject)
        {
            baseHmiObject = BaseHmiObject;
        }

        #endregion

        #region Public Properties

        private Siemens.Welrator.Hmi.Utah.ScreenNavigation.NavControlSettings baseHmiObject;

        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
        {
            get
            {
                return base.BaseHmiObject;
            }
            set
            {
                base.BaseHmiObject = value;
                // The as-cast leaves the field null when the new value is any other IHmiObject.
                baseHmiObject = value as Siemens.Welrator.Hmi.Utah.ScreenNavigation.NavControlSettings;
            }
        }

        /// <summary>
        /// Static and constant: every read returns -1, whatever object is wrapped.
        /// </summary>
        public static int Dummy
        {
            get
            {
                return -1;
            }
        }

        #endregion
    }
}
