using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRelAPI;
using System;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Linq;
using CyviRel.VAF.Common.JsonConfiguration;
using CyviRel.VaultSettingsManager.Schema.VaultSettings;
using CyviRel.VAF.AppTasks;

namespace CyviRel.VaultSettingsManager.JsonTargets
{
	/// <summary>
	/// Json target for the "ui" branch.
	/// </summary>
	public class MFAdminJson
		: JsonTarget<VaultSettingsSchema>
	{
		/// <summary>
		/// Unique name for this json target.
		/// </summary>
		public override string Name => "MFAdminJson";

		/// <summary>
		/// The key to page in the admin json which we are editing.
		/// </summary>
		public override string Key => "ui";


		/// <summary>
		/// Constructor.
		/// </summary>
		public MFAdminJson( Vault vault, NamedValueStorage namedValueStorage )
			: base( vault, namedValueStorage )
		{
		}

		/// <remarks>
		/// This json is in a property of the vault settings json, since it is independent of individual tenant clients,
		/// and since there is no way to specify the MFAdmin json file name from an app that subclasses VndrCfgVaultApp.
		/// </remarks>
		public override string LoadJson()
		{
			return base.LoadJsonWithBackwardCompatibility();
		}

		/// <inheritdoc />
		public override JObject PopulateTargetValues( JObject source, JObject target = null )
		{
			if(source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			if(target != null)
			{
				// This target only passes the source through unchanged, so a supplied target would
				// be ignored and is rejected.
				throw new ArgumentException("target should be null.");
			}

			// No transformations, only using mdd.json for UI purposes.
			return source;
		}

		/// <summary>
		/// Records the UI branch from the admin json, and indicates changes in the internal API version, causing an upgrade.
		/// </summary>
		/// <remarks>
		/// This gets mixed back into the same UI branch in the admin json.
		/// That is, careful upgrades must happen over an upgrade of the VLF and any JSON mapping,
		/// since the mdd.json file will not detect the upgrade because it is embedded in the tenant client json.
		/// </remarks>
		public override JObject PopulateSourceValues( JObject source, JObject target = null )
		{
			if(source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			// The stored ui branch is compared after empty nested objects are stripped, so those
			// alone do not make the sources differ.
			OriginalSource = StripEmptyObjectsRecurse( LoadTarget() );
			// SourcesMatch is only set by this method, so it stays null until the first load.
			SourcesMatch = JToken.DeepEquals( OriginalSource, source );
			return source;
		}

		/// <inheritdoc />
		protected override JsonMapGenerator GetMapGenerator() => throw new NotSupportedException();

		/// <inheritdoc />
		protected override JsonMap GetSourceToTargetMap() => throw new NotSupportedException();

		/// <inheritdoc />
		protected override JsonMap GetTargetToSourceMap() => throw new NotSupportedException();

		protected JObject StripEmptyObjectsRecurse( JObject jObj )
		{
			// Works on a clone so the caller's object is not changed.
			jObj = (JObject)jObj.DeepClone();

			// Removing an empty object can leave its parent empty, so the scan repeats until a
			// pass finds none; for example {"a":{"b":{}}} takes two passes to become {}.
			while(true)
			{
				var emptyObjectProps = new List<JProperty>();
				foreach(var tok in jObj.SelectTokens( "..*" ))
				{
					if(tok.Type == JTokenType.Object
						&& !((JObject)tok).Properties().Any()
						&& tok.Parent != null
						&& tok.Parent.Type == JTokenType.Property)
					{
						// Removal is deferred to after the scan because changing the tree while
						// SelectTokens enumerates it is not allowed; empty objects inside arrays
						// are kept.
						emptyObjectProps.Add( (JProperty)tok.Parent );
					}
				}

				if(emptyObjectProps.Count < 1)
				{
					break;
				}

				foreach(var prop in emptyObjectProps)
				{
					prop.Remove();
				}
			}

			return jObj;
		}

		public bool? SourcesMatch { get; private set; }

		public JObject OriginalSource { get; private set; }
	}
}
