/*
 * Static lists of update server addresses, one for normal use and one for testing.
 */
using System.Collections.Generic;

namespace BelroLio.CustomTypes.Transverses
{
    public class ServerList
    {
        private static readonly List<string> ServerListWprog = new List<string>
        {
            "https://downloads.example",
            "http://www.vendor.example"
        };

        private static readonly List<string> TesterServerListWprog = new List<string>
        {
            "http://devserver.example:9004/"
        };


        public static string Azure
        {
            // Copies the list with ToArray on each read and takes index 0; the next property takes
            // index 1. ListServers returns this same list instance, so callers that modify it
            // change what these properties return.
            get { return ServerListWprog.ToArray()[0]; }
        }

        public static string QuavaNex
        {
            get { return ServerListWprog.ToArray()[1]; }
        }

        public static List<string> ListServers
        {
            get
            {
                return ServerListWprog;
            }
        }

        public static List<string> TesterListServers
        {
            get
            {
                return TesterServerListWprog;
            }
        }
    }
}
