/**
 * @brief	Configurator XML parameters
  	* @details	Parameters managment
 */
using System;
using System.Xml;
using System.Collections.Generic;

namespace EMY2_Converter {
/// <summary>
/// Reads one parameter file for one language into parallel lists, where index i in _commands and in
/// _commands_code describes the same command, and likewise for actions; the variable lists pair
/// English and Italian names by position.
/// </summary>
internal class XMLParameters {
	private XMLFile _file = null;
	private string _lan = null;
	private List<string> _commands = new List<string>();
	private List<string> _actions = new List<string>();
	private List<uint> _commands_code = new List<uint>();
	private List<uint> _actions_code = new List<uint>();
	private List<string> _varibles_it = new List<string>();
	private List<string> _varibles_en = new List<string>();
	/**
		* @brief Constructor
		* @param filename : file to open
		*/
	public XMLParameters(string lan, string filename)
	{
		_lan = lan;
		_file = new XMLFile("parametri",filename);
		LoadActions();
		LoadCommands();
		LoadVariables();
	}
	private void LoadActions()
	{
		foreach(XmlNode item in _file.Nodes(string.Format("azioni/{0}/other/action",_lan))) {
			_actions.Add(item.Attributes["LABEL"].Value);
			// CODE is parsed as hexadecimal, and a missing attribute or bad hex throws out of the
			// constructor.
			_actions_code.Add(Convert.ToUInt32(item.Attributes["CODE"].Value,16));
		}
	}
	private void LoadCommands()
	{
		foreach(XmlNode item in _file.Nodes(string.Format("comandi/{0}/command",_lan))) {
			_commands.Add(item.Attributes["LABEL"].Value);
			_commands_code.Add(Convert.ToUInt32(item.Attributes["CODE"].Value,16));
		}
	}
	private void LoadVariables()
	{
		// Variables are read in both languages whatever _lan is.
		foreach(XmlNode item in _file.Nodes("variabili/en/variable")) {
			_varibles_en.Add(item.Attributes["NAME"].Value);
		}
		foreach(XmlNode item in _file.Nodes("variabili/it/variable")) {
			_varibles_it.Add(item.Attributes["NAME"].Value);
		}
	}
	public string CommandName(int id)
	{
		// Throws for -1 or any index out of range, which is how Converter's failed lookups
		// surface.
		return _commands[id];
	}
	public int CommandId(string name)
	{
		// Returns the first match, or -1 when the name is absent.
		return _commands.IndexOf(name);
	}
	public int CommandCode(uint code)
	{
		return _commands_code.IndexOf(code);
	}
	public string VariableName(string label)
	{
		// A label not in the Italian list, null included, comes back unchanged, and an English
		// list shorter than the Italian one throws.
		if (_varibles_it.Contains(label)) return _varibles_en[_varibles_it.IndexOf(label)];
		return label;
	}
	public string ActionName(int id)
	{
		return _actions[id];
	}
	public int ActionId(string name)
	{
		return _actions.IndexOf(name);
	}
	public int ActionCode(uint code)
	{
		return _actions_code.IndexOf(code);
	}
}

}
