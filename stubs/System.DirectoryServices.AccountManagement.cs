// Stand-in for System.DirectoryServices.AccountManagement off Windows, where Mono has no such assembly.
// It stands in for the domain controller: domain.txt in the folder named by the environment variable
// WMI_HOSTS holds one NAME=distinguished name line per computer. Without it no domain controller answers.
using System.Collections.Generic;
using System.IO;

namespace System.DirectoryServices.AccountManagement
{
    public enum ContextType
    {
        Domain
    }

    public class PrincipalContext : IDisposable
    {
        internal readonly Dictionary<string, string> computers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public PrincipalContext(ContextType contextType)
        {
            string directory = Path.Combine(Environment.GetEnvironmentVariable("WMI_HOSTS") ?? "", "domain.txt");
            if (!File.Exists(directory))
            {
                throw new InvalidOperationException("The server could not be contacted.");
            }
            foreach (string line in File.ReadAllLines(directory))
            {
                int split = line.IndexOf('=');
                if (split > 0)
                {
                    computers[line.Substring(0, split).Trim()] = line.Substring(split + 1).Trim();
                }
            }
        }

        public void Dispose()
        {
        }
    }

    public class ComputerPrincipal : IDisposable
    {
        public string DistinguishedName { get; private set; }

        public static ComputerPrincipal FindByIdentity(PrincipalContext context, string identityValue)
        {
            string distinguishedName;
            if (!context.computers.TryGetValue(identityValue, out distinguishedName))
            {
                return null;
            }
            return new ComputerPrincipal { DistinguishedName = distinguishedName };
        }

        public void Dispose()
        {
        }
    }
}
