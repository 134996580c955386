using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CyviRel.VaultSettingsManager.Custodian
{
	/// <summary>
	/// A single Custodian rule, mirroring the Custodian 1.0 master-storage rule shape. It is
	/// action-kind generic and is persisted as JSON in the vault's named value storage.
	/// </summary>
	public class CustodianRule
	{
		/// <summary>
		/// The rule id. An empty id is generated as a new guid when the rule is created.
		/// </summary>
		[JsonProperty("id")]
		public string Id { get; set; }

		/// <summary>
		/// The user-facing rule name.
		/// </summary>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// An optional user description.
		/// </summary>
		[JsonProperty("description")]
		public string Description { get; set; }

		/// <summary>
		/// The rule priority. Lower numbers run first.
		/// </summary>
		[JsonProperty("priority")]
		public int Priority { get; set; }

		/// <summary>
		/// The documents the rule targets. An empty or missing condition list targets every
		/// document in the vault.
		/// </summary>
		[JsonProperty("target")]
		public CustodianRuleTarget Target { get; set; }

		/// <summary>
		/// The action the rule performs.
		/// </summary>
		[JsonProperty("action")]
		public CustodianRuleAction Action { get; set; }

		/// <summary>
		/// When the rule is applied.
		/// </summary>
		[JsonProperty("processing")]
		public CustodianRuleProcessing Processing { get; set; }

		/// <summary>
		/// Creates a rule, assigning a new id when none is given.
		/// </summary>
		/// <param name="id">The rule id, or <c>null</c>/empty to generate one.</param>
		/// <param name="name">The rule name.</param>
		/// <param name="description">The rule description.</param>
		/// <param name="priority">The rule priority.</param>
		/// <param name="conditions">The rule conditions, or <c>null</c> for no conditions.</param>
		/// <param name="action">The rule action.</param>
		/// <param name="processing">When the rule is applied.</param>
		/// <returns>The created rule.</returns>
		public static CustodianRule Create(
			string id,
			string name,
			string description,
			int priority,
			IEnumerable<CustodianRuleCondition> conditions,
			CustodianRuleAction action,
			CustodianRuleProcessing processing)
		{
			// A rule always carries an action and a processing setting; conditions may be null.
			if (action == null)
			{
				throw new ArgumentNullException(nameof(action));
			}

			if (processing == null)
			{
				throw new ArgumentNullException(nameof(processing));
			}

			return new CustodianRule
			{
				Id = string.IsNullOrEmpty(id) ? Guid.NewGuid().ToString("D") : id,
				Name = name,
				Description = description,
				Priority = priority,
				Target = new CustodianRuleTarget
				{
					Conditions = (conditions ?? Enumerable.Empty<CustodianRuleCondition>()).ToList()
				},
				Action = action,
				Processing = processing
			};
		}
	}

	/// <summary>
	/// The action a rule performs. The action type selects the handler stage that interprets
	/// the arguments, so new action kinds are added without changing the rule shape.
	/// </summary>
	public class CustodianRuleAction
	{
		/// <summary>
		/// The type of handler stage that runs.
		/// </summary>
		[JsonProperty("type")]
		public string Type { get; set; }

		/// <summary>
		/// The handler stage arguments. The shape is defined by the handler stage and is
		/// passed through to it unchanged.
		/// </summary>
		[JsonProperty("args")]
		public JObject Args { get; set; }

		/// <summary>
		/// Creates an action.
		/// </summary>
		/// <param name="type">The action type.</param>
		/// <param name="args">The handler stage arguments, or <c>null</c> for none.</param>
		/// <returns>The created action.</returns>
		public static CustodianRuleAction Create(string type, object args)
		{
			if (string.IsNullOrEmpty(type))
			{
				throw new ArgumentException("The action type is required.", nameof(type));
			}

			return new CustodianRuleAction
			{
				Type = type,
				Args = args != null ? args as JObject ?? JObject.FromObject(args) : null
			};
		}

		/// <summary>
		/// Gets an action argument by name, or the default value when it is absent.
		/// </summary>
		/// <typeparam name="T">The expected argument type.</typeparam>
		/// <param name="name">The argument name.</param>
		/// <returns>The argument value, or the default value when absent.</returns>
		public T GetArgument<T>(string name)
		{
			// An absent args object, a missing key and an explicit JSON null all return the
			// default of T.
			var value = Args?[name];
			if (value == null || value.Type == JTokenType.Null)
			{
				return default(T);
			}

			return value.ToObject<T>();
		}
	}

	/// <summary>
	/// Controls when a rule is applied. A rule can be applied reactively when an update is
	/// processed, and/or retroactively against existing documents matching its conditions
	/// (backfill).
	/// </summary>
	public class CustodianRuleProcessing
	{
		/// <summary>
		/// Whether the rule is applied when an update is processed.
		/// </summary>
		[JsonProperty("reactive")]
		public bool Reactive { get; set; }

		/// <summary>
		/// Whether the rule is applied retroactively to existing matching documents.
		/// </summary>
		[JsonProperty("backfill")]
		public bool Backfill { get; set; }

		/// <summary>
		/// Creates a processing configuration.
		/// </summary>
		public static CustodianRuleProcessing Create(bool reactive, bool backfill)
		{
			// Both flags are independent; setting both false gives a rule that is never applied.
			return new CustodianRuleProcessing
			{
				Reactive = reactive,
				Backfill = backfill
			};
		}
	}

	/// <summary>
	/// A rule's target selection.
	/// </summary>
	public class CustodianRuleTarget
	{
		/// <summary>
		/// The conditions a document must match to be targeted. An empty or missing list
		/// targets every document in the vault.
		/// </summary>
		[JsonProperty("conditions")]
		public List<CustodianRuleCondition> Conditions { get; set; }
	}

	/// <summary>
	/// A single condition within a rule target.
	/// </summary>
	public class CustodianRuleCondition
	{
		/// <summary>
		/// The expression evaluated against the document. Only property conditions are
		/// supported; the expression type is always <c>property</c>.
		/// </summary>
		[JsonProperty("expression")]
		public CustodianConditionExpression Expression { get; set; }

		/// <summary>
		/// The comparison operator, written using the Governance Agent 1.0 operator names.
		/// </summary>
		[JsonProperty("condition")]
		public string Condition { get; set; }

		/// <summary>
		/// The condition value (e.g. the lookup item to compare against). No value is
		/// supplied for the null/not-null operators.
		/// </summary>
		[JsonProperty("value")]
		public JToken Value { get; set; }
	}

	/// <summary>
	/// The expression evaluated by a rule condition.
	/// </summary>
	public class CustodianConditionExpression
	{
		/// <summary>
		/// The expression type. Only <c>property</c> is supported.
		/// </summary>
		[JsonProperty("type")]
		public string Type { get; set; }

		/// <summary>
		/// The property to evaluate.
		/// </summary>
		[JsonProperty("property")]
		public CustodianPropertyReference Property { get; set; }
	}

	/// <summary>
	/// A reference to a property by its vault id.
	/// </summary>
	public class CustodianPropertyReference
	{
		/// <summary>
		/// The property id.
		/// </summary>
		[JsonProperty("id")]
		public int Id { get; set; }
	}
}
