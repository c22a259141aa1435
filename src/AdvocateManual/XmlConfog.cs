/*
 * Keeps per-user settings as child elements of an IADMS root in config.xml, in an IADMS folder
 * under the user's Personal folder. Initialize creates the folder and, only when the file is
 * missing, writes the default keys one Write at a time, so the first Write creates the file. Read
 * and Write each load the file again and find a key as the first element of that name anywhere in
 * the document.
 */
using System;
using System.Xml;
using System.IO;
using System.Windows.Forms;

public static class XmlConfog
{  
    public static string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                                                "IADMS");          
    private static string fileName = "config.xml";
    public static void Initialize()
    {
        if (!Directory.Exists(path))
            Directory.CreateDirectory(path);
        if (!File.Exists(Path.Combine(path, fileName)))
            CreateDefaultEntries();
    }
    /// <summary>
    /// Returns an empty string on success and the exception message on failure, so callers check
    /// the result instead of catching. The key is used both as an element name and in an XPath, so
    /// it must be valid for both.
    /// </summary>
    public static string Write(string key, string value)
    {
        try
        {
            XmlDocument doc = new XmlDocument();
            // Clearing the resolver stops Load from fetching any external DTD or entity that the
            // file refers to.
            doc.XmlResolver = null;
            if (!File.Exists(Path.Combine(path, fileName)))
            {
                XmlDeclaration dcl = doc.CreateXmlDeclaration("1.0", "UTF-8", "");
                XmlNode node = doc.CreateElement("IADMS");
                doc.AppendChild(dcl);
                doc.AppendChild(node);
                XmlNode keyNode = doc.CreateElement(key);
                keyNode.InnerText = value;
                node.AppendChild(keyNode);
            }
            else
            {
                doc.Load(Path.Combine(path, fileName));
                XmlNode mynode = doc.SelectSingleNode("//" + key);
                if (mynode != null)
                    mynode.InnerText = value;
                else
                {
                    XmlNode node = doc.CreateElement(key);
                    node.InnerText = value;
                    doc.DocumentElement.AppendChild(node);
                }
            }
            // Creates the folder when Initialize has not run; the call does nothing when the
            // folder already exists.
            Directory.CreateDirectory(path);
            doc.Save(Path.Combine(path, fileName));
            return "";
        }
        catch (Exception ex)
        { return ex.Message; }
    }

    public static string Read(string key) { return Read(key, ""); }
    /// <summary>
    /// A missing file gives defaultValue. A missing key makes SelectSingleNode return null, so the
    /// InnerText access throws, the error is written to the console, and defaultValue is returned.
    /// A key that exists but is empty returns an empty string, not the default.
    /// </summary>
    public static string Read(string key, string defaultValue)
    {
        try
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            if (File.Exists(Path.Combine(path, fileName)))
            {
                doc.Load(Path.Combine(path, fileName));
                XmlNode mynode = doc.SelectSingleNode("//" + key);
                return mynode.InnerText;
            }
        }
        catch (Exception ex)
        { System.Console.WriteLine(ex.Message); }
        return defaultValue; 
   }
    public static void CreateDefaultEntries()
    {
        // Each Write loads and saves the whole file, so these defaults cost one read and one write
        // per key.
        Write("databaseLocation", Path.Combine(path, Functions.DataFileName));
        Write("clientPath", "");
        Write("serverPath", "");
        Write("serverLocalPath", "");
        Write("clientLocalPath", "");
        Write("language", "en");
        Write("el_1", Application.StartupPath + @"\AutoItElements");
        Write("imgRecordPath", "");
        Write("movieRecordPath", "");
        Write("injuryFileUploadUrl", "");
        Write("vendorFileUploadUrl", "");
        Write("thirdPartyVehicleFileUploadUrl", "");
        Write("photographFileUploadUrl", "");
        Write("propdmgFileUploadUrl", "");
        Write("sketchFileUploadUrl", "");
        Write("mitsumoriFileUploadUrl", "");
        Write("nouhinshoFileUploadUrl", "");
        Write("jimushoFileUploadUrl", "");
        Write("verificationFileUploadUrl", "");
        Write("startDateTime", "");
        Write("europeToJapanDayForTime", "");
        Write("europeToJapanDayForDay", "");
        Write("personalnumber", "personalnumber");
        Write("company", "office");
        // The calendar's colours (ucCalander reads them by name; an empty one is transparent).
        foreach (string[] entry in new[] { new[] { "CalHeadForeColor", "Black" }, new[] { "CalWeekNamesColor", "LightSkyBlue" }, new[] { "CalWeekendBkColor", "WhiteSmoke" },
            new[] { "CalTodayBackColor", "DarkGreen" }, new[] { "CalDateBackColour1", "Teal" }, new[] { "CalDateBackColour2", "White" }, new[] { "CalGridBorderColour", "Black" }, new[] { "CalGridBorderColor2", "Red" } })
            Write(entry[0], entry[1]);
    }

}
