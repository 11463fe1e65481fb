namespace Siemens.Welrator.Hmi.Utah.Device
{
	using System;
	using System.Collections;
	using System.IO;
	using System.Reflection;
	using System.Xml.Linq;

	/// <summary>
	/// Finds the add-ins that extend the proxies' lists (allowed system messages, allowed system
	/// functions): add-in types loaded in the process, and add-in XML files in the add-in folder.
	/// </summary>
	public static class ProxyManager
	{
		/// <summary>
		/// The environment variable that names the add-in folder. Without it, the folder is AddIns
		/// beside the plug-in assembly.
		/// </summary>
		public const string AddInFolderVariable = "DEVICE_ADDINS";

		/// <summary>
		/// The folder where the add-in XML files are looked for.
		/// </summary>
		public static string AddInFolder
		{
			get
			{
				string folder = Environment.GetEnvironmentVariable(AddInFolderVariable);
				if (string.IsNullOrEmpty(folder))
					folder = Path.Combine(Path.GetDirectoryName(typeof(ProxyManager).Assembly.Location), "AddIns");
				return folder;
			}
		}

		/// <summary>
		/// The types loaded in the process that are named className, live in a namespace whose last
		/// part is deviceName (e.g. MyAddIn.PC870I12_V0604.className), and give propertyName as a
		/// public static property. Never null.
		/// </summary>
		public static ArrayList GetLoadedTypeList(string deviceName, string className, string propertyName)
		{
			ArrayList types = new ArrayList();
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				if (assembly.IsDynamic)
					continue;
				Type[] assemblyTypes;
				try
				{
					assemblyTypes = assembly.GetTypes();
				}
				catch (ReflectionTypeLoadException e)
				{
					// The types that did load are still looked at.
					assemblyTypes = e.Types;
				}
				foreach (Type type in assemblyTypes)
				{
					if (type != null && type.Name == className && type.Namespace != null
						&& (type.Namespace == deviceName || type.Namespace.EndsWith("." + deviceName, StringComparison.Ordinal))
						&& type.GetProperty(propertyName, BindingFlags.Public | BindingFlags.Static) != null)
						types.Add(type);
				}
			}
			return types;
		}

		/// <summary>
		/// The full paths of the add-in XML files of that category ("Message", "Script"): the files
		/// in the add-in folder whose names start with the category, e.g. Message.MyAddIn.xml, in
		/// name order. A file may list values for several devices and properties, so propertyName
		/// does not narrow the choice; getAddInDevValuesFromXmlFlat picks the values. Empty when
		/// the folder is not there.
		/// </summary>
		public static ArrayList getAddInXmlFiles(string category, string propertyName)
		{
			ArrayList files = new ArrayList();
			string folder = AddInFolder;
			if (Directory.Exists(folder))
			{
				foreach (string file in Directory.GetFiles(folder, category + "*.xml"))
				{
					// The pattern also takes longer extensions (.xmlx) on some systems.
					if (string.Equals(Path.GetExtension(file), ".xml", StringComparison.OrdinalIgnoreCase))
						files.Add(file);
				}
				files.Sort(StringComparer.Ordinal);
			}
			return files;
		}

		/// <summary>
		/// The values (as trimmed strings) that the add-in file lists for that device and property,
		/// in file order, or null when it lists none. The file's form:
		/// &lt;AddIn&gt;&lt;Device Name="deviceName"&gt;&lt;propertyName&gt;value&lt;/propertyName&gt;...&lt;/Device&gt;&lt;/AddIn&gt;.
		/// A file that is not well-formed XML throws.
		/// </summary>
		public static ArrayList getAddInDevValuesFromXmlFlat(string file, string deviceName, string propertyName)
		{
			ArrayList values = new ArrayList();
			XDocument document = XDocument.Load(file);
			foreach (XElement device in document.Root.Elements("Device"))
			{
				if ((string) device.Attribute("Name") != deviceName)
					continue;
				foreach (XElement value in device.Elements(propertyName))
					values.Add(value.Value.Trim());
			}
			return values.Count == 0 ? null : values;
		}
	}
}
