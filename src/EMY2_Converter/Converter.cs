/*
 * Converts a version 4 or 5 project XML file to the 5.10 layout by rewriting the command, timer
 * and variable attributes listed in elements.csv, which sits in the "default" folder beside the
 * executable. The first constructor loads the project and two parameter tables in the project's
 * language, one per source version. Run remaps labels through those tables and reports each change
 * to the BackgroundWorker, and Save then writes the result. A failed item is reported with
 * progress value 1 and sets Errors, and the run goes on. The second constructor builds only the
 * tables that CommandFromEnglish uses, so Run, Save and the project properties need an instance
 * made with the first constructor.
 */
using System;
using System.IO;
using System.ComponentModel;

namespace EMY2_Converter
{
/**
 * @brief	Converter
 */
public class Converter {
	private XMLProject _project = null;
	/// <summary>
	/// _parms4 and _parms5 hold the version 4 and version 5 parameter tables, both loaded in the
	/// project's language.
	/// </summary>
	private XMLParameters _parms4 = null;
	private XMLParameters _parms5 = null;
	private XMLParameters _parms = null;
	private XMLParameters _parms_lan = null;

	private BackgroundWorker _worker = null;
	/// <summary>
	/// Set by any failed conversion step and never cleared, so it covers the whole run.
	/// </summary>
	private bool _errors = false;
	/**
		* @brief Constructor
		* @param filename : file to open
		*/
	public Converter(string filename)
	{
		_project = new XMLProject(filename);
		_parms4 = new XMLParameters(_project.Lan, Path.Combine(WorkingDir(),"parametriMYALARM2_v4.xml"));
		_parms5 = new XMLParameters(_project.Lan, Path.Combine(WorkingDir(),"parametriMYALARM2_v5.xml"));
	}
  /*
  * Constructor
  */
  public Converter(string lan, string from)
  {
    // CommandFromEnglish finds an index in _parms and reads the same index from _parms_lan, so it
    // relies on both languages listing commands in the same order.
    _parms_lan = new XMLParameters(lan,Path.Combine(WorkingDir(),"parametriMYALARM2.xml"));
    _parms = new XMLParameters(from,Path.Combine(WorkingDir(),"parametriMYALARM2.xml"));
  }
	public bool NeedConversion {
		get {
			// Version stays 0 when neither version marker is found in the file, which makes this
			// false.
			return _project.Is4 || _project.Is5;
		}
	}
	public string Version {
		get {
			// For example, a version 4 project gives "4.0".
			return string.Format("{0}.0",_project.Version);
		}
	}
	public bool Errors {
		get {
			return _errors;
		}
	}
	/**
		* @brief Start conversion from v4
		* @param worker  : worker task
		*/
	public void Run(BackgroundWorker worker)
	{
		_worker = worker;
    _worker.ReportProgress(0,string.Format("Origin {0}, Language {1}",_project.Version,_project.Lan));
		// A version 4 project runs both passes, commands first and then variables, while a version
		// 5 project runs only the variable pass.
		if (_project.Is4) {
			_worker.ReportProgress(0,"STEP - CONVERSIOON FROM 4");
			ConvertCommands();
		}
		if (_project.Is5 || _project.Is4) {
			_worker.ReportProgress(0,"STEP - CONVERSIOON FROM 5");
			ConvertVariables();
		}
	}
	private string WorkingDir() {
		return Path.Combine(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath),"default");
	}
	public void Save(string filename)
	{
		_project.Save(filename);
	}
	private void ConvertCommands()
	{
		// Each row is kind,node,attribute, and rows that do not have exactly three fields are
		// skipped; the node is relative to Configurazione.
		foreach(string e in File.ReadLines(Path.Combine(WorkingDir(),"elements.csv")))
		{
			string newname = null;
			string oldname = null;
			string attribute = null;
			String[] element = e.Split(',');
			if (element.Length == 3) {
				switch(element[0]) {
					case "COMMAND":
						attribute = element[2];
						oldname = _project.GetValue(element[1],element[2]);
						newname = ConvertCommand(oldname,element,attribute);
						// GetValue adds the Configurazione prefix itself, but SaveValue passes the
						// path straight to XMLFile, so the prefix is added here; a failed
						// conversion returns null and leaves the attribute as it was.
						if (newname != null) _project.SaveValue(string.Format("Configurazione/{0}",element[1]),attribute,newname);
						break;
					case "FASTCOMMANDS":
						// Sixteen numbered attributes are converted, for example cmd0 to cmd15
						// when the attribute is cmd; a failing slot is reported and the other
						// slots still go ahead.
						for(int i=0;i<16;i++) {
							attribute = string.Format("{0}{1}",element[2],i);
							oldname = _project.GetValue(element[1],string.Format("{0}{1}",element[2],i));
							newname = ConvertCommand(oldname,element,attribute);
							if (newname != null) _project.SaveValue(string.Format("Configurazione/{0}",element[1]),attribute,newname);
						}
						break;
					case "TIMER":
						attribute = element[2];
						oldname = _project.GetValue(element[1],element[2]);
						newname = ConvertTimer(oldname,element,attribute);
						if (newname != null) _project.SaveValue(string.Format("Configurazione/{0}",element[1]),attribute,newname);
						break;
				}
			}
		}
	}
	private string ConvertCommand(string value, string[] element, string attribute)
	{
		try
		{
			// The two checks and a null return make a missing or malformed attribute show up as an
			// error line rather than as an unhandled exception.
			if (value == null) throw new Exception(string.Format("Null xml node {0}/{1}",element[1],element[2]));
			if (!value.Contains(",")) throw new Exception(string.Format("Invalid xml node {0}/{1}",element[1],element[2]));
			// The value is label,number, and the number is read as a decimal Int16 and used as a
			// position in the version 4 list, not as a CODE; for "X,3" the fourth v4 label is
			// looked up in the v5 list and, if it sits at index 7, the result is "label,7".
			int code = Convert.ToInt16(value.Split(',')[1]);
			string label = _parms4.CommandName(code);
			// CommandId returns -1 for a label missing from version 5, and CommandName(-1) then
			// throws, which the catch turns into an error.
			int id = _parms5.CommandId(label);
			string newname = _parms5.CommandName(id);
			string output = string.Format("{0},{1}",newname,id);
			_worker.ReportProgress(0,string.Format("{0}/{1}/{2}: {3}=>{4}",element[0],element[1],attribute,value,output));
			return output;
		} catch(Exception ex)
		{
			_errors = true;
			_worker.ReportProgress(1,ex.Message);
			return null;
		}
	}
	private string ConvertAction(string value, string[] element, string attribute)
	{
		try
		{
			if (value == null) throw new Exception(string.Format("Null xml node {0}/{1}",element[1],element[2]));
			if (!value.Contains(",")) throw new Exception(string.Format("Invalid xml node {0}/{1}",element[1],element[2]));
			// Same mapping as ConvertCommand, applied to the action lists.
			int code = Convert.ToInt16(value.Split(',')[1]);
			string label = _parms4.ActionName(code);
			int id = _parms5.ActionId(label);
			string newname = _parms5.ActionName(id);
			string output = string.Format("{0},{1}",newname,id);
			_worker.ReportProgress(0,string.Format("{0}/{1}/{2}: {3}=>{4}",element[0],element[1],attribute,value,output));
			return output;
		} catch(Exception ex)
		{
			_errors = true;
			_worker.ReportProgress(1,ex.Message);
			return null;
		}
	}
	public string CommandFromEnglish(string value)
	{
		int id = _parms.CommandId(value);
		// Unknown names are returned as given; there is no catch here, so an index missing from
		// the target list throws to the caller.
		if (id == -1) return value;
		return _parms_lan.CommandName(id);
	}
	private string ConvertTimer(string value, string[] element, string attribute)
	{
		try
		{
			// Timer values are plain decimal numbers, unlike the label,number form of commands.
			uint code = Convert.ToUInt32(value);
			// Check high byte
			if ((code & 0x0F000000) == 0x02000000) {
				_worker.ReportProgress(0,string.Format("{0}/{1}/{2}: NO CONVERSION NEEDED",element[0],element[1],attribute));
				return value;
			}
			// Convert old command
			int id4 = _parms4.CommandCode(code);
			string label = _parms4.CommandName(id4);
			int id5 = _parms5.CommandId(label);
			string newname = _parms5.CommandName(id5);
			string output = string.Format("{0},{1}",newname,id5);
			_worker.ReportProgress(0,string.Format("{0}/{1}/{2}: {3}=>{4}",element[0],element[1],attribute,value,output));
			return output;
		} catch(Exception ex)
		{
			_errors = true;
			_worker.ReportProgress(1,ex.Message);
			return null;
		}
	}

	private void ConvertVariables()
	{
		// One try covers the whole loop, so an exception on any row ends the pass and skips the
		// rows after it.
		try {
			foreach(string e in File.ReadLines(Path.Combine(WorkingDir(),"elements.csv")))
			{
				string newname = null;
				string oldname = null;
				string attribute = null;
				string[] element = e.Split(',');
				if (element.Length == 3) {
					if (element[0] == "VARIABLE") {
						attribute = element[2];
						oldname = _project.GetValue(element[1],element[2]);
						// Italian names are mapped to English by position, and names not in the
						// Italian list are kept as they are.
						newname = _parms4.VariableName(oldname);
						// This label is forced to GPS SIGNAL whatever the table says.
						if (oldname == "SEGNALE GPS") newname = "GPS SIGNAL";
						_worker.ReportProgress(0,string.Format("{0}/{1}/{2}: {3}=>{4}",element[0],element[1],attribute,oldname,newname));
						// The value is written even when it has not changed.
						_project.SaveValue(string.Format("Configurazione/{0}",element[1]),attribute,newname);
					}
				}
			}
		} catch(Exception ex) {
			_errors = true;
			_worker.ReportProgress(1,ex.Message);
		}
	}
}

}
