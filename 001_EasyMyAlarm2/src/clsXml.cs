using System.Xml;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// File di configurazione XML: la radice porta l'intestazione (tipo e versione del file),
    /// sotto di essa sezione, sottosezione e chiave, ognuna un elemento col proprio nome.
    /// </summary>
    public class clsXml
    {
        /// <summary>Documento in memoria; null se il file letto ha un'altra intestazione.</summary>
        public XmlDocument document;
        public string nomeDoc;

        /// <summary>
        /// crea = true: documento nuovo e vuoto (salvato poi con document.Save(nomeDoc));
        /// crea = false: legge il file, che deve avere la stessa intestazione.
        /// </summary>
        public clsXml(string file, string header, bool crea)
        {
            nomeDoc = file;
            XmlDocument doc = new XmlDocument();
            if (crea)
            {
                doc.AppendChild(doc.CreateXmlDeclaration("1.0", "utf-8", null));
                doc.AppendChild(doc.CreateElement(XmlConvert.EncodeLocalName(header)));
                document = doc;
            }
            else
            {
                doc.Load(file);
                if (doc.DocumentElement != null && doc.DocumentElement.Name == XmlConvert.EncodeLocalName(header))
                    document = doc;
            }
        }

        /// <summary>Valore della chiave, "" se manca.</summary>
        public string xmlRead(string sezione, string sottosezione, string chiave)
        {
            XmlNode n = nodo(sezione, sottosezione, chiave, false);
            return n == null ? "" : n.InnerText;
        }

        /// <summary>Scrive il valore; con crea = true aggiunge i nodi che mancano.</summary>
        public void xmlWrite(string sezione, string sottosezione, string chiave, string valore, bool crea)
        {
            XmlNode n = nodo(sezione, sottosezione, chiave, crea);
            if (n != null)
                n.InnerText = valore;
        }

        XmlNode nodo(string sezione, string sottosezione, string chiave, bool crea)
        {
            XmlNode n = document.DocumentElement;
            foreach (string nome in new string[] { sezione, sottosezione, chiave })
            {
                string nomeXml = XmlConvert.EncodeLocalName(nome);
                XmlNode figlio = n[nomeXml];
                if (figlio == null)
                {
                    if (!crea)
                        return null;
                    figlio = n.AppendChild(document.CreateElement(nomeXml));
                }
                n = figlio;
            }
            return n;
        }
    }
}
