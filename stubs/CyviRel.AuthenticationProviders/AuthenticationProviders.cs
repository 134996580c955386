// Stand-in for the authentication plug-in contracts: the client side of a plug-in (what a client runs
// before it hands the authentication data to the server) and the string dictionaries they exchange.
using System;
using System.Collections.Generic;

namespace CyviRel.AuthenticationProviders
{
	/// <summary>Names and values; <see cref="Keys"/> are 0-based, in the order they were added.</summary>
	public interface IStringDictionary
	{
		IList<string> Keys { get; }

		/// <summary>The value of the name; a missing name reads as null.</summary>
		string this[string key] { get; set; }

		bool Contains(string key);
	}

	public class StringDictionary : IStringDictionary
	{
		private readonly List<string> keys = new List<string>();
		private readonly Dictionary<string, string> values = new Dictionary<string, string>();

		public IList<string> Keys => keys.AsReadOnly();

		public string this[string key]
		{
			get { return values.TryGetValue(key, out var v) ? v : null; }
			set
			{
				if (!values.ContainsKey(key))
					keys.Add(key);
				values[key] = value;
			}
		}

		public bool Contains(string key) => values.ContainsKey(key);
	}

	/// <summary>The client side of an authentication plug-in.</summary>
	public interface IClientAuthentication
	{
		/// <summary>
		/// Turns the data the user gave into the data sent to the server, under the plug-in's configuration;
		/// sets <paramref name="success"/> when it could.
		/// </summary>
		IStringDictionary Authenticate(IStringDictionary authenticationData, IStringDictionary configuration, ref bool success);
	}
}
