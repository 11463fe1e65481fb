/*
 * Exposes an HmiDevice's settings to a property grid through a proxy whose properties read and
 * write the matching member of the wrapped device, with attributes choosing each row's editor,
 * converter, category and default. The wrapped device is held twice, untyped in the base proxy and
 * typed in a private field. The constructor and the BaseHmiObject setter keep both on the same
 * object, and every forwarding property uses the typed field. Two members do more than forward:
 * SystemMessageTypes falls back to a base-supplied default when the stored value is not an
 * accepted member, and the static AllowedSystemMessages joins a fixed id table with ids gathered
 * from add-in types and add-in XML files. Range checks for SystemMessageTypes and UserVersion are
 * separate IsValid methods next to the forwarding properties.
 */
using Siemens.Welrator.Hmi.Utah.Common.Base;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy	
	{	/// <summary>
		/// This class overrides the default behavior of the 
		/// the properties.  The base-object which holds the properties is set in the 
		/// constructor, the rest of the properties use the proxy functions.
		/// </summary>
		private HmiDevice baseHmiObject;
		/// <summary>
		/// Hands the device to the base proxy and keeps the same reference in the typed field, so
		/// untyped base access and typed forwarding work on one object from the start.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice(HmiDevice BaseHmiObject) : base(BaseHmiObject)
		{
			// Set the object to BaseObject
			this.baseHmiObject = BaseHmiObject;
		}

		/// <summary>
		/// Replacing the wrapped object must update both the base and the typed field; if only the
		/// base changed, the forwarding properties below would keep reading and writing the old
		/// device.
		/// </summary>
		public override IHmiObject BaseHmiObject 
		{
			get
			{
				return base.BaseHmiObject;
			}
			// The as-cast stores null in the typed field when the new value is not an HmiDevice,
			// while the base still holds that value.
			set
			{
				base.BaseHmiObject = value;
				// reset the proxy property as well
				baseHmiObject = value as HmiDevice;
			}
		}

		//-------------------------------------
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter))]
		[DefaultValue("QGR")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle AckGroupText
		{
				get
				{
					// Like every plain property in this class, the getter and setter only forward
					// to the typed device field, so the proxy adds no checks or caching of its
					// own; a read or write behaves as the device member does.
					return this.baseHmiObject.AckGroupText;
				}
				set
				{
					this.baseHmiObject.AckGroupText = value;
				}
		}

		//-------------------------------------
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		public bool ActAsHttpChannelServer
		{
				get
				{
					return this.baseHmiObject.ActAsHttpChannelServer;
				}
				set
				{
					this.baseHmiObject.ActAsHttpChannelServer = value;
				}
		}

		//-------------------------------------
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		public bool ActAsOpcServer
		{
				get
				{
					return this.baseHmiObject.ActAsOpcServer;
				}
				set
				{
					this.baseHmiObject.ActAsOpcServer = value;
				}
		}

		/// <summary>
		/// Builds a new array on every call, with the fixed id table first and any add-in ids after
		/// it in the order the helper returns them. For example, a table of N ids plus add-in ids
		/// {a, b} yields N + 2 entries, with a and b at indexes N and N + 1. Ids are not
		/// de-duplicated, so an add-in id already in the table appears twice.
		/// </summary>
		public static int[] AllowedSystemMessages 
		{
			get
			{
				// Declared inside the getter, so each call gets a fresh array and a caller can
				// alter the returned array without changing later results.
				int[] ids = { 9999, 10000, 10001, 10002, 10003, 10004, 10005, 10006, 10100, 10101, 10102, 10103, 10104, 10105, 10106, 10107, 10108, 10109, 10110, 10111, 10112, 10113, 10114, 10115, 10116, 20010, 20011, 20012, 20013, 20014, 20015, 30010, 30011, 30012, 40010, 40011, 50000, 50001, 60000, 60010, 60011, 70010, 70011, 70012, 70013, 70014, 70015, 70016, 70017, 70018, 70019, 70020, 70021, 70022, 70023, 70024, 70025, 70026, 70027, 70028, 70029, 70030, 70031, 70032, 70033, 70034, 70036, 70037, 70038, 70039, 70040, 70041, 70042, 70043, 80001, 80002, 80003, 80006, 80009, 80010, 80012, 80013, 80014, 80015, 80016, 80017, 80019, 80020, 80021, 80022, 80023, 80024, 80025, 80026, 80027, 80028, 80029, 80030, 80031, 80032, 80033, 80034, 80035, 80036, 80037, 80038, 80039, 80040, 80041, 80042, 80043, 80044, 80045, 80046, 80047, 80048, 80049, 80050, 90000, 90001, 90002, 90003, 90004, 90005, 90006, 90007, 90008, 90009, 90010, 90011, 90012, 90013, 90014, 90015, 90016, 90017, 90018, 90019, 90020, 90021, 90022, 90023, 90024, 90025, 90026, 90027, 90028, 90029, 90030, 90031, 90032, 90033, 90034, 90035, 90036, 90037, 90038, 90039, 90040, 90041, 90042, 90043, 90044, 90045, 90046, 90047, 110000, 110001, 110002, 110003, 110004, 110005, 110006, 120000, 120001, 120002, 130000, 130001, 130002, 130003, 130004, 130005, 130006, 130007, 130008, 130009, 130010, 130011, 130012, 140000, 140001, 140003, 140004, 140005, 140006, 140007, 140008, 140009, 140010, 140011, 140012, 140013, 140014, 140015, 140016, 140017, 140018, 140019, 140020, 150000, 150001, 160000, 160001, 160010, 160011, 160012, 160013, 160014, 170000, 170001, 170002, 170003, 170004, 170007, 180000, 180001, 180002, 180003, 190000, 190001, 190002, 190004, 190005, 190006, 190007, 190008, 190009, 190010, 190011, 190012, 190013, 190100, 190101, 190102, 200000, 200001, 200002, 200003, 200004, 200005, 200100, 200101, 200102, 200103, 200104, 200105, 210000, 210001, 210002, 210003, 210004, 210005, 210006, 220000, 220001, 220002, 220003, 220004, 220005, 220006, 220007, 220008, 230000, 230002, 230003, 230005, 230100, 230200, 230201, 230202, 230203, 230300, 230301, 230302, 230303, 230304, 230305, 230306, 230307, 230308, 230400, 230401, 230402, 230403, 230404, 230405, 230406, 230407, 230408, 230409, 230500, 230501, 240000, 240001, 240002, 240003, 240004, 240005, 250000, 250001, 250002, 250003, 260000, 260001, 260002, 260003, 260004, 260005, 260006, 260007, 260008, 260009, 260010, 260011, 260012, 260013, 260014, 260015, 260016, 260017, 260018, 260019, 260020, 260021, 260022, 260023, 260024, 260025, 260026, 260028, 260029, 260030, 260031, 260032, 260033, 260034, 260035, 260036, 260037, 260038, 260039, 260040, 270000, 270001, 270002, 270003, 280000, 280001, 280002, 280003, 280004, 290000, 290001, 290002, 290003, 290004, 290005, 290006, 290007, 290008, 290010, 290011, 290012, 290013, 290014, 290020, 290021, 290022, 290023, 290024, 290025, 290026, 290027, 290030, 290031, 290032, 290033, 290040, 290041, 290042, 290043, 290044, 290050, 290051, 290052, 290053, 290054, 290055, 290056, 290057, 290058, 290059, 290060, 290061, 290062, 290063, 290064, 290065, 290066, 290067, 290068, 290069, 290070, 290071, 290072, 290073, 290074, 290075, 290076, 290077, 290078, 290079, 290080, 290081, 290082, 290083, 290084, 290085, 290086, 290087, 290088, 290089, 290090, 290091, 290092, 290093, 290094, 290095, 290096, 290097, 290098, 290099, 290100, 290101, 290102, 290103, 290104, 290105, 290106, 290107, 290108, 290109, 290110, 300000, 300001, 310000, 310001, 330001, 330002, 330003, 330004, 330005, 330006, 330007, 330008, 330009, 330010, 330011, 330012, 330013, 330014, 330015, 330016, 330017, 330024, 330025, 330026, 330027, 330028, 330029, 330030, 330031, 330032, 330046, 340001, 340002, 340003, 340004, 340005, 600000, 620000 };	
				// The empty first argument fills the helper's assembly-name parameter. The class
				// name and property name steer the loaded-type lookup, the property name also
				// selects the XML files, and the final string is the device name matched in both
				// lookups.
				int[] addinIds = AddIn_AllowedSystemMessages("", "DeviceProxy_Siemens_Welrator_Hmi_Utah_AllowedSystemMessages", "AllowedSystemMessages", "PC870I12_V0604");
				int[] retValIds = null;
				// When no add-in supplies ids the helper returns an empty array, and the
				// concatenation yields a copy of the fixed table with its length unchanged.
				if(addinIds != null)
				{
					retValIds = new int[ids.Length + addinIds.Length];
					ids.CopyTo(retValIds, 0);
					addinIds.CopyTo(retValIds, ids.Length);
				}
				else
				{
					retValIds = ids;
				}
				return retValIds;
			}
		}

		/// <summary>
		/// Collects add-in ids from two sources in a fixed order. First it reads a static int[]
		/// property by reflection from each type ProxyManager reports as loaded for this device,
		/// class and property. Then it reads the values listed for this device in each add-in XML
		/// file of the "Message" category. Each batch is appended to the running result, so the
		/// returned array keeps source order and may hold duplicates. When neither source supplies
		/// ids, it returns an empty array.
		/// </summary>
		private static int[] AddIn_AllowedSystemMessages(string assemblyName, string className, string propertyName, string deviceName)
		{
			// Set necessary parameters
			string category = "Message";
			// Starting from an empty array rather than null lets appendInt32ListArray, which reads
			// Length on both arguments, take the first batch without a special case.
			int[] retValIds = new int[0];
			int[] addinIds = new int[0];

			// Try to read addin-tables for special device
			ArrayList objList = ProxyManager.GetLoadedTypeList(deviceName, className, propertyName);

			if(objList != null)
			{
				foreach(Type t in objList)
				{
					// GetProperty finds the property by name on the type and GetValue reads it;
					// the type object is passed as the target, which reflection ignores when the
					// property is static. A value that is not an int[] becomes null through the
					// as-cast and is skipped.
					addinIds = t.GetProperty(propertyName).GetValue(t, null) as int[];
					if(addinIds != null)
					{
						retValIds = appendInt32ListArray(retValIds, addinIds);
					}
				}
			}
	
			// Try to read addin-tables from xml files
			ArrayList xmlFiles = ProxyManager.getAddInXmlFiles(category, propertyName);

			if(xmlFiles != null)
			{
				foreach(string addInFileName in xmlFiles)
				{
					// Reads the values stored for this device and property in one file as a flat
					// list; a null result means the file contributes nothing.
					ArrayList addInValues = ProxyManager.getAddInDevValuesFromXmlFlat(addInFileName, deviceName, propertyName);
					if(addInValues != null)
					{
						int i = 0;
						// Sized to the list count, so the running index i fills it exactly, one
						// slot per value.
						addinIds = new int[addInValues.Count];
						foreach(object obj in addInValues)
						{
							// Convert.ToInt32 turns a numeric string such as "42" into 42; a value
							// that cannot be converted throws, and nothing here catches it, so the
							// whole lookup ends there.
							addinIds[i++] = Convert.ToInt32(obj);
						}
						retValIds = appendInt32ListArray(retValIds, addinIds);
					}
				}
			}
			return retValIds;
		}

		/// <summary>
		/// Returns a new array holding initArray followed by appendArray, leaving both inputs
		/// unchanged. For example, {1, 2} and {3} give {1, 2, 3}, and an empty appendArray gives a
		/// same-valued copy of initArray. Both arguments must be non-null, since Length is read on
		/// each; the callers here pass non-null arrays.
		/// </summary>
		private static int[] appendInt32ListArray(int[] initArray, int[] appendArray)
		{
			int[] retArray = new int[0];
			retArray = new int[initArray.Length + appendArray.Length];
			initArray.CopyTo(retArray, 0);
			appendArray.CopyTo(retArray, initArray.Length);
			return retArray;
		}		

		//-------------------------------------
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Device.AppearanceAnalysisTypeConverter))]
		public Siemens.Welrator.Hmi.Utah.Device.AppearanceAnalysisId AppearanceAnalysis
		{
				get
				{
					return this.baseHmiObject.AppearanceAnalysis;
				}
				set
				{
					this.baseHmiObject.AppearanceAnalysis = value;
				}
		}

		/// <summary>
		/// Static and independent of the wrapped device: the event table is always null and the
		/// generator assembly always the same string, the same values the dynamic proxy returns.
		/// </summary>
		public static System.Collections.Hashtable ES2RT_Event { get { return null; } }

		public static string ES2RT_GeneratorAssembly { get { return "ProTool2"; } }

		//-------------------------------------
		public string Author
		{
				get
				{
					return this.baseHmiObject.Author;
				}
				set
				{
					this.baseHmiObject.Author = value;
				}
		}

		//-------------------------------------
		[DefaultValue(0)]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Device.BitTextListsAnalysisTypeConverter))]
		public Siemens.Welrator.Hmi.Utah.Device.BitTextListsAnalysisId BitTextListsAnalysis
		{
				get
				{
					return this.baseHmiObject.BitTextListsAnalysis;
				}
				set
				{
					this.baseHmiObject.BitTextListsAnalysis = value;
				}
		}

		//-------------------------------------
		[DefaultValue(10)]
		public int BufferOverflow
		{
				get
				{
					return this.baseHmiObject.BufferOverflow;
				}
				set
				{
					this.baseHmiObject.BufferOverflow = value;
				}
		}

		//-------------------------------------
		public bool CanCopy
		{
				get
				{
					// Reaches CanCopy through an explicit cast to HmiObject rather than through
					// the device type. Having no setter, the row is read-only in a property grid.
					return ((Siemens.Welrator.Hmi.Utah.Common.Base.HmiObject)this.baseHmiObject).CanCopy;
				}
		}

		//-------------------------------------
		public string Comment
		{
				get
				{
					return this.baseHmiObject.Comment;
				}
				set
				{
					this.baseHmiObject.Comment = value;
				}
		}

		//-------------------------------------
		public uint CompilerBuildNumber
		{
				get
				{
					// Getter only, like DateLastGeneration, NumberOfPowerTags and
					// SizeOfMememoryAfterCompile, so a property grid shows these rows as
					// read-only.
					return this.baseHmiObject.CompilerBuildNumber;
				}
		}

		//-------------------------------------
		[Category("General")]
		public System.DateTime DateLastDownload
		{
				get
				{
					return this.baseHmiObject.DateLastDownload;
				}
				set
				{
					this.baseHmiObject.DateLastDownload = value;
				}
		}

		//-------------------------------------
		[Category("General")]
		public System.DateTime DateLastGeneration
		{
				get
				{
					return this.baseHmiObject.DateLastGeneration;
				}
		}

		//-------------------------------------
		// In this property there is data from the implemented interfaces stored.
		// There are no spaces allowed in the property value.
		public Siemens.Welrator.Hmi.Utah.Device.DeviceInterfaceInfo DeviceInterface
		{
				get
				{
					return this.baseHmiObject.DeviceInterface;
				}
				set
				{
					this.baseHmiObject.DeviceInterface = value;
				}
		}

		//-------------------------------------
		[Editor("Siemens.Welrator.Hmi.Utah.Device.ChangeDeviceEditor,Device.DeviceSnapIn", typeof(UITypeEditor))]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Device.DeviceTypeTypeConverter))]
		public Type DeviceType
		{
				get
				{
					return this.baseHmiObject.DeviceType;
				}
				set
				{
					this.baseHmiObject.DeviceType = value;
				}
		}

		//-------------------------------------
		[DefaultValue(true)]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		public bool DisplayToolTips
		{
				// In a property grid, a value equal to the DefaultValue attribute shows as
				// unmodified and Reset restores it; the attribute itself does not initialise the
				// device member.
				get
				{
					return this.baseHmiObject.DisplayToolTips;
				}
				set
				{
					this.baseHmiObject.DisplayToolTips = value;
				}
		}

		//-------------------------------------
		[DefaultValue(true)]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		public bool FullScreenMode
		{
				get
				{
					return this.baseHmiObject.FullScreenMode;
				}
				set
				{
					this.baseHmiObject.FullScreenMode = value;
				}
		}

		//-------------------------------------
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		[DefaultValue(true)]
		public bool GoOnline
		{
				get
				{
					return this.baseHmiObject.GoOnline;
				}
				set
				{
					this.baseHmiObject.GoOnline = value;
				}
		}

		//-------------------------------------
		[RefreshProperties(RefreshProperties.Repaint)]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		public bool LockTaskSwitching
		{
				// RefreshProperties.Repaint makes the property grid redraw its rows after this
				// value changes, so rows shown alongside it display current values.
				get
				{
					return this.baseHmiObject.LockTaskSwitching;
				}
				set
				{
					this.baseHmiObject.LockTaskSwitching = value;
				}
		}

		//-------------------------------------
		// Display time (in seconds) of the status messages.
		[DefaultValue(2)]
		public int MessageDuration
		{
				get
				{
					return this.baseHmiObject.MessageDuration;
				}
				set
				{
					this.baseHmiObject.MessageDuration = value;
				}
		}

		//-------------------------------------
		[Category("General")]
		public int NumberOfPowerTags
		{
				get
				{
					return this.baseHmiObject.NumberOfPowerTags;
				}
		}

		//-------------------------------------
		public System.Drawing.Size PictogramSize
		{
				get
				{
					return this.baseHmiObject.PictogramSize;
				}
				set
				{
					this.baseHmiObject.PictogramSize = value;
				}
		}

		//-------------------------------------
		[DefaultValue(false)]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		public bool PictogramSizeEnabled
		{
				get
				{
					return this.baseHmiObject.PictogramSizeEnabled;
				}
				set
				{
					this.baseHmiObject.PictogramSizeEnabled = value;
				}
		}

		//-------------------------------------
		public bool Report
		{
				get
				{
					return this.baseHmiObject.Report;
				}
				set
				{
					this.baseHmiObject.Report = value;
				}
		}

		//-------------------------------------
		// Indicates the size (in pixels) of the screen.
		public System.Drawing.Size ScreenSize
		{
				get
				{
					return this.baseHmiObject.ScreenSize;
				}
				set
				{
					this.baseHmiObject.ScreenSize = value;
				}
		}

		//-------------------------------------
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		public bool SelectForCheck
		{
				get
				{
					return this.baseHmiObject.SelectForCheck;
				}
				set
				{
					this.baseHmiObject.SelectForCheck = value;
				}
		}

		//-------------------------------------
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		public bool SelectForRuntime
		{
				get
				{
					return this.baseHmiObject.SelectForRuntime;
				}
				set
				{
					this.baseHmiObject.SelectForRuntime = value;
				}
		}

		//-------------------------------------
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		public bool SelectForSimulator
		{
				get
				{
					return this.baseHmiObject.SelectForSimulator;
				}
				set
				{
					this.baseHmiObject.SelectForSimulator = value;
				}
		}

		//-------------------------------------
		// Displays and hides the comments of the scripts during the runtime.
		[DefaultValue(true)]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		public bool ShowScriptComments
		{
				get
				{
					return this.baseHmiObject.ShowScriptComments;
				}
				set
				{
					this.baseHmiObject.ShowScriptComments = value;
				}
		}

		//-------------------------------------
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Device.DeviceIntTypeConverter))]
		[Category("General")]
		public long SizeOfMememoryAfterCompile
		{
				get
				{
					return this.baseHmiObject.SizeOfMememoryAfterCompile;
				}
		}

		//-------------------------------------
		public string SmtpAuthentication
		{
				get
				{
					return this.baseHmiObject.SmtpAuthentication;
				}
				set
				{
					this.baseHmiObject.SmtpAuthentication = value;
				}
		}

		//-------------------------------------
		public string SmtpSenderName
		{
				get
				{
					return this.baseHmiObject.SmtpSenderName;
				}
				set
				{
					this.baseHmiObject.SmtpSenderName = value;
				}
		}

		//-------------------------------------
		public string SmtpServerName
		{
				get
				{
					return this.baseHmiObject.SmtpServerName;
				}
				set
				{
					this.baseHmiObject.SmtpServerName = value;
				}
		}

		//-------------------------------------
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
		[ApplicableTypes(new string []{".GraphX.HmiScreen"})]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle StartScreen
		{
				get
				{
					return this.baseHmiObject.StartScreen;
				}
				set
				{
					this.baseHmiObject.StartScreen = value;
				}
		}

		//-------------------------------------
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		public bool SupportServiceHtmlPages
		{
				get
				{
					return this.baseHmiObject.SupportServiceHtmlPages;
				}
				set
				{
					this.baseHmiObject.SupportServiceHtmlPages = value;
				}
		}

		//-------------------------------------
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		public bool SupportServiceRemoting
		{
				get
				{
					return this.baseHmiObject.SupportServiceRemoting;
				}
				set
				{
					this.baseHmiObject.SupportServiceRemoting = value;
				}
		}

		//-------------------------------------
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		public bool SupportWebServices
		{
				get
				{
					return this.baseHmiObject.SupportWebServices;
				}
				set
				{
					this.baseHmiObject.SupportWebServices = value;
				}
		}

		//-------------------------------------
		// Specifies which system messages are displayed during runtime.
		[DefaultValue(SystemMessageTypes.Errors)]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[Range(SystemMessageTypes.Errors, SystemMessageTypes.LatestEntriesPreview, SystemMessageTypes.Silent, SystemMessageTypes.ReplaceErrorsSilent, SystemMessageTypes.LatestEntriesPreviewSilent, SystemMessageTypes.ErrorsPreview, SystemMessageTypes.ReplaceErrors, SystemMessageTypes.LatestEntriesSilent, SystemMessageTypes.LatestEntries, SystemMessageTypes.SystemInformation, SystemMessageTypes.LatestEntriesSystemInformation, SystemMessageTypes.AgentOnly, SystemMessageTypes.None, SystemMessageTypes.Inherit, SystemMessageTypes.SystemInformationSilent)]
		public Siemens.Welrator.Hmi.Utah.Device.SystemMessageTypes SystemMessageTypes
		{
				get
				{
					// Returns the stored value when SystemMessageTypes_IsValid accepts it.
					// Otherwise it asks the base proxy for the property's default and returns that
					// instead, unless the base reports HasStaticDefault, in which case the stored
					// value comes back unchanged. The fallback only shapes what is read; the
					// getter never writes to the device.
					Siemens.Welrator.Hmi.Utah.Device.SystemMessageTypes currentValue = this.baseHmiObject.SystemMessageTypes;
					// Starts as Empty and is overwritten through the ref argument of
					// GetDefaultValue, which is called only for a value that fails the check.
					Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults statusFlag = Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.Empty;
					if (!this.SystemMessageTypes_IsValid(currentValue))
					{
						// For example, a stored value cast from a number that names none of the
						// accepted members fails the check, and the base default is returned in
						// its place.
						object defaultValue = base.GetDefaultValue("SystemMessageTypes", ref statusFlag);
						if(statusFlag != PropertyResults.HasStaticDefault)
							currentValue = (Siemens.Welrator.Hmi.Utah.Device.SystemMessageTypes)defaultValue;
					}
					return currentValue;
				}
				set
				{
					// Stores the value without checking it; only the getter applies
					// SystemMessageTypes_IsValid.
					this.baseHmiObject.SystemMessageTypes = value;
				}
		}

		/// <summary>
		/// Accepts exactly the fifteen members listed in the property's Range attribute, and
		/// returns false for any other value, including numbers that name no member. Adding an
		/// accepted member means updating both this check and the Range list. A member missing here
		/// is replaced by the default on every read, even if the Range list offers it.
		/// </summary>
		public bool SystemMessageTypes_IsValid(SystemMessageTypes currentValue)
		{
			if(    (currentValue == Siemens.Welrator.Hmi.Utah.Device.SystemMessageTypes.Errors)
				|| (currentValue == Siemens.Welrator.Hmi.Utah.Device.SystemMessageTypes.LatestEntriesPreview)
				|| (currentValue == Siemens.Welrator.Hmi.Utah.Device.SystemMessageTypes.Silent)
				|| (currentValue == Siemens.Welrator.Hmi.Utah.Device.SystemMessageTypes.ReplaceErrorsSilent)
				|| (currentValue == Siemens.Welrator.Hmi.Utah.Device.SystemMessageTypes.LatestEntriesPreviewSilent)
				|| (currentValue == Siemens.Welrator.Hmi.Utah.Device.SystemMessageTypes.ErrorsPreview)
				|| (currentValue == Siemens.Welrator.Hmi.Utah.Device.SystemMessageTypes.ReplaceErrors)
				|| (currentValue == Siemens.Welrator.Hmi.Utah.Device.SystemMessageTypes.LatestEntriesSilent)
				|| (currentValue == Siemens.Welrator.Hmi.Utah.Device.SystemMessageTypes.LatestEntries)
				|| (currentValue == Siemens.Welrator.Hmi.Utah.Device.SystemMessageTypes.SystemInformation)
				|| (currentValue == Siemens.Welrator.Hmi.Utah.Device.SystemMessageTypes.LatestEntriesSystemInformation)
				|| (currentValue == Siemens.Welrator.Hmi.Utah.Device.SystemMessageTypes.AgentOnly)
				|| (currentValue == Siemens.Welrator.Hmi.Utah.Device.SystemMessageTypes.None)
				|| (currentValue == Siemens.Welrator.Hmi.Utah.Device.SystemMessageTypes.Inherit)
				|| (currentValue == Siemens.Welrator.Hmi.Utah.Device.SystemMessageTypes.SystemInformationSilent) )
				return true;
			return false;
		}

		//-------------------------------------
		[DefaultValue(true)]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		public bool TransferNames
		{
				get
				{
					return this.baseHmiObject.TransferNames;
				}
				set
				{
					this.baseHmiObject.TransferNames = value;
				}
		}

		//-------------------------------------
		public bool UseMessageClassColors
		{
				get
				{
					return this.baseHmiObject.UseMessageClassColors;
				}
				set
				{
					this.baseHmiObject.UseMessageClassColors = value;
				}
		}

		//-------------------------------------
		// Displays the online keyboard in the user interface during the runtime.
		[DefaultValue(false)]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor, Startup", typeof(UITypeEditor))]
		public bool UseOnScreenKeyboard
		{
				get
				{
					return this.baseHmiObject.UseOnScreenKeyboard;
				}
				set
				{
					this.baseHmiObject.UseOnScreenKeyboard = value;
				}
		}

		//-------------------------------------
		[DefaultValue(0)]
		[Range(MinValue = 0, MaxValue = 255)]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Startup", typeof(UITypeEditor))]
		public int UserVersion
		{
				get
				{
					return this.baseHmiObject.UserVersion;
				}
				// Forwards without range checking; UserVersion_IsValid applies the same 0 to 255
				// bounds as the Range attribute.
				set
				{
					this.baseHmiObject.UserVersion = value;
				}
		}

		/// <summary>
		/// The bounds are inclusive and match the Range attribute: 0 and 255 pass, while -1 and 256
		/// fail.
		/// </summary>
		public bool UserVersion_IsValid (int currentValue)
		{
			if ( (currentValue >= 0) && (currentValue <= 255) )
				return true;
			return false;
		}
	}
}
