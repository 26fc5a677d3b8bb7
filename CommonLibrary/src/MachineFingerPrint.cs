using System;
using System.Security.Cryptography;
using System.Text;

namespace CommonLibrary
{
    /// <summary>
    /// Identifies this machine to the web service.
    /// </summary>
    public static class MachineFingerPrint
    {
        /// <summary>
        /// A hash of the machine's name, processor count and operating system: the same on every
        /// call on one machine.
        /// </summary>
        public static string Value()
        {
            string identity = Environment.MachineName + "|" + Environment.ProcessorCount + "|" + Environment.OSVersion.VersionString;
            using (SHA256 sha = SHA256.Create())
            {
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(identity))).Replace("-", string.Empty);
            }
        }
    }
}
