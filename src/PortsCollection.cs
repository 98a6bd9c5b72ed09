/*
 * Builds a lookup table of well-known port numbers with short names and descriptions, and defines
 * a serializable struct that holds one IP string. The collection fills itself when constructed by
 * adding a fixed set of entries. GetPortInfo scans those entries by number and falls back to an
 * "unknown"/"Unassigned" entry for any port not in the table.
 */
using System;
using System.Collections.Generic;

namespace GallaNo.PortChecker
{
    /// <summary>
    /// Holds a single IP string as given, with no validation or parsing.
    /// </summary>
    [Serializable]
    public struct IP_SETTINGS_FILE
    {
        public string IP;

        public IP_SETTINGS_FILE(string ip)
        {
            IP = ip;
        }
    }

    /// <summary>
    /// Because this derives from List&lt;Port&gt;, callers can add or remove entries after
    /// construction, and lookups will see those changes.
    /// </summary>
    public class PortCollection : List<Port>
    {
        public PortCollection()
            : base()
        {
            // Load runs on every construction, so each new instance starts with the full table.
            Load();
        }



        /// <summary>
        /// Linear scan where the first matching entry wins. If a caller later adds a second entry
        /// for a number already in the table, the original entry is still returned. For example, 80
        /// yields the HTTP entry, while 81 yields a new Port(81, "unknown", "Unassigned").
        /// </summary>
        public Port GetPortInfo(ushort port)
        {

            // Iterates over an array copy of the entries rather than enumerating the list itself.
            foreach (Port p in this.ToArray())
            {
                if (p.PortNumber == port) return p;
            }

            // The fallback Port is created fresh on each miss and is not added to the collection,
            // so repeated misses for the same number return separate objects.
            return new Port(port, "unknown", "Unassigned");
        }

        /// <summary>
        /// Adds the entries in ascending port order, from 0 to 8080, with no repeated numbers.
        /// GetPortInfo does not depend on this order, since it checks every element.
        /// </summary>
        private void Load()
        {
            Port p = new Port(0, "Reserved", "Reserved");
            //Registered Names/Numbers
            Add(p);
            p = new Port(1, "tcpmux", "TCP Port Service Multiplexer");
            Add(p);
            // Ports 2 and 3 share the name "compressnet" but have different descriptions, so names
            // are not unique keys.
            p = new Port(2, "compressnet", "Management Utility");
            Add(p);
            p = new Port(3, "compressnet", "Reserved");
            Add(p);
            p = new Port(5, "RJE", "Remote Job Entry");
            Add(p);
            p = new Port(7, "Echo", "Echo");
            Add(p);
            p = new Port(20, "FTP Data", "File Transfer [Default Data]");
            Add(p);
            p = new Port(21, "FTP", "File Transfer [Control]");
            Add(p);
            p = new Port(22, "SSH", "The Secure Shell (SSH) Protocol");
            Add(p);
            p = new Port(23, "Telnet", "Telnet");
            Add(p);
            p = new Port(25, "SMTP", "Simple Mail Transfer Protocol");
            Add(p);
            p = new Port(39, "RLP", "Resource Location Protocol");
            Add(p);
            p = new Port(43, "Nicname", "Who Is");
            Add(p);
            p = new Port(49, "Tacas", "Login Host Protocol (TACACS)");
            Add(p);
            p = new Port(53, "Domain", "Domain Name Server");
            Add(p);
            p = new Port(63, "Whois++", "WhoIs++ extended whois service");
            Add(p);
            p = new Port(68, "DHCP/Bootpc", "Dynamic Host Configuration Protocol/Bootstrap Protocol Client");
            Add(p);
            p = new Port(69, "TFTP", "Trivial File Transfering Protocol uses UDP and provides no security features");
            Add(p);
            p = new Port(80, "HTTP", "World Wide Web HyperText Transfer Protocol");
            Add(p);
            p = new Port(107, "rtelnet", "Remote Telnet");
            Add(p);
            p = new Port(109, "POP2", "Post Office Protocol v2");
            Add(p);
            p = new Port(110, "POP3", "Post Office Protocol v3");
            Add(p);
            p = new Port(115, "SFTP", "Secure File Transfer Protocol");
            Add(p);
            p = new Port(118, "SQLServ", "SQL Services");
            Add(p);
            p = new Port(119, "NNTP", "Network New Transfer Protocol");
            Add(p);
            p = new Port(123, "NTP", "Network Time Protocol");
            Add(p);
            p = new Port(137, "NetBIOS-ns", "Network Basic Input Output System Name Service an application programming interface (API) for a DOS BIOS with extended LAN functions");
            Add(p);
            p = new Port(138, "NetBIOS-dgm", "Network Basic Input Output System Datagram Service");
            Add(p);
            p = new Port(139, "NetBIOS-ssn", "Network Basic Input Output System Session Service");
            Add(p);
            p = new Port(143, "IMAP", "Internet Message Access Protocol");
            Add(p);
            p = new Port(161, "SNMP", "Simple Network Management Protocol");
            Add(p);
            p = new Port(179, "BGP", "Border Gateway Protocol, an exterior gateway routing protocol that enables groups of routers to share routing information. See RFC 1771");
            Add(p);
            p = new Port(190, "GACP", "Gateway Acces Protocol");
            Add(p);
            p = new Port(194, "IRC", "Internet Relay Chat");
            Add(p);
            p = new Port(220, "IMAP3", "Internet Message Access Protocol v3");
            Add(p);
            p = new Port(389, "LDAP", "Lightweight Directory Access Protocol");
            Add(p);
            p = new Port(443, "SSL/HTTPS", "Secure Socket Layer / HTTP over TLS/SSL");
            Add(p);
            p = new Port(445, "SMB", "NetBIOS over TCP");
            Add(p);
            p = new Port(993, "SIMAP", "Secure Internet Message Access Protocol");
            Add(p);
            p = new Port(995, "SPOP", "Secure Post Office Protocol");
            Add(p);
            p = new Port(1080, "Socks", "Sockets used for socks-proxyserver, layer 5 of OSI-model (session layer)");
            Add(p);
            // Last entry in the table. Any number above it, or in the gaps between listed numbers,
            // falls through to the "unknown" result.
            p = new Port(8080, "HTTP-Alt", "HTTP-Alternative see HTTP (80)");
            Add(p);
        }

    }
}
