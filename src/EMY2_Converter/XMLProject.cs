/**
 * @brief	XML parsing
  	* @details	XML 
 */
using System;
using System.IO;

namespace EMY2_Converter {
internal class XMLProject {
  private const string VER_40 = "My-Alarm2_4.00";
  private const string VER_50 = "My-Alarm2_5.00";
  private const string VER_51 = "My-Alarm2_5.10";

  public bool Is4 {
		get {
			return _ver == 4;
		}
	}
	public bool Is5 {
		get {
			return _ver == 5;
		}
	}
	public int Version {
		get {
			return _ver;
		}
	}
	public string Lan {
		get {
			return _eng ? "en" : "it";
		}
	}

	private int _ver = 0;
	private bool _eng = false;
	private XMLFile _file = null;

	/**
		* @brief Constructor
		* @param filename : file to open
		*/
	public XMLProject(string filename)
	{
		// Version 5 is checked first and version 4 second, so a file containing both markers
		// counts as 4; with neither, _ver stays 0 and no file is loaded, so GetValue, SaveValue
		// and Save need a detected version.
		if (File.ReadAllText(filename).Contains(VER_50))
      _ver = 5;
		if (File.ReadAllText(filename).Contains(VER_40))
      _ver = 4;
		if (_ver > 0)
		{
			_file = new XMLFile(RootNode(),filename);
			// Language is en when the gprs_abil attribute starts with ENABLED or DISABLED, and it
			// otherwise, including when the node is missing.
			_eng = (_file.ReadNodeAttribute("Configurazione/GPRS","gprs_abil") ?? "").StartsWith("ENABLED") | (_file.ReadNodeAttribute("Configurazione/GPRS","gprs_abil") ?? "").StartsWith("DISABLED");
		}
	}
	string RootNode()
	{
		// The root element name is the version marker itself.
		return _ver == 5 ? VER_50 : VER_40;
	}
	public string GetValue(string node,string attribute)
	{
		return _file.ReadNodeAttribute(string.Format("Configurazione/{0}",node),attribute);
	}
	public void SaveValue(string node,string attribute, string value)
	{
		_file.SaveValue(node,attribute,value);
	}
	public void Save(string filename)
	{
		// The output always gets the 5.10 root element, whatever the source version.
		_file.SaveTo(VER_51,filename);
	}
}

}
