// Stand-in for System.Management (WMI) off Windows, where Mono's assembly throws NotImplementedException.
// It stands in for the remote Windows machines' WMI service: the folder named by the environment variable
// WMI_HOSTS holds one file per machine, NAME.txt, listing its instances as [ClassName] blocks of
// Property=Value lines. A machine without a file answers as an unreachable machine does.
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        private readonly string machineName;
        private readonly string className;
        private readonly string whereProperty;
        private readonly string whereValue;

        public ManagementObjectSearcher(string scope, string queryString)
        {
            machineName = scope.TrimStart('\\').Split('\\')[0];
            // Only SELECT * FROM Class, with at most one WHERE Property = value, is understood
            // here; any other valid WQL, which the real class runs, just leaves the class name
            // empty.
            Match query = Regex.Match(queryString.Trim(),
                @"^SELECT \* FROM (\w+)(?: WHERE (\w+) = '?([^']*?)'?)?$", RegexOptions.IgnoreCase);
            className = query.Groups[1].Value;
            whereProperty = query.Groups[2].Success ? query.Groups[2].Value : null;
            whereValue = query.Groups[3].Value;
        }

        public ManagementObjectCollection Get()
        {
            string folder = Environment.GetEnvironmentVariable("WMI_HOSTS") ?? "";
            string hostFile = Path.Combine(folder, machineName + ".txt");
            if (folder == "" || !File.Exists(hostFile))
            {
                throw new COMException("The RPC server is unavailable. (Exception from HRESULT: 0x800706BA)", unchecked((int)0x800706BA));
            }

            List<ManagementObject> found = new List<ManagementObject>();
            ManagementObject current = null;
            foreach (string line in File.ReadAllLines(hostFile))
            {
                string text = line.Trim();
                if (text.StartsWith("[") && text.EndsWith("]"))
                {
                    current = new ManagementObject();
                    if (string.Equals(text.Substring(1, text.Length - 2), className, StringComparison.OrdinalIgnoreCase))
                    {
                        found.Add(current);
                    }
                }
                else if (current != null && text.Contains("="))
                {
                    int split = text.IndexOf('=');
                    current.properties[text.Substring(0, split).Trim()] = text.Substring(split + 1).Trim();
                }
            }

            if (whereProperty != null)
            {
                found.RemoveAll(mo => !string.Equals(Convert.ToString(mo[whereProperty]), whereValue, StringComparison.OrdinalIgnoreCase));
            }
            return new ManagementObjectCollection(found);
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> instances;

        internal ManagementObjectCollection(List<ManagementObject> instances)
        {
            this.instances = instances;
        }

        public IEnumerator GetEnumerator()
        {
            return instances.GetEnumerator();
        }
    }

    public class ManagementObject
    {
        internal readonly Dictionary<string, string> properties = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public object this[string propertyName]
        {
            get
            {
                string value;
                // Values are always strings here and an unknown property gives null, whereas the
                // real indexer returns typed values and throws ManagementException for a property
                // the class lacks.
                return properties.TryGetValue(propertyName, out value) ? value : null;
            }
        }
    }

    public static class ManagementDateTimeConverter
    {
        // A DMTF date, yyyyMMddHHmmss.ffffff followed by the offset from UTC in minutes (+UUU or -UUU), to local time.
        public static DateTime ToDateTime(string dmtfDate)
        {
            DateTime stamp = DateTime.ParseExact(dmtfDate.Substring(0, 21), "yyyyMMddHHmmss.ffffff", CultureInfo.InvariantCulture);
            int offsetMinutes = int.Parse(dmtfDate.Substring(21), CultureInfo.InvariantCulture);
            return DateTime.SpecifyKind(stamp.AddMinutes(-offsetMinutes), DateTimeKind.Utc).ToLocalTime();
        }
    }
}
