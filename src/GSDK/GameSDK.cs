using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Xml.Serialization;
using RestSharp;

namespace GSDK
{
    [XmlType(TypeName = "serverlist")]
    public class ServerList
    {
        [XmlAttribute]
        public int version { get; set; }
        [XmlAttribute]
        public string name { get; set; }
        [XmlElement("servergroup")]
        public List<ServerGroup> server_group { get; set; }
    }

    [XmlType(TypeName = "servergroup")]
    public class ServerGroup
    {
        [XmlAttribute]
        public string name { get; set; }
        [XmlAttribute]
        public string os { get; set; }
        [XmlAttribute]
        public string auth { get; set; }
        [XmlAttribute]
        public bool accountwithzoneid { get; set; }
        [XmlAttribute]
        public string channel { get; set; }
        [XmlAttribute]
        public bool evaluation { get; set; }
        [XmlElement("server")]
        public List<Server> servers { get; set; }
    }

    [XmlType(TypeName = "server")]
    public class Server
    {
        [XmlAttribute]
        public string name { get; set; }
        [XmlAttribute]
        public long zoneid { get; set; }
        [XmlAttribute]
        public string address { get; set; }
        [XmlAttribute]
        public int port { get; set; }
        [XmlAttribute]
        public bool hidden { get; set; }
        [XmlAttribute]
        public int load { get; set; }
        [XmlAttribute(AttributeName = "new")]
        public bool _new { get; set; }
        [XmlAttribute]
        public int recommendweight { get; set; }
        [XmlAttribute]
        public string notice { get; set; }
        [XmlAttribute]
        public bool closed { get; set; }
    }

    public class GameSDK
    {
        public ServerList get_server_list()
        {
            RestClient client = new RestClient(System.Environment.GetEnvironmentVariable("DALDAVIA_SERVER_LIST") ?? "https://dir.daldavia.qq.com:10001");
            client.UserAgent = "Dalvik/2.1.0 (Linux; U; Android 7.1.1; ONEPLUS A5010 Build/NMF26X)";
            RestRequest request = new RestRequest("servers", Method.GET, RestSharp.DataFormat.Xml);
            IRestResponse response = client.Execute(request);
            if (response.StatusCode != HttpStatusCode.OK)
            {
                return null;
            }
            if (string.IsNullOrEmpty(response.Content))
            {
                return null;
            }
            return DeserializeFromXml<ServerList>(response.Content);
        }

        private static T DeserializeFromXml<T>(string xml)
        {
            T result = default(T);
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
            settings.DtdProcessing = System.Xml.DtdProcessing.Ignore;
            settings.XmlResolver = null;
            using (TextReader textReader = new StringReader(xml))
            using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(textReader, settings))
            {
                result = (T)serializer.Deserialize(reader);
            }
            return result;
        }
    }
}
