/*
 * Describes one gateway route in file-configuration form: the downstream target, the upstream path
 * and methods, the authentication options and the claims to add. The default constructor starts
 * every collection empty and creates a fresh options object. The copy constructor and Clone both
 * go through DeepCopy, so a copy gets its own lists, its own dictionary and a new options object.
 */
using Newtonsoft.Json;
using Ocelot.Configuration.File;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Core.CL.Ocelot
{
    public class FileRouteRequest : ICloneable
    {
        public FileRouteRequest()
        {
            UpstreamHttpMethod = new List<String>();
            AddClaimsToRequest = new Dictionary<string, string>();
            AuthenticationOptions = new FileAuthenticationOptionsRequest();
            DownstreamHostAndPorts = new List<FileHostAndPort>();
        }
        /// <summary>
        /// DeepCopy reads every collection of from, so from and its AddClaimsToRequest,
        /// DownstreamHostAndPorts and UpstreamHttpMethod must be non-null, or the copy throws.
        /// </summary>
        public FileRouteRequest(FileRouteRequest from)
        {
            DeepCopy(from, this);
        }
        public string DownstreamPathTemplate { get; set; }
        public string DownstreamScheme { get; set; }
        public List<FileHostAndPort> DownstreamHostAndPorts { get; set; }
        public string UpstreamPathTemplate { get; set; }
        public List<string> UpstreamHttpMethod { get; set; }

        /// <summary>
        /// This is what is getting serialized and deserialized
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public FileAuthenticationOptionsRequest AuthenticationOptions { get; set; }

        /// <summary>
        /// This is what is getting serialized and deserialized
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Dictionary<string, string> AddClaimsToRequest { get; set; }

        /// <summary>
        /// Left out of the serialized JSON when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string UpstreamHost { get; set; }
        /// <summary>
        /// MemberwiseClone copies every field, then DeepCopy replaces the reference-typed members
        /// with new copies. Without the second step, the clone's lists and dictionary would be the
        /// same objects as this route's, and editing one route would change the other.
        /// </summary>
        public object Clone()
        {
            var clone = (FileRouteRequest)MemberwiseClone();
            DeepCopy(this, clone);
            return clone;
        }
        /// <summary>
        /// AuthenticationOptions is copied too, so a clone made by Clone has its own options object.
        /// </summary>
        public static void DeepCopy(FileRouteRequest from, FileRouteRequest to)
        {
            to.AddClaimsToRequest = new Dictionary<string, string>(from.AddClaimsToRequest);
            // A null options object stays null instead of throwing. Otherwise the copy constructor
            // builds a new scope list but keeps the same AuthenticationProviderKeys array.
            to.AuthenticationOptions = from.AuthenticationOptions == null ? null : new FileAuthenticationOptionsRequest(from.AuthenticationOptions);
            // Each host-and-port entry is rebuilt through FileHostAndPort's copy constructor, so
            // editing a copied entry leaves the source entry unchanged.
            to.DownstreamHostAndPorts = from.DownstreamHostAndPorts.Select(x => new FileHostAndPort(x)).ToList();
            // Strings are immutable, so the plain assignments that follow need no copying.
            to.DownstreamPathTemplate = from.DownstreamPathTemplate;
            to.DownstreamScheme = from.DownstreamScheme;
            to.UpstreamHost = from.UpstreamHost;
            to.UpstreamHttpMethod = new List<string>(from.UpstreamHttpMethod);
            to.UpstreamPathTemplate = from.UpstreamPathTemplate;
        }
    }
}
