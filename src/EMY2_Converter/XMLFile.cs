/**
 * @brief	XML Elaborazione
 */

using System.Xml;
using System.IO;

namespace EMY2_Converter {
/// <summary>
/// Wraps one loaded XmlDocument; every node path passed in is relative to _root and becomes the
/// XPath root/node.
/// </summary>
internal class XMLFile {
	private XmlDocument _doc = null;
	private string			_root = null;
	private string			_filename = null;

	/**
		* @brief	Costruttore
		* @param    filename : file da aprire
		*/
	public XMLFile(string root,string filename)
	{
		_root = root;
		_filename = filename;
		_doc = new XmlDocument();
		// A missing or malformed file throws out of the constructor.
		_doc.Load(_filename);
	}
	// Read atrribute from node
	public string ReadAttribute(XmlNode node,string name)
	{
		return node.Attributes[name].Value;
	}

	public string ReadNodeAttribute(string node,string attribute)
	{
		try{
			// A missing node or attribute throws inside the try, so either one comes back as null.
			XmlNode xnode = _doc.SelectSingleNode(string.Format("{0}/{1}",_root,node));
			return ReadAttribute(xnode,attribute);
		} catch {
			return null;
		}
	}
	public XmlNodeList Nodes(string nodes)
	{
		return _doc.SelectNodes(string.Format("{0}/{1}",_root,nodes));
	}
	public void SaveValue(string node,string attribute,string value)
	{
		// There is no catch here, so a missing node or attribute throws to the caller; only
		// existing attributes are updated.
		XmlNode xnode = _doc.SelectSingleNode(string.Format("{0}/{1}",_root,node));
		xnode.Attributes[attribute].Value = value;
	}

override public string ToString()
{
  using (StringWriter sw = new StringWriter())
  using (XmlWriter xw = XmlWriter.Create(sw))
  {
    _doc.WriteTo(xw);
    xw.Flush();
    return sw.GetStringBuilder().ToString();
  }
}

	/**
		* @brief Salva su file non necessariamente della struttura corrente
		*/
public void SaveTo(string root, string filename)
{
  // Serialises and reloads to get a copy, then moves the old root's inner XML under a new root
  // element; the old root's own attributes are not carried over.
  XmlDocument toSaveDoc = new XmlDocument();
  toSaveDoc.LoadXml(ToString());

  XmlDocument newDocument = new XmlDocument();
  XmlElement elm = newDocument.CreateElement(root);
  newDocument.AppendChild(elm);
  elm.InnerXml = toSaveDoc.DocumentElement.InnerXml;

  newDocument.Save(filename);
}
}
}
