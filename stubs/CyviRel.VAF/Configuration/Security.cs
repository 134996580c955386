// Stand-in for the vault application framework (part 020's extension): who may see and change what
// in an admin configuration. The server itself (user ID 0 or less) is the super user; a vault
// administrator is at the vault-admin level; everyone else is a user.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CyviRel.VAF.Configuration.AdminConfigurations;
using CyviRelAPI;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace CyviRel.VAF.Configuration
{
	public partial class SecurityAttribute
	{
		/// <summary>The level of the user a request is made for.</summary>
		public static UserLevel GetUserLevel(IConfigurationRequestContext context)
		{
			if (context.CurrentUserID <= 0)
				return UserLevel.SuperAdmin;
			var store = context.Vault.Store;
			lock (store.Sync)
			{
				return store.Users.TryGetValue(context.CurrentUserID, out var user) && user.Account.VaultAdmin
					? UserLevel.VaultAdmin
					: UserLevel.User;
			}
		}

		/// <summary>Throws unless the request is made for a vault administrator (or the server).</summary>
		public static void AssertUserIsAdmin(IConfigurationRequestContext context)
		{
			if (GetUserLevel(context) < UserLevel.VaultAdmin)
				throw new UnauthorizedAccessException("Only vault administrators may change the configuration.");
		}
	}

	/// <summary>Resolves the login account of a vault user.</summary>
	public static partial class AccountHelper
	{
		public enum ResolveLoginAccount
		{
			StartingFromVault,
			LocalOnly,
		}

		/// <summary>The login account of a vault user; throws when the user has none.</summary>
		public static LoginAccount GetLoginAccountOfUser(Vault vault, int userId, ResolveLoginAccount resolveLoginAccount)
		{
			var store = vault.Store;
			lock (store.Sync)
			{
				if (!store.Users.TryGetValue(userId, out var user) || user.Login == null || string.IsNullOrEmpty(user.Login.AccountName))
					throw new InvalidOperationException("User " + userId + " has no login account.");
				return user.Login;
			}
		}
	}

	/// <summary>
	/// Applies the [Security] attributes of a configuration type: members the user may not see and
	/// passwords are left out of what is read, and members the user may not change keep their stored
	/// value when saving. Members without an attribute take their parent's levels, the root the default.
	/// </summary>
	public partial class SecuritySettings<T>
	{
		private static readonly DefaultContractResolver resolver = new DefaultContractResolver();
		private readonly SecurityAttribute.UserLevel defaultLevel;

		public SecuritySettings(SecurityAttribute.UserLevel defaultLevel)
		{
			this.defaultLevel = defaultLevel;
		}

		/// <summary>The configuration without passwords and without what the user may not see.</summary>
		public string StripPasswords(IConfigurationRequestContext context, JObject json)
		{
			var copy = (JObject)json.DeepClone();
			Strip(typeof(T), copy, SecurityAttribute.GetUserLevel(context), defaultLevel);
			return copy.ToString();
		}

		/// <summary>
		/// The new configuration with every member the user may not change set back to the stored one,
		/// and with stored passwords kept where the new configuration leaves them out.
		/// </summary>
		public string EnforceSecurityAttribute(IConfigurationRequestContext context, JObject current, ref JObject newConfiguration)
		{
			Enforce(typeof(T), current, newConfiguration, SecurityAttribute.GetUserLevel(context), defaultLevel, defaultLevel);
			return newConfiguration.ToString();
		}

		private static IEnumerable<(string Name, Type Type, SecurityAttribute Security)> Members(Type type)
		{
			if (!(resolver.ResolveContract(type) is JsonObjectContract contract))
				yield break;
			foreach (var p in contract.Properties)
			{
				if (p.Ignored || p.DeclaringType == null)
					continue;
				var member = (MemberInfo)p.DeclaringType.GetProperty(p.UnderlyingName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
					?? p.DeclaringType.GetField(p.UnderlyingName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				yield return (p.PropertyName, p.PropertyType, member?.GetCustomAttribute<SecurityAttribute>(true));
			}
		}

		private static Type NodeType(Type t, out bool list)
		{
			list = false;
			if (t == typeof(string) || t.IsPrimitive || t.IsEnum || Nullable.GetUnderlyingType(t) != null)
				return null;
			var item = t.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))?.GetGenericArguments()[0];
			if (item != null)
			{
				list = true;
				return item == typeof(string) || item.IsPrimitive || item.IsEnum ? null : item;
			}
			return resolver.ResolveContract(t) is JsonObjectContract ? t : null;
		}

		private static void Strip(Type type, JObject json, SecurityAttribute.UserLevel user, SecurityAttribute.UserLevel inheritedView)
		{
			foreach (var (name, memberType, security) in Members(type))
			{
				var value = json[name];
				if (value == null)
					continue;
				var view = security?.ViewBy ?? inheritedView;
				if (security?.IsPassword == true || user < view && security != null)
				{
					json.Remove(name);
					continue;
				}
				var node = NodeType(memberType, out bool list);
				if (node == null)
					continue;
				foreach (var obj in list ? (value as JArray)?.OfType<JObject>() ?? Enumerable.Empty<JObject>() : new[] { value as JObject })
					if (obj != null)
						Strip(node, obj, user, view);
			}
		}

		private static void Enforce(Type type, JObject current, JObject updated, SecurityAttribute.UserLevel user,
			SecurityAttribute.UserLevel inheritedChange, SecurityAttribute.UserLevel defaultLevel)
		{
			foreach (var (name, memberType, security) in Members(type))
			{
				var oldValue = current?[name];
				var newValue = updated[name];
				var change = security?.ChangeBy ?? inheritedChange;
				if (security?.IsPassword == true && newValue == null && oldValue != null)
				{
					updated[name] = oldValue.DeepClone();
					continue;
				}
				var node = NodeType(memberType, out bool list);
				if (node != null && !list && newValue is JObject obj)
				{
					Enforce(node, oldValue as JObject, obj, user, change, defaultLevel);
					continue;
				}
				if (node != null && list && newValue is JArray newItems && (user >= change || (oldValue as JArray)?.Count == newItems.Count))
				{
					// Items are matched by position; adding or removing items is the list's own change.
					var oldItems = oldValue as JArray;
					for (int i = 0; i < newItems.Count; i++)
						if (newItems[i] is JObject item)
							Enforce(node, oldItems != null && i < oldItems.Count ? oldItems[i] as JObject : null, item, user, change, defaultLevel);
					continue;
				}
				if (user >= change || JToken.DeepEquals(oldValue, newValue))
					continue;
				// Not the user's to change: the stored value stays.
				if (oldValue == null)
					updated.Remove(name);
				else
					updated[name] = oldValue.DeepClone();
			}
		}
	}
}
