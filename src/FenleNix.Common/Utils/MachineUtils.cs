using System;

namespace FenleNix.Common.Utils
{
    public static class MachineUtils
    {
        /// <summary>
        /// An id for this machine, the same every time: a guid derived from the machine name.
        /// </summary>
        public static string GenerateMachineId()
        {
            return Utilities.GenerateGuidForString(Environment.MachineName);
        }
    }
}
