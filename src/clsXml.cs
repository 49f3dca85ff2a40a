using System.Xml;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Project file: &lt;root&gt;&lt;section&gt;&lt;group key="value" .../&gt;&lt;/section&gt;&lt;/root&gt;, one element per
    /// section and group, one attribute per setting (the shape EMY2_Converter reads, e.g.
    /// My-Alarm2_5.10/Configurazione/GPRS/@gprs_abil). A missing group or setting reads as "".
    /// </summary>
    public class clsXml
    {
        public XmlDocument document;
        public string nomeDoc;

        /// <summary>crea starts an empty document with the given root; otherwise the file is loaded.</summary>
        public clsXml(string file, string root, bool crea)
        {
            nomeDoc = file;
            document = new XmlDocument();
            if (crea)
            {
                document.AppendChild(document.CreateXmlDeclaration("1.0", "utf-8", null));
                document.AppendChild(document.CreateElement(XmlConvert.EncodeLocalName(root)));
            }
            else
                document.Load(file);
        }

        private XmlElement figlio(XmlElement padre, string nome, bool crea)
        {
            nome = XmlConvert.EncodeLocalName(nome);
            XmlElement e = padre == null ? null : padre[nome];
            if (e == null && crea && padre != null)
                e = (XmlElement)padre.AppendChild(document.CreateElement(nome));
            return e;
        }

        private XmlElement gruppo(string section, string group, bool crea)
        {
            return figlio(figlio(document.DocumentElement, section, crea), group, crea);
        }

        public string xmlRead(string section, string group, string key)
        {
            XmlElement e = gruppo(section, group, false);
            key = XmlConvert.EncodeLocalName(key);
            return e != null && e.HasAttribute(key) ? e.GetAttribute(key) : "";
        }

        /// <summary>crea adds the section, group and setting when missing; otherwise only an existing setting changes.</summary>
        public void xmlWrite(string section, string group, string key, string value, bool crea)
        {
            XmlElement e = gruppo(section, group, crea);
            key = XmlConvert.EncodeLocalName(key);
            if (e != null && (crea || e.HasAttribute(key)))
                e.SetAttribute(key, value ?? "");
        }

        public bool existElem(string section, string group)
        {
            return gruppo(section, group, false) != null;
        }
    }
}
