using System.Collections.Generic;
using Newtonsoft.Json;

namespace CyviRel.Synenix.Custom.Agents.Authorization
{

    /// <summary>
    /// Property names are lower-case to match the JSON as written. Renaming any of them changes
    /// what gets bound.
    /// </summary>
    public class AuthenticationData
    {
        public Type __type { get; set; }
        public string configurationName { get; set; }
        public IList<Output> output { get; set; }
        public string clientId { get; set; }
        public string clientSecret { get; set; }

        public class Type
        {
            public string name { get; set; }
            public int version { get; set; }

        }

        public class Output
        {
            public string name { get; set; }
            public Value value { get; set; }
            public class Value
            {

                public string dataType { get; set; }

                /// <summary>
                /// The attribute binds JSON "value" to this member, which has the same name as the
                /// enclosing Value class.
                /// </summary>
                [JsonProperty("value")]
                public TokenValue value { get; set; }


                public class TokenValue
                {
                    public string text { get; set; }
                }
            }
        }

    }
}
