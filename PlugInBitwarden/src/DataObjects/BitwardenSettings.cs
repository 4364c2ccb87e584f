using System;

namespace PlugInBitwarden.DataObjects
{
    /// <summary>
    /// Global Bitwarden settings, stored as XML by the host: the path to bw.exe and an optional server.
    /// </summary>
    [Serializable]
    public class BitwardenSettings : ICloneable
    {
        public string Path = string.Empty;
        public string Server = string.Empty;

        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
