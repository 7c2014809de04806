using System;

namespace Helper
{
    public static class FingerPrint
    {
        /// <summary>
        /// Stable id of this machine: the hash of its name, processor count, OS version and MAC, as hex digits
        /// </summary>
        public static string MachineId
        {
            get
            {
                string machine = Environment.MachineName + Environment.ProcessorCount + Environment.OSVersion;
                return Common.ByteArrToString(Common.CreateHash(machine, Common.GetMacAddress()));
            }
        }
    }
}
