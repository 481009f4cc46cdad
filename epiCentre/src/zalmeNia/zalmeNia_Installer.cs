using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.Xml;
using System.IO;

namespace zalmeNia
{
    [RunInstaller(true)]
    public class zalmeNia_Installer : Installer
    {
        public zalmeNia_Installer()
            : base()
        {
            //This call is required by the Designer.
            InitializeComponent();
        }

        /// <summary>
        /// The base install runs first so that the installed files, including the config file
        /// edited below, are in place.
        /// </summary>
        public override void Install(System.Collections.IDictionary pStateSaver)
        {
            base.Install(pStateSaver); //Call overriden function.
            String path = Context.Parameters["targetdir"]; //Get /application installer directory path.
            String configPath = Context.Parameters["configpath"]; //Get /application local config file path.
            // Each path is normalised to end in exactly one backslash, so "C:\App\\" and "C:\App"
            // both become "C:\App\". The file name is appended straight onto it, and the stored
            // config path keeps the slash for callers that concatenate onto it.
            path = path.TrimEnd('\\') + '\\';
            configPath = configPath.TrimEnd('\\') + '\\';
            String appConfigPath = String.Format("{0}epiCentre.exe.config", path); //Path to application config file.

            //Load epiCentre application XML application config file.
            XmlDocument doc = new XmlDocument(); //Create XML document object.
            // A null resolver keeps the load from fetching external DTDs or entities.
            doc.XmlResolver = null;
            doc.Load(appConfigPath); //Load app settings into doc object.

            //Create the config path node.
            XmlNode node = doc.SelectSingleNode("/configuration/applicationSettings/epiCentre.Properties.Settings/setting[@name='configFilePath']/value");
            node.InnerText = configPath; //Set inner text to what the user entered.

            //Save XML document object.
            doc.Save(appConfigPath);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
