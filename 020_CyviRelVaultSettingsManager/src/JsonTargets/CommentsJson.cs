using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.Logging;
using CyviRel.VAF.Configuration.JsonMapping;
using CyviRelAPI;
using System;
using Newtonsoft.Json.Linq;
using CyviRel.VAF.Common.JsonConfiguration;
using CyviRel.VaultSettingsManager.Schema.VaultSettings;
using CyviRel.VAF.AppTasks;

namespace CyviRel.VaultSettingsManager.JsonTargets
{
	/// <summary>
	/// Json target for the "comments" branch.
	/// </summary>
	/// <remarks>
	/// This takes the original comments, and writes them back to the generated comments.
	/// </remarks>
	public class CommentsJson
		: JsonTarget<VaultSettingsSchema>
	{
		/// <summary>
		/// Unique name for this json target.
		/// </summary>
		public override string Name => "CommentsJson";

		/// <summary>
		/// The key to page in the admin json which we are editing.
		/// </summary>
		public override string Key => "comments";


		/// <summary>
		/// Constructor.
		/// </summary>
		public CommentsJson( Vault vault, NamedValueStorage namedValueStorage )
			: base( vault, namedValueStorage )
		{
		}

		/// <summary>
		/// Loads the json with backward compatibility.
		/// </summary>
		public override string LoadJson()
		{
			return base.LoadJsonWithBackwardCompatibility();
		}

		/// <summary>
		/// Get the path to the comments within the JSON
		/// </summary>
		public string CommentPath { get; protected set; } = "$.comments";

		/// <summary>
		/// Reinserts the original comments to the parameter JSON.
		/// </summary>
		public override JObject PopulateSourceValues( JObject source, JObject target = null )
		{
			if(source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			// With no target supplied, the currently stored json is loaded so the original
			// comments can be recovered from it.
			if(target == null)
			{
				target = LoadTarget( null );
			}

			// Reset the comments to the original comments.
			var jsonAdminCommentManager = new JsonAdminCommentPreserver();
			// The caller's source is cloned so that restoring comments never mutates the object
			// passed in.
			var modifiableSource = (JObject)source.DeepClone();
			// Comments found at CommentPath in the stored target overwrite those in the source
			// copy, so edits to comments in the source are discarded.
			jsonAdminCommentManager.RestoreComments( target, modifiableSource, CommentPath );
			return modifiableSource;
		}

		/// <inheritdoc />
		public override JObject PopulateTargetValues( JObject source, JObject target = null )
		{
			if(source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			// Starts from an empty object when no target is given, so only the preserved comments
			// end up in the result.
			JObject modifiableJson = new JObject();
			if(target != null)
			{
				modifiableJson = (JObject)target.DeepClone();
			}
			var jsonAdminCommentPreserver = new JsonAdminCommentPreserver();
			// Copies the comments at CommentPath from the source into the target copy; the target
			// passed in stays unchanged.
			jsonAdminCommentPreserver.PreserveComments( source, modifiableJson, CommentPath );

			return modifiableJson;
		}

		/// <inheritdoc />
		protected override JsonMapGenerator GetMapGenerator() => throw new NotSupportedException();

		/// <inheritdoc />
		protected override JsonMap GetSourceToTargetMap() => throw new NotSupportedException();

		/// <inheritdoc />
		protected override JsonMap GetTargetToSourceMap() => throw new NotSupportedException();
	}
}
