/*
 * Converts access control lists and named ACLs between the CyviRelAPI objects and JSON shapes,
 * copying only the custom component's entries and reducing automatic components to a
 * HasAutomaticComponent flag. NamedACL wraps either a named ACL or a plain one in the same form.
 */
using System.Collections.Generic;
using System.Linq;

namespace CyviRel.Web.Service.Structs
{
    /// <summary>An access control list: its named-ACL link and the users and groups with their rights.</summary>
    public class AccessControlList
    {
        public bool IsFullyAuthoritative { get; set; }
        public int? NamedACLLink { get; set; }
        public bool HasAutomaticComponent { get; set; }
        public List<AccessControlEntry> Entries { get; set; } = new List<AccessControlEntry>();

        public AccessControlList() { }
        public AccessControlList(CyviRelAPI.AccessControlList acl)
        {
            IsFullyAuthoritative = acl.IsFullyAuthoritative;
            // Any automatic component sets the flag, e.g. a count of 2 gives true; their contents
            // are not copied.
            HasAutomaticComponent = acl.AutomaticComponents.Count > 0;
            // Without a link NamedACLLink stays null, and ToMFType then leaves the link unset.
            if (acl.CustomComponent.HasNamedACLLink)
                NamedACLLink = acl.CustomComponent.NamedACLLink;
            Entries = acl.CustomComponent.Entries.Select(e => new AccessControlEntry { UserOrGroupID = e.UserOrGroupID, IsGroup = e.IsGroup, Access = e.Access }).ToList();
        }

        /// <summary>
        /// Builds a new list from IsFullyAuthoritative, the link and the entries only;
        /// HasAutomaticComponent is not written back, and null Entries count as empty.
        /// </summary>
        public CyviRelAPI.AccessControlListClass ToMFType()
        {
            var acl = new CyviRelAPI.AccessControlListClass { IsFullyAuthoritative = IsFullyAuthoritative };
            if (NamedACLLink.HasValue)
                acl.CustomComponent.NamedACLLink = NamedACLLink.Value;
            foreach (var e in Entries ?? new List<AccessControlEntry>())
                acl.CustomComponent.Entries.Add(new CyviRelAPI.AccessControlEntry { UserOrGroupID = e.UserOrGroupID, IsGroup = e.IsGroup, Access = e.Access });
            return acl;
        }
    }

    /// <summary>
    /// Copied field by field in both directions, so all three members survive a round trip.
    /// </summary>
    public class AccessControlEntry
    {
        public int UserOrGroupID { get; set; }
        public bool IsGroup { get; set; }
        public CyviRelAPI.MFObjectAccess Access { get; set; }
    }

    /// <summary>A named access control list, or a plain ACL in the same shape (no ID, name "Custom").</summary>
    public class NamedACL
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public bool IsNamedACL { get; set; }
        public bool HasAutomaticComponent { get; set; }
        public AccessControlList AccessControlList { get; set; }

        public NamedACL() { }
        public NamedACL(CyviRelAPI.NamedACL namedACL)
        {
            ID = namedACL.ID;
            Name = namedACL.Name;
            IsNamedACL = true;
            AccessControlList = new AccessControlList(namedACL.AccessControlList);
            HasAutomaticComponent = AccessControlList.HasAutomaticComponent;
        }

        /// <summary>
        /// For a plain ACL the ID keeps its default of 0 and IsNamedACL is false.
        /// </summary>
        public NamedACL(CyviRelAPI.AccessControlList acl)
        {
            Name = "Custom";
            IsNamedACL = false;
            AccessControlList = new AccessControlList(acl);
            HasAutomaticComponent = AccessControlList.HasAutomaticComponent;
        }
    }
}
