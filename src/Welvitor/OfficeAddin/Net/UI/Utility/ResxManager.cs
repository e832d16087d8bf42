using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;

namespace Welvitor.OfficeAddin.Net.UI.Utility
{
    /// <summary>
    /// Reads locally edited resources from .resx files beside the library's assembly and applies
    /// them to controls.
    /// </summary>
    public class ResxManager
    {
        public static ResxManager Current { get; } = new ResxManager();

        /// <summary>
        /// Returns the entries of the file "baseName.resx" in the folder of this assembly, keyed
        /// by resource name, or an empty dictionary when there is no such file.
        /// </summary>
        public Dictionary<string, object> LoadResourcesFromResX(string baseName)
        {
            Dictionary<string, object> resources = new Dictionary<string, object>();
            string path = Path.Combine(Path.GetDirectoryName(typeof(ResxManager).Assembly.Location), baseName + ".resx");
            if (File.Exists(path))
            {
                using (ResXResourceReader reader = new ResXResourceReader(path))
                {
                    foreach (DictionaryEntry entry in reader)
                    {
                        resources[(string) entry.Key] = entry.Value;
                    }
                }
            }
            return resources;
        }

        /// <summary>
        /// As ComponentResourceManager.ApplyResources does, an entry "name.Property" sets that
        /// property of the control named name inside control, and "$this.Property" sets it on
        /// control itself. Entries whose control or property is not there are passed over.
        /// </summary>
        public void ApplyResources(Control control, Dictionary<string, object> resources)
        {
            foreach (KeyValuePair<string, object> resource in resources)
            {
                int dot = resource.Key.IndexOf('.');
                if (dot < 0)
                {
                    continue;
                }
                string name = resource.Key.Substring(0, dot);
                Control target = name == "$this" ? control : control.Controls.Find(name, true).FirstOrDefault();
                PropertyDescriptor property = target == null ? null : TypeDescriptor.GetProperties(target)[resource.Key.Substring(dot + 1)];
                if (property != null)
                {
                    property.SetValue(target, resource.Value);
                }
            }
        }
    }
}
