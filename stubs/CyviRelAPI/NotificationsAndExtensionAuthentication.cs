// Stand-in for the vault server client API (002's part): setting all properties with metadata and the
// creation info, searching value list items, e-mail notifications (kept in the vault's outbox; no
// mail is sent) and the credentials an extension stores for its special users.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace CyviRelAPI
{
	public enum MFExtensionAuthenticationSpecialUserType
	{
		MFExtensionAuthenticationSpecialUserTypeNormal = 0,
		MFExtensionAuthenticationSpecialUserTypeCommonUser = 1,
	}

	/// <summary>The authentication data an extension stores for a configuration.</summary>
	public partial class ExtensionAuthenticationResponse
	{
		public string ConfigurationName { get; set; } = "";
		public NamedValues AuthenticationData { get; set; } = new NamedValues();
	}

	public partial class UserOrUserGroupID
	{
		public int UserOrGroupID { get; set; }
		public bool IsGroup { get; set; }
	}

	public partial class UserOrUserGroupIDs : OneBasedCollection<UserOrUserGroupID> { }
	public partial class UserOrUserGroupIDsClass : UserOrUserGroupIDs { }

	/// <summary>A notification the vault sent (the stand-in keeps it instead of mailing it).</summary>
	public partial class SentNotification
	{
		public List<string> Recipients { get; set; } = new List<string>();
		public bool HtmlBody { get; set; }
		public string Subject { get; set; } = "";
		public string Body { get; set; } = "";
		public DateTime SentUtc { get; set; }
	}

	public partial class VaultStore
	{
		/// <summary>Stored special-user credentials by (user type, target).</summary>
		public Dictionary<(MFExtensionAuthenticationSpecialUserType, string), ExtensionAuthenticationResponse> ExtensionAuthenticationCredentials { get; }
			= new Dictionary<(MFExtensionAuthenticationSpecialUserType, string), ExtensionAuthenticationResponse>();

		/// <summary>The notifications sent, oldest first.</summary>
		public List<SentNotification> Outbox { get; } = new List<SentNotification>();
	}

	public partial class Expression
	{
		/// <summary>The value list item property a value list item search condition reads (null: none).</summary>
		public MFValueListItemPropertyDef? DataValueListItemPropertyDef { get; set; }

		public void SetValueListItemExpression(MFValueListItemPropertyDef property, MFParentChildBehavior parentChildBehavior, object dataFunctionCall = null)
		{
			Type = MFExpressionType.MFExpressionTypeUninitialized;
			DataValueListItemPropertyDef = property;
			DataPropertyValueParentChildBehavior = parentChildBehavior;
		}
	}

	public partial class VaultValueListItemOperations
	{
		/// <summary>The items of the value list matching every condition (on the item's ID, name or deleted state).</summary>
		public ValueListItems SearchForValueListItemsEx(int valueList, SearchConditions conditions, bool updateFromServer = false,
			MFExternalDBRefreshType refreshType = MFExternalDBRefreshType.MFExternalDBRefreshTypeNone, bool replaceCurrentUserWithCallersIdentity = true)
		{
			lock (Store.Sync)
			{
				var result = new ValueListItems();
				foreach (var item in Items(valueList).OrderBy(i => i.ID))
					if (conditions == null || conditions.All(c => Matches(item, c)))
						result.Add(-1, item.Clone());
				return result;
			}
		}

		private static bool Matches(ValueListItem item, SearchCondition condition)
		{
			object actual;
			switch (condition.Expression.DataValueListItemPropertyDef)
			{
				case MFValueListItemPropertyDef.MFValueListItemPropertyDefID: actual = item.ID; break;
				case MFValueListItemPropertyDef.MFValueListItemPropertyDefName: actual = item.Name; break;
				case MFValueListItemPropertyDef.MFValueListItemPropertyDefDeleted: actual = item.Deleted; break;
				default: throw new VaultException("Unsupported value list item search condition.");
			}
			var expected = condition.TypedValue.Value;
			var compared = actual is string text
				? string.Compare(text, Convert.ToString(expected, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase)
				: Comparer<object>.Default.Compare(actual, Convert.ChangeType(expected, actual.GetType(), CultureInfo.InvariantCulture));
			switch (condition.ConditionType)
			{
				case MFConditionType.MFConditionTypeEqual: return compared == 0;
				case MFConditionType.MFConditionTypeNotEqual: return compared != 0;
				case MFConditionType.MFConditionTypeGreaterThan: return compared > 0;
				case MFConditionType.MFConditionTypeLessThan: return compared < 0;
				case MFConditionType.MFConditionTypeGreaterThanOrEqual: return compared >= 0;
				case MFConditionType.MFConditionTypeLessThanOrEqual: return compared <= 0;
				case MFConditionType.MFConditionTypeContains: return actual is string c && c.IndexOf(Convert.ToString(expected, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase) >= 0;
				case MFConditionType.MFConditionTypeStartsWith: return actual is string s && s.StartsWith(Convert.ToString(expected, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
				default: return false;
			}
		}
	}

	public partial class VaultObjectPropertyOperations
	{
		/// <summary>The checked-out version's properties become the given values (the server-set creation and modification properties stay).</summary>
		public ObjectVersionAndPropertiesWithMetadata SetAllPropertiesWithMetadata(ObjVer objVer, bool refreshAfterSet, bool setOnlyMatchingValues, PropertyValueWithMetadataArray values)
		{
			lock (Store.Sync)
			{
				var o = new VaultObjectOperations(Vault).CheckedOutVersionOf(objVer);
				var v = o.Latest;
				var given = new HashSet<int>(values.Select(p => p.PropertyDef));
				var serverSet = new HashSet<int>
				{
					(int)MFBuiltInPropertyDef.MFBuiltInPropertyDefCreated, (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefCreatedBy,
					(int)MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModified, (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModifiedBy,
				};
				var kept = new PropertyValues();
				foreach (PropertyValue pv in v.Properties)
					if (given.Contains(pv.PropertyDef) || serverSet.Contains(pv.PropertyDef)) kept.Add(-1, pv);
					else v.Metadata.Remove(pv.PropertyDef);
				v.Properties = kept;
			}
			return SetPropertiesWithMetadata(objVer, refreshAfterSet, setOnlyMatchingValues, values);
		}

		/// <summary>Overrides the creator and/or the creation time of the checked-out version.</summary>
		public ObjectVersion SetCreationInfoAdmin(ObjVer objVer, bool updateCreator, TypedValue userId, bool updateCreationDate, TypedValue serverDate)
		{
			lock (Store.Sync)
			{
				var o = new VaultObjectOperations(Vault).CheckedOutVersionOf(objVer);
				var v = o.Latest;
				if (updateCreator && userId != null)
					v.Properties.SetProperty(new PropertyValue { PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefCreatedBy, TypedValue = userId.Clone() });
				if (updateCreationDate && serverDate != null && !serverDate.IsNULL())
				{
					v.Properties.SetProperty(new PropertyValue { PropertyDef = (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefCreated, TypedValue = serverDate.Clone() });
					v.CreatedUtc = Convert.ToDateTime(serverDate.Value, CultureInfo.InvariantCulture);
				}
				return Store.ToObjectVersion(o, v);
			}
		}
	}

	public partial class VaultNotificationOperations : VaultOperationsBase
	{
		public VaultNotificationOperations(Vault vault) : base(vault) { }

		/// <summary>Sends a notification to the users or groups and the e-mail addresses (kept in the vault's outbox).</summary>
		public void SendCustomNotification(UserOrUserGroupIDs userOrUserGroupIDs, bool sendToAllUsers, Strings customEmailAddresses,
			bool htmlBody, string subject, string body)
		{
			// A user or group ID that is a group adds no recipient here, while the library's call
			// also notifies the members of each group it is given.
			lock (Store.Sync)
			{
				var recipients = new List<string>();
				foreach (var id in userOrUserGroupIDs ?? new UserOrUserGroupIDs())
					if (!id.IsGroup && Store.Users.TryGetValue(id.UserOrGroupID, out var user)) recipients.Add(user.Login.EmailAddress);
				if (sendToAllUsers) recipients.AddRange(Store.Users.Values.Select(u => u.Login.EmailAddress));
				recipients.AddRange(customEmailAddresses ?? new Strings());
				recipients = recipients.Where(r => !string.IsNullOrEmpty(r)).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
				if (recipients.Count == 0)
					throw new VaultException("The notification has no recipients.");
				Store.Outbox.Add(new SentNotification { Recipients = recipients, HtmlBody = htmlBody, Subject = subject ?? "", Body = body ?? "", SentUtc = DateTime.UtcNow });
			}
		}
	}

	public partial class VaultExtensionAuthenticationOperations : VaultOperationsBase
	{
		public VaultExtensionAuthenticationOperations(Vault vault) : base(vault) { }

		/// <summary>Stores (replaces) the credentials of a special user for the target (e.g. an application's GUID).</summary>
		public void StoreExtensionAuthenticationSpecialCredentials(MFExtensionAuthenticationSpecialUserType userType, string target,
			ExtensionAuthenticationResponse response)
		{
			lock (Store.Sync)
				Store.ExtensionAuthenticationCredentials[(userType, target)] = new ExtensionAuthenticationResponse
				{
					ConfigurationName = response.ConfigurationName,
					AuthenticationData = response.AuthenticationData.Clone(),
				};
		}
	}

	public partial class Vault
	{
		public VaultNotificationOperations NotificationOperations => new VaultNotificationOperations(this);
		public VaultExtensionAuthenticationOperations ExtensionAuthenticationOperations => new VaultExtensionAuthenticationOperations(this);
	}
}
