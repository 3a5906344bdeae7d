// A plain stand-in for the LN application server, not a rebuild of it: it answers the adapter's requests from
// the XML file N.xml in the folder that OPENWORLD_DATA names (the current folder when unset) for a BDE named N,
// and keeps the controls subscribed to each BDE. Sending publications to subscribers is not rebuilt.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;

namespace OpenWorld.Adapter.BdeImpl
{
    public static class BdeServer
    {
        private static Dictionary<String, HashSet<BusinessDataEntity>> s_subscribers = new Dictionary<String, HashSet<BusinessDataEntity>>();

        internal static IEnumerable<XElement> Records( String bdeName )
        {
            String folder = Environment.GetEnvironmentVariable( "OPENWORLD_DATA" ) ?? ".";
            return XDocument.Load( Path.Combine( folder, bdeName + ".xml" ) ).Root.Elements( bdeName );
        }

        internal static void Request( String bdeName, String method, BusinessDataEntity control )
        {
            lock( s_subscribers )
            {
                switch( method )
                {
                    case "SubscribeList":
                    case "SubscribeEvent":
                        subscribers( bdeName, method ).Add( control );
                        break;
                    case "UnSubscribeEvent":
                        subscribers( bdeName, "SubscribeEvent" ).Remove( control );
                        break;
                    default:
                        throw new NotSupportedException( bdeName + " does not support " + method );
                }
            }
        }

        public static IReadOnlyCollection<BusinessDataEntity> Subscribers( String bdeName, String method )
        {
            lock( s_subscribers )
            {
                return new List<BusinessDataEntity>( subscribers( bdeName, method ) );
            }
        }

        private static HashSet<BusinessDataEntity> subscribers( String bdeName, String method )
        {
            HashSet<BusinessDataEntity> set;
            if( !s_subscribers.TryGetValue( bdeName + "." + method, out set ) )
                s_subscribers[bdeName + "." + method] = set = new HashSet<BusinessDataEntity>();
            return set;
        }
    }
}
