using System;

namespace GallaNo.PortChecker
{
    /// <summary>
    /// One entry of PortCollection: a port number, the short name of its service and a description.
    /// </summary>
    public class Port
    {
        public ushort PortNumber;
        public string Name;
        public string Description;

        public Port(ushort portNumber, string name, string description)
        {
            PortNumber = portNumber;
            Name = name;
            Description = description;
        }
    }
}
