using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Core.CL.Ocelot
{
    /// <summary>
    /// Authentication settings for a gateway route.
    /// </summary>
    public class FileAuthenticationOptionsRequest
    {
        /// <summary>
        /// Scopes are copied into a new list, but the provider key array is shared with the source.
        /// </summary>
        public FileAuthenticationOptionsRequest(FileAuthenticationOptionsRequest from)
        {
            AllowedScopes = new List<string>(from.AllowedScopes);
            AuthenticationProviderKeys = from.AuthenticationProviderKeys;
        }

        /// <summary>
        /// This is what is getting serialized and deserialized
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string[] AuthenticationProviderKeys { get; set; }

        /// <summary>
        /// This is what is getting serialized and deserialized
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<string> AllowedScopes { get; set; }

        /// <summary>
        /// Provider keys stay null by default, so they are left out of the JSON.
        /// </summary>
        public FileAuthenticationOptionsRequest()
        {
            AllowedScopes = new List<string>();
        }

        /// <summary>
        /// Produces text such as AuthenticationProviderKeys:['a'],AllowedScopes:['x','y'].
        /// </summary>
        public override string ToString()
        {
            var builder = new StringBuilder();

            // Null provider keys, the default after the parameterless constructor, give [].
            builder.Append($"{nameof(AuthenticationProviderKeys)}:[{string.Join(',', (AuthenticationProviderKeys ?? new string[0]).Select(x => $"'{x}'"))}],")
                .Append($"{nameof(AllowedScopes)}:[{string.Join(',', AllowedScopes.Select(x => $"'{x}'"))}]");
            return builder.ToString();
        }
    }
}
