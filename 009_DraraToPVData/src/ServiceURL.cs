using System;
using System.IO;
using System.Reflection;
using System.Xml;

namespace DraraTo.PV.Data
{
    /// <summary>
    ///    This class encapsulates the web interface to access the URL for 
    ///    certain servcie
    /// </summary>
    /// <remarks>
    ///    When the URL for Vocabulary Editing and Management services  is 
    ///    undefined, the service class file itself is used to access the 
    ///    underlying database. 
    /// </remarks>
    public class ServiceURL
    {
        /// <summary>
        /// Empty URLs mean the services run locally against the database instead of over the web.
        /// </summary>
        private string _editing_url = "";
        private string _management_url = "";

        public ServiceURL()
        {
            LoadURLs();
        }

        /// <summary>
        ///    Load the Management and Editing service URLs.
        /// </summary>
        public void LoadURLs()
        {            
            try
            {
                // Get current assemble
                Assembly assem = Assembly.GetExecutingAssembly();  
                // This will return the path of PVData.dll
                string path = assem.Location;
                // Build the path of ServiceURL.xml in the directory of the assembly.
                string filePath = System.IO.Path.GetDirectoryName(path) + System.IO.Path.DirectorySeparatorChar + "ServiceURL.xml"; 
                XmlDocument XMLDocObj = new XmlDocument();
                // With no resolver, external entities and DTDs referenced by the file are not
                // fetched.
                XMLDocObj.XmlResolver = null;
                // Look for the file.
                if (!File.Exists(filePath)) 
                    return;
                XMLDocObj.Load(filePath);
                XmlElement NodeEditing;
                XmlElement NodeRootEditing = XMLDocObj.DocumentElement;
                NodeEditing = (XmlElement) NodeRootEditing.SelectSingleNode("Vocabulary_Editing");
                _editing_url = NodeEditing.InnerText;
                XmlElement NodeManagement;
                // The management URL comes from its own element.
                NodeManagement = (XmlElement) NodeRootEditing.SelectSingleNode("Vocabulary_Management");
                _management_url = NodeManagement.InnerText;
            }
            catch (Exception mye)
            { throw mye; }
        }

        /// <summary>
        ///    Return the URI of VocabularyEditing service.
        /// </summary>
        public string EditingURL
        {
            get{return _editing_url;}
        }

        /// <summary>
        ///   Return the URI of VocabularyManagement service.
        /// </summary>
        public string ManagementURL
        {
            get {return _management_url;}
        }

    }
}
